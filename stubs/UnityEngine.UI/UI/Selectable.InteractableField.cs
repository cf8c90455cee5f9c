// Stand-in for the m_Interactable field of UnityEngine.UI.Selectable as the interop view exposes it
// (a field property): writing it sets the stored flag directly, without the colour transition that
// the interactable property runs; interactable reads the same flag.
namespace UnityEngine.UI
{
	public partial class Selectable
	{
		public bool m_Interactable
		{
			get => Get(true, "m_Interactable");
			set => Set(value, "m_Interactable");
		}
	}
}
