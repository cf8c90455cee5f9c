// Stand-in for TMP_InputField.MoveTextEnd of the text library: puts the caret after the last
// character of the text, kept under the field's native pointer; with shift the selection anchor
// stays where it was, otherwise it moves with the caret.
using UnityEngine.StandIn;

namespace TMPro;

public partial class TMP_InputField
{
	public void MoveTextEnd(bool shift)
	{
		int end = text.Length;
		NativeState.Set(Pointer, "m_CaretPosition", end);
		if (!shift)
			NativeState.Set(Pointer, "m_SelectionAnchor", end);
	}
}
