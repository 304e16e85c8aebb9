/*
 * Decides whether a defender's cross-steal succeeds: after null and buff checks, the defender's
 * steal and the handler's control go into one shared hedging calculator, and the match's random
 * value is compared with the resulting rate.
 */
using System;
using IM;

class DefenseCrossStealHelper
{
    /// <summary>
    /// Static, so every check uses this single hedging instance.
    /// </summary>
    static HedgingHelper defenseCrossStealHedging = new HedgingHelper("DefenseCrossSteal", "");

    public static bool CheckSteal(Player cross, Player defense)
    {
        if (cross == null || defense == null)
        {
            Debug.LogErrorFormat("cross : {0}, defense : {1}", cross == null, defense == null);
            // A missing player counts as a failed steal.
            return false;
        }

        // 最后的答案
        if (cross.m_buffSystem.CheckSkillBuffActive(SkillBuff.BName.FinalAnswer))
            return false;

        // DefenseCrossSteal检查
        if (defense.m_buffSystem.GetSkillBuff(SkillBuff.BName.DefenseCrossSteal) == null)
            return false;

        // steal-control
        Number control = (Number)(int)cross.m_finalAttrs["control"];
        Number steal = (Number)(int)defense.m_finalAttrs["steal"];

        // 对冲率
        Number hedgingRate = defenseCrossStealHedging.Calc(steal, control, null);

        // 随机数
        Number randomRate = defense.match.m_random.value;

        Debug.LogFormat("******************* DefenseCrossStealHelper Hedging Rate : {0}, Random Rate : {1} => {2}",
                        hedgingRate, randomRate, randomRate < hedgingRate);

        // The comparison is strict, so a random value equal to the rate fails.
        return randomRate < hedgingRate;
    }
}
