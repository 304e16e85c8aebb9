/// <summary>
/// Holds the match's random source, which a player reaches through its match field.
/// </summary>
class Match
{
    public IM.Random m_random = new IM.Random();
}
