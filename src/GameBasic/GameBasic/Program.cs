/// <summary>
/// Parses control and steal from the first two arguments, gives only the defender a match and the
/// DefenseCrossSteal buff, then prints the steal check; missing or non-integer arguments throw
/// first.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        Player cross = new Player();
        Player defense = new Player();
        cross.m_finalAttrs["control"] = int.Parse(args[0]);
        defense.m_finalAttrs["steal"] = int.Parse(args[1]);
        defense.match = new Match();
        defense.m_buffSystem.m_skillBuffs.Add(new SkillBuff { name = SkillBuff.BName.DefenseCrossSteal });
        System.Console.WriteLine(DefenseCrossStealHelper.CheckSteal(cross, defense));
    }
}
