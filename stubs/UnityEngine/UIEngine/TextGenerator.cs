// Stand-in for the engine's text layout types (TextAnchor, FontStyle, wrap modes,
// TextGenerationSettings, TextGenerator). The game's fonts are not here, so the generator lays text
// out with a plain metric: each character half an em wide (a space a third), lines 1.15 em apart
// times the line spacing, rich-text tags taking no room, wrapping at the width the settings give.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine
{
	public enum TextAnchor
	{
		UpperLeft,
		UpperCenter,
		UpperRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		LowerLeft,
		LowerCenter,
		LowerRight
	}

	public enum FontStyle
	{
		Normal,
		Bold,
		Italic,
		BoldAndItalic
	}

	public enum HorizontalWrapMode
	{
		Wrap,
		Overflow
	}

	public enum VerticalWrapMode
	{
		Truncate,
		Overflow
	}

	public partial struct TextGenerationSettings
	{
		public Font font;
		public Color color;
		public int fontSize;
		public float lineSpacing;
		public bool richText;
		public float scaleFactor;
		public FontStyle fontStyle;
		public TextAnchor textAnchor;
		public bool alignByGeometry;
		public bool resizeTextForBestFit;
		public int resizeTextMinSize;
		public int resizeTextMaxSize;
		public bool updateBounds;
		public VerticalWrapMode verticalOverflow;
		public HorizontalWrapMode horizontalOverflow;
		public Vector2 generationExtents;
		public Vector2 pivot;
		public bool generateOutOfBounds;
	}

	public sealed partial class TextGenerator : Il2CppSystem.Object
	{
		public TextGenerator(IntPtr pointer) : base(pointer)
		{
		}

		public TextGenerator() : base()
		{
		}

		static readonly Regex Tags = new Regex("</?(b|i|size(=[^>]*)?|color(=[^>]*)?|material(=[^>]*)?|quad[^>]*)>");

		/// <summary>
		/// Of the settings, only fontSize, scaleFactor, lineSpacing, richText, horizontalOverflow
		/// and generationExtents.x are read. Font, fontStyle and resizeTextForBestFit change
		/// nothing here, while in Unity the font's glyph widths, the style and best fit all change
		/// the measured size.
		/// </summary>
		static float Em(TextGenerationSettings s) => (s.fontSize <= 0 ? 14 : s.fontSize) * (s.scaleFactor <= 0f ? 1f : s.scaleFactor);

		static float Advance(char c, float em) => c == ' ' ? em / 3f : em * 0.5f;

		static float LineWidth(string line, float em)
		{
			float w = 0f;
			foreach (char c in line)
				w += Advance(c, em);
			return w;
		}

		static List<string> Lines(string text, TextGenerationSettings s)
		{
			if (s.richText)
				text = Tags.Replace(text ?? "", "");
			float em = Em(s);
			float limit = s.horizontalOverflow == HorizontalWrapMode.Wrap && s.generationExtents.x > 0f ? s.generationExtents.x * (s.scaleFactor <= 0f ? 1f : s.scaleFactor) : float.PositiveInfinity;
			List<string> lines = new List<string>();
			foreach (string paragraph in (text ?? "").Split('\n'))
			{
				string current = "";
				foreach (string word in paragraph.Split(' '))
				{
					string candidate = current.Length == 0 ? word : current + " " + word;
					if (current.Length > 0 && LineWidth(candidate, em) > limit)
					{
						lines.Add(current);
						current = word;
					}
					else
						current = candidate;
				}
				lines.Add(current);
			}
			return lines;
		}

		public float GetPreferredWidth(string str, TextGenerationSettings settings)
		{
			settings.horizontalOverflow = HorizontalWrapMode.Overflow;
			float em = Em(settings);
			float widest = 0f;
			foreach (string line in Lines(str, settings))
				widest = Math.Max(widest, LineWidth(line, em));
			return widest / (settings.scaleFactor <= 0f ? 1f : settings.scaleFactor);
		}

		public float GetPreferredHeight(string str, TextGenerationSettings settings)
		{
			float lineHeight = Em(settings) * 1.15f * (settings.lineSpacing == 0f ? 1f : settings.lineSpacing);
			return Lines(str, settings).Count * lineHeight / (settings.scaleFactor <= 0f ? 1f : settings.scaleFactor);
		}
	}
}
