// Stand-in for the text library's (Unity.TextMeshPro) smaller types that part 004's TMP_Text names:
// the interop views of its value types (WordWrapState, TMP_TextProcessingStack<T>, TMP_CharacterInfo,
// boxed over a native block), its reference types (TMP_TextInfo, TMP_Character, ITextPreprocessor,
// TMP_SpriteAnimator), the plain structs and enums, and the constants the managed piece reads.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;

namespace TMPro
{
	public sealed partial class WordWrapState : Il2CppSystem.ValueType
	{
		public WordWrapState(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class TMP_TextProcessingStack<T> : Il2CppSystem.ValueType
	{
		public TMP_TextProcessingStack(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class TMP_CharacterInfo : Il2CppSystem.ValueType
	{
		public TMP_CharacterInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A word of a laid-out text: the indices of its first and last characters.</summary>
	public partial struct TMP_WordInfo
	{
		public int firstCharacterIndex;
		public int lastCharacterIndex;
	}

	/// <summary>The layout of a text: its words and lines, kept under the native pointer.</summary>
	public partial class TMP_TextInfo : Il2CppSystem.Object
	{
		public TMP_TextInfo(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_TextInfo() : base()
		{
		}

		public int lineCount
		{
			get => NativeState.Get(Pointer, "lineCount", 0);
			set => NativeState.Set(Pointer, "lineCount", value);
		}

		public TMP_WordInfo[] wordInfo
		{
			get => NativeState.Get(Pointer, "wordInfo", new TMP_WordInfo[0]);
			set => NativeState.Set(Pointer, "wordInfo", value);
		}

		/// <summary>Lays a text out without wrapping: a line for each line break (none for an empty
		/// text), and a word for each run of letters, digits and apostrophes.</summary>
		internal static TMP_TextInfo Lay(string text)
		{
			text ??= "";
			TMP_TextInfo info = new TMP_TextInfo();
			info.lineCount = text.Length == 0 ? 0 : text.Split('\n').Length;
			List<TMP_WordInfo> words = new List<TMP_WordInfo>();
			int start = -1;
			for (int i = 0; i <= text.Length; i++)
			{
				bool inWord = i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '\'');
				if (inWord && start < 0)
					start = i;
				else if (!inWord && start >= 0)
				{
					words.Add(new TMP_WordInfo { firstCharacterIndex = start, lastCharacterIndex = i - 1 });
					start = -1;
				}
			}
			info.wordInfo = words.ToArray();
			return info;
		}
	}

	public partial class TMP_Character : Il2CppSystem.Object
	{
		public TMP_Character(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>The interop view of the library's ITextPreprocessor interface: a wrapper over the native object that implements it.</summary>
	public partial class ITextPreprocessor : Il2CppSystem.Object
	{
		public ITextPreprocessor(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TMP_SpriteAnimator : MonoBehaviour
	{
		public TMP_SpriteAnimator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial struct VertexGradient
	{
		public Color topLeft;
		public Color topRight;
		public Color bottomLeft;
		public Color bottomRight;
	}

	/// <summary>An attribute of a rich-text tag, kept in the text object's static parse buffer; no member is read here.</summary>
	public partial struct RichTextTagAttribute
	{
	}

	public enum TextInputSources
	{
		TextInputBox = 0,
		SetText = 1,
		SetTextArray = 2,
		TextString = 3
	}

	public static partial class TMP_Math
	{
		/// <summary>The value of a layout size that is not computed yet.</summary>
		public const float FLOAT_UNSET = -9999f;
	}

	public static partial class ShaderUtilities
	{
		public static int ID_StencilID => Shader.PropertyToID("_Stencil");

		public static int ID_MaskCoord => Shader.PropertyToID("_MaskCoord");
	}
}
