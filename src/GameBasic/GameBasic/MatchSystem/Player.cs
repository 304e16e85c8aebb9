/*
 * Bundles a player's buffs, final attributes keyed by name, and the match it belongs to.
 */
using System.Collections.Generic;

class Player
{
    public BuffSystem m_buffSystem = new BuffSystem();
    public Dictionary<string, Number> m_finalAttrs = new Dictionary<string, Number>();
    public Match match;
}
