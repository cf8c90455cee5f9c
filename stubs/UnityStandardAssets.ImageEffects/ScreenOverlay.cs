// Stand-in for UnityStandardAssets.ImageEffects.ScreenOverlay, the standard assets' screen overlay
// effect: the game's random environment data keeps its blend mode (ScreenOverlay.OverlayBlendMode)
// in a field. As with the other effects here, it is a component rather than a PostEffectsBase.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public partial class ScreenOverlay : MonoBehaviour
	{
		public enum OverlayBlendMode
		{
			Additive = 0,
			ScreenBlend = 1,
			Multiply = 2,
			Overlay = 3,
			AlphaBlend = 4
		}
	}
}
