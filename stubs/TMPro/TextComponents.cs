// Stand-in for the text library's (Unity.TextMeshPro) components that derive from part 004's
// TMP_Text: TextMeshProUGUI (a text on a canvas) and TextMeshPro (a text in the world). Both keep
// their text under their native pointer, where part 004's wrapper would ask the library's native
// code, and mark the text for rebuilding when it changes. Nothing is drawn.
using System;
using UnityEngine.StandIn;
using UnityEngine.UI;

namespace TMPro
{
	public enum TextAlignmentOptions
	{
		TopLeft = 257,
		MidlineLeft = 4097
	}

	public partial class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public override string text
		{
			get => TextKeeper.Get(this);
			set => TextKeeper.Set(this, value);
		}
	}

	public partial class TextMeshPro : TMP_Text
	{
		public TextMeshPro(IntPtr pointer) : base(pointer)
		{
		}

		public override string text
		{
			get => TextKeeper.Get(this);
			set => TextKeeper.Set(this, value);
		}
	}

	/// <summary>The text that a text component keeps under its native pointer.</summary>
	static partial class TextKeeper
	{
		internal static string Get(TMP_Text t) => NativeState.Get(t.Pointer, "m_text", "");

		internal static void Set(TMP_Text t, string value)
		{
			if (value == null)
				value = "";
			if (NativeState.Get(t.Pointer, "m_text", "") == value)
				return;
			NativeState.Set(t.Pointer, "m_text", value);
			t.havePropertiesChanged = true;
			t.SetVerticesDirty();
			t.SetLayoutDirty();
		}
	}
}
