/*
 * Gives the HUD singleton a fixed destruction mode of KEEP.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
    public override ResetMode DestructionMode
    {
        get { return ResetMode.KEEP; }
    }
}
