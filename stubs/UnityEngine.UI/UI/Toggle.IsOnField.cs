// Stand-in for the m_IsOn field of UnityEngine.UI.Toggle as the interop view exposes it (a field
// property): writing it sets the stored flag directly, without running onValueChanged, as a field
// write does; isOn reads the same flag.
namespace UnityEngine.UI
{
	public partial class Toggle
	{
		public bool m_IsOn
		{
			get => Get(true, "m_IsOn");
			set => Set(value, "m_IsOn");
		}
	}
}
