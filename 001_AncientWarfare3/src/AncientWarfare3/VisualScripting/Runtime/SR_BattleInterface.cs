/*
 * Empty abstract base type for battle scripting interfaces; it declares no members.
 */
namespace AncientWarfare3.VisualScripting.Runtime
{
    public abstract class SR_BattleInterface
    {
    }
}
