/// <summary>
/// Tags a buff by its name, which is the only thing BuffSystem lookups compare.
/// </summary>
class SkillBuff
{
    public enum BName { FinalAnswer, DefenseCrossSteal }

    public BName name;
}
