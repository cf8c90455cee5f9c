// Stand-in for UnityEngine.UI.Text: keeps its string, font settings and alignment under its native
// pointer; a change of text marks the graphic for rebuilding. Nothing is drawn.
using System;

namespace UnityEngine.UI
{
	public class Text : MaskableGraphic
	{
		public Text(IntPtr pointer) : base(pointer)
		{
		}

		public Text() : base()
		{
		}

		public virtual string text
		{
			get => Get("", "m_Text");
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					if (string.IsNullOrEmpty(Get("", "m_Text")))
						return;
					Set("", "m_Text");
					SetVerticesDirty();
				}
				else if (Get("", "m_Text") != value)
				{
					Set(value, "m_Text");
					SetVerticesDirty();
					SetLayoutDirty();
				}
			}
		}

		public int fontSize
		{
			get => Get(14);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}

		public bool resizeTextForBestFit
		{
			get => Get(false);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}

		public bool supportRichText
		{
			get => Get(true);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}
	}
}
