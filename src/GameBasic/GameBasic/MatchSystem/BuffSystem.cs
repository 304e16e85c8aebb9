/*
 * Holds one player's skill buffs in a list, where a buff counts as active exactly when one with
 * that name is listed.
 */
using System.Collections.Generic;

class BuffSystem
{
    public List<SkillBuff> m_skillBuffs = new List<SkillBuff>();

    public SkillBuff GetSkillBuff(SkillBuff.BName name)
    {
        // Returns the first buff with that name, or null when none is listed.
        return m_skillBuffs.Find(buff => buff.name == name);
    }

    public bool CheckSkillBuffActive(SkillBuff.BName name)
    {
        return GetSkillBuff(name) != null;
    }
}
