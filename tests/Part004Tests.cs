/*
 * Checks the managed members of TMP_Text on a TextMeshProUGUI object, and TMP_Style built through
 * its wrapper. Most checks read fields back through a second wrapper made from the same Pointer,
 * which shows that the write reached the shared object. A sorting order is taken only when its
 * length matches. The layout element is looked up from the GameObject, a white gradient leaves the
 * stored one in place, and a material with a stencil value is refused as the font base material.
 */
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// Part 004's own code: the managed piece of TMP_Text (TMP_Text.LayoutAndMaterials.cs) on a text object of the text
// library stand-in, and TMP_Style through its wrapper.
[Collection("Engine")]
public class Part004Tests
{
	public Part004Tests()
	{
		Engine.Reset();
	}

	/// <summary>
	/// Returns the text as TMP_Text and hands out its GameObject so tests can add components beside
	/// it.
	/// </summary>
	static TMP_Text NewText(out GameObject go)
	{
		go = new GameObject("label");
		return go.AddComponent<TextMeshProUGUI>();
	}

	[Fact]
	public void TextSortingOrderIsCopiedOnlyWhenItCoversEveryElement()
	{
		TMP_Text text = NewText(out _);
		// Three slots, so only an order of length 3 is accepted below.
		text.m_TextElementVertexLayoutOrder = new int[3];

		text.SetTextSortingOrder(new[] { 2, 0, 1 });
		TMP_Text again = new TMP_Text(text.Pointer);
		Assert.Equal(new[] { 2, 0, 1 }, again.m_TextElementVertexLayoutOrder);
		Assert.True(again.havePropertiesChanged);

		again.havePropertiesChanged = false;
		text.SetTextSortingOrder(new[] { 0, 1 });
		// A length-2 order and null both leave the stored order and the change flag as they were.
		text.SetTextSortingOrder(null);
		Assert.Equal(new[] { 2, 0, 1 }, again.m_TextElementVertexLayoutOrder);
		Assert.False(again.havePropertiesChanged);
	}

	[Fact]
	public void LayoutElementIsFoundOnceAndKeptInTheNativeField()
	{
		TMP_Text text = NewText(out GameObject go);
		Assert.Null(text.layoutElement);
		LayoutElement element = go.AddComponent<LayoutElement>();

		Assert.Equal(element.Pointer, text.layoutElement.Pointer);
		// The getter also stores what it found in m_LayoutElement.
		Assert.Equal(element.Pointer, new TMP_Text(text.Pointer).m_LayoutElement.Pointer);
	}

	[Fact]
	public void PreferredWidthIsTheCachedOneUntilItIsUnset()
	{
		TMP_Text text = NewText(out _);
		text.m_preferredWidth = 120f;
		Assert.Equal(120f, text.preferredWidth);

		// Unset, the width is measured by the library's layout, whose native code is not here.
		text.m_preferredWidth = TMP_Math.FLOAT_UNSET;
		Assert.Equal(0f, text.preferredWidth);
	}

	[Fact]
	public void WhiteGradientKeepsTheStoredGradient()
	{
		TMP_Text text = NewText(out _);
		TMP_ColorGradient red = ScriptableObject.CreateInstance<TMP_ColorGradient>();
		red.topLeft = Color.red;
		TMP_ColorGradient white = ScriptableObject.CreateInstance<TMP_ColorGradient>();

		text.SetVertexColorGradient(red);
		Assert.Equal(red.Pointer, text.m_fontColorGradient.Pointer);
		Assert.True(text.havePropertiesChanged);

		text.havePropertiesChanged = false;
		text.SetVertexColorGradient(white);
		// The white gradient is not stored, yet the text is still marked changed.
		Assert.Equal(red.Pointer, text.m_fontColorGradient.Pointer);
		Assert.True(text.havePropertiesChanged);
	}

	[Fact]
	public void FontBaseMaterialRefusesAStencilMaterial()
	{
		TMP_Text text = NewText(out _);
		Material stencil = new Material((Shader)null);
		stencil.SetFloat("_Stencil", 1f);
		Material plain = new Material((Shader)null);

		text.SetFontBaseMaterial(stencil);
		// With _Stencil set to 1, SetFontBaseMaterial leaves the shared material unset.
		Assert.Null(text.m_fontSharedMaterial);

		text.SetFontBaseMaterial(plain);
		Assert.Equal(plain.Pointer, text.m_fontSharedMaterial.Pointer);
		Assert.Equal(plain.Pointer, text.m_sharedMaterial.Pointer);
	}

	[Fact]
	public void StyleMadeThroughItsWrapperReadsBackItsNameAndDefinitions()
	{
		TMP_Style style = new TMP_Style("Title", "<b><size=120%>", "</size></b>");
		style.m_Name = "Title";
		style.m_OpeningDefinition = "<b><size=120%>";
		style.m_ClosingDefinition = "</size></b>";
		style.m_HashCode = 2133;
		// k_NormalStyle is static; the check below rebuilds a wrapper from its Pointer.
		TMP_Style.k_NormalStyle = style;

		TMP_Style again = new TMP_Style(TMP_Style.k_NormalStyle.Pointer);
		Assert.Equal("Title", again.m_Name);
		Assert.Equal("<b><size=120%>", again.m_OpeningDefinition);
		Assert.Equal("</size></b>", again.m_ClosingDefinition);
		Assert.Equal(2133, again.m_HashCode);
		// The properties go through the library's native code, which the stand-in runtime does not
		// have: they read as the type's default.
		Assert.Null(again.name);
		Assert.Null(again.styleOpeningDefinition);
		Assert.Equal(0, again.hashCode);
	}
}
