/*
 * Declares the settings data for two nested types of a complex object: a text component's area,
 * default text, font, size, colour, alignment and overflow options, and a serializable scripting
 * interaction that holds only a warning field.
 */
using System;

namespace AncientWarfare3.CustomCreators;

public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
{
	public partial class CCO_TextComponent
	{
		/// <summary>
		/// Hands the pointer to the base constructor and sets no fields of its own.
		/// </summary>
		public CCO_TextComponent(IntPtr pointer) : base(pointer) { }
		public InfoField warningMessage;

		public CustomItemDirPoint origin;

		public SerializableVector2 areaSize;

		public string defaultText;

		public bool canEditText;

		public CCO_Text_Font textFont;

		public float textSize;

		public SerializableColor textColor;

		public CCO_Text_HAlign hAlignment;

		public CCO_Text_VAlign vAlignment;

		public CCO_Text_Overflow overflow;
	}

	[Serializable]
	public partial class CCO_ScriptingInteraction
	{
		public InfoField warningMessage;
	}
}
