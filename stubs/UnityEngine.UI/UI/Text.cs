// Stand-in for UnityEngine.UI.Text: keeps its string, font size and alignment under its native
// pointer and lays its text out with the engine's text generator; a change of text marks the
// graphic for rebuilding. Nothing is drawn.
using System;

namespace UnityEngine.UI
{
	public partial class Text : MaskableGraphic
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

		public TextAnchor alignment
		{
			get => Get(TextAnchor.UpperLeft);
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

		/// <summary>The generator that lays this text out, kept for the text's native object.</summary>
		public TextGenerator cachedTextGenerator => Made(() => new TextGenerator());

		/// <summary>The settings that lay this text out inside the given extents.</summary>
		public TextGenerationSettings GetGenerationSettings(Vector2 extents)
		{
			TextGenerationSettings settings = new TextGenerationSettings();
			settings.generationExtents = extents;
			settings.fontSize = fontSize;
			settings.textAnchor = alignment;
			Canvas c = canvas;
			settings.scaleFactor = c != null ? c.scaleFactor : 1f;
			settings.color = color;
			RectTransform rt = rectTransform;
			settings.pivot = rt != null ? rt.pivot : new Vector2(0.5f, 0.5f);
			settings.richText = true;
			settings.lineSpacing = 1f;
			settings.fontStyle = FontStyle.Normal;
			settings.resizeTextForBestFit = resizeTextForBestFit;
			settings.updateBounds = false;
			settings.horizontalOverflow = HorizontalWrapMode.Wrap;
			settings.verticalOverflow = VerticalWrapMode.Truncate;
			return settings;
		}
	}
}
