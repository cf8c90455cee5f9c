// Stand-in for TMP_TextInfo.characterCount and characterInfo of the text library: the number of
// characters laid out and their glyph info, kept under the text info's native pointer. The stand-in
// renders no glyphs, so a layout holds none until a count is set; the info array has an entry for
// each counted character.
using UnityEngine.StandIn;

namespace TMPro
{
	public partial class TMP_TextInfo
	{
		public int characterCount
		{
			get => NativeState.Get(Pointer, "characterCount", 0);
			set => NativeState.Set(Pointer, "characterCount", value);
		}

		public TMP_CharacterInfo[] characterInfo
		{
			get
			{
				TMP_CharacterInfo[] info = NativeState.Get<TMP_CharacterInfo[]>(Pointer, "characterInfo", null);
				if (info == null || info.Length < characterCount)
				{
					info = new TMP_CharacterInfo[characterCount];
					NativeState.Set(Pointer, "characterInfo", info);
				}
				return info;
			}
			set => NativeState.Set(Pointer, "characterInfo", value);
		}
	}
}
