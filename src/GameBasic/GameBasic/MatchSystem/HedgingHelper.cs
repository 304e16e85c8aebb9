/// <summary>
/// Returns attack/(attack+defense), so 3 against 1 gives 0.75; name, desc and param are ignored.
/// </summary>
class HedgingHelper
{
    public HedgingHelper(string name, string desc)
    {
    }

    public Number Calc(Number attack, Number defense, object param)
    {
        return attack / (attack + defense);
    }
}
