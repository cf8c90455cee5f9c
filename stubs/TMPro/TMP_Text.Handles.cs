// Part of the stand-in for the text library (Unity.TextMeshPro): the handle table of part 004's
// TMP_Text wrapper, which none of its pieces holds. It binds the class, the fields and the methods
// that the pieces read, by name (the pieces carry no tokens for them), as the wrapper generator's
// static constructor does, and gives the wrapper its pointer constructor.
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_Text : MaskableGraphic
{
	/// <summary>
	/// Finds the native TMP_Text class in the text library's assembly and keeps one read-only
	/// handle per native field or method in these static fields, so the other pieces of the wrapper
	/// can reach those members through them. The static constructor stores the class pointer and
	/// runs the class's runtime init first, because every later field and method lookup is made
	/// against that stored pointer. Each handle is set once, when the type is first used, and is
	/// never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_InsertNewLineMarker;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargeNegativeFloat;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargeNegativeInt;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargeNegativeVector2;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargePositiveFloat;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargePositiveInt;

	private static readonly IntPtr NativeFieldInfoPtr_k_LargePositiveVector2;

	private static readonly IntPtr NativeFieldInfoPtr_k_ParseTextMarker;

	private static readonly IntPtr NativeFieldInfoPtr_k_Power;

	private static readonly IntPtr NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack;

	private static readonly IntPtr NativeFieldInfoPtr_m_FXMatrix;

	private static readonly IntPtr NativeFieldInfoPtr_m_InternalTextProcessingArraySize;

	private static readonly IntPtr NativeFieldInfoPtr_m_LayoutElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_SavedEllipsisState;

	private static readonly IntPtr NativeFieldInfoPtr_m_SavedLastValidState;

	private static readonly IntPtr NativeFieldInfoPtr_m_SavedLineState;

	private static readonly IntPtr NativeFieldInfoPtr_m_SavedSoftLineBreakState;

	private static readonly IntPtr NativeFieldInfoPtr_m_SavedWordWrapState;

	private static readonly IntPtr NativeFieldInfoPtr_m_TextBackingArray;

	private static readonly IntPtr NativeFieldInfoPtr_m_TextProcessingArray;

	private static readonly IntPtr NativeFieldInfoPtr_m_Underline;

	private static readonly IntPtr NativeFieldInfoPtr_m_attributeParameterValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentSpriteAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultSpriteAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_firstCharacterOfLine;

	private static readonly IntPtr NativeFieldInfoPtr_m_firstVisibleCharacterOfLine;

	private static readonly IntPtr NativeFieldInfoPtr_m_fontScaleMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_htmlTag;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreActiveState;

	private static readonly IntPtr NativeFieldInfoPtr_m_indentStack;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_internalCharacterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_isAwake;

	private static readonly IntPtr NativeFieldInfoPtr_m_isCalculatingPreferredValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_isFXMatrixSet;

	private static readonly IntPtr NativeFieldInfoPtr_m_isLayoutDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_isParsingText;

	private static readonly IntPtr NativeFieldInfoPtr_m_isPreferredHeightDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_isPreferredWidthDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWaitingOnResourceLoad;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastCharacterOfLine;

	private static readonly IntPtr NativeFieldInfoPtr_m_layoutPriority;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferredHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferredWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderedHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderedWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_spriteAnimationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_spriteCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_spriteIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalCharacterCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_xmlAttribute;

	private static readonly IntPtr NativeFieldInfoPtr_tag_Indent;

	private static readonly IntPtr NativeFieldInfoPtr_tag_LineIndent;

	private static readonly IntPtr NativeFieldInfoPtr_tag_NoParsing;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMesh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeMarginSize_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySubMeshObjects_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanvasSpaceClippingRect_Internal_Virtual_New_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompoundBounds_Protected_Virtual_New_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEllipsisSpecialCharacter_Protected_Void_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParsedText_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialCharacters_Protected_Void_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextBounds_Protected_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextInfo_Public_Virtual_New_TMP_TextInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnderlineSpecialCharacter_Protected_Void_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Internal_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelfOrLinkedAncestor_Internal_Boolean_TMP_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultSettings_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseLinkedTextComponent_Internal_Void_TMP_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreWordWrappingState_Protected_Int32_WordWrapState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_alpha_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colorGradientPreset_Public_TMP_ColorGradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colorGradient_Public_VertexGradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enableVertexGradient_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterial_Public_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_ArrayOf_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_ArrayOf_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_font_Public_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isRightToLeftText_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideColorTags_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spriteAsset_Public_TMP_SpriteAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_styleSheet_Public_TMP_StyleSheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPreprocessor_Public_ITextPreprocessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textStyle_Public_TMP_Style_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tintAllSprites_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_colorGradientPreset_Public_Void_TMP_ColorGradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_Void_ArrayOf_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_Void_ArrayOf_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_font_Public_Void_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_spriteAsset_Public_Void_TMP_SpriteAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_styleSheet_Public_Void_TMP_StyleSheet_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_textPreprocessor_Public_Void_ITextPreprocessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_textStyle_Public_Void_TMP_Style_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enableVertexGradient_Public_Void_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_spriteAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_padding;

	private static readonly IntPtr NativeFieldInfoPtr_m_sharedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_fontSharedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_fontColorGradient;

	private static readonly IntPtr NativeFieldInfoPtr_m_havePropertiesChanged;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferredWidth_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderedWidth_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderedHeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaskingInternal_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_textAlignment;

	private static readonly IntPtr NativeFieldInfoPtr_m_margin;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_fontSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_fontSizeMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableAutoSizing;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableWordWrapping;

	static TMP_Text()
	{
		Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
		NativeFieldInfoPtr_k_InsertNewLineMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_InsertNewLineMarker");
		NativeFieldInfoPtr_k_LargeNegativeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargeNegativeFloat");
		NativeFieldInfoPtr_k_LargeNegativeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargeNegativeInt");
		NativeFieldInfoPtr_k_LargeNegativeVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargeNegativeVector2");
		NativeFieldInfoPtr_k_LargePositiveFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargePositiveFloat");
		NativeFieldInfoPtr_k_LargePositiveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargePositiveInt");
		NativeFieldInfoPtr_k_LargePositiveVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_LargePositiveVector2");
		NativeFieldInfoPtr_k_ParseTextMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_ParseTextMarker");
		NativeFieldInfoPtr_k_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "k_Power");
		NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_EllipsisInsertionCandidateStack");
		NativeFieldInfoPtr_m_FXMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_FXMatrix");
		NativeFieldInfoPtr_m_InternalTextProcessingArraySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_InternalTextProcessingArraySize");
		NativeFieldInfoPtr_m_LayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_LayoutElement");
		NativeFieldInfoPtr_m_SavedEllipsisState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_SavedEllipsisState");
		NativeFieldInfoPtr_m_SavedLastValidState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_SavedLastValidState");
		NativeFieldInfoPtr_m_SavedLineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_SavedLineState");
		NativeFieldInfoPtr_m_SavedSoftLineBreakState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_SavedSoftLineBreakState");
		NativeFieldInfoPtr_m_SavedWordWrapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_SavedWordWrapState");
		NativeFieldInfoPtr_m_TextBackingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_TextBackingArray");
		NativeFieldInfoPtr_m_TextProcessingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_TextProcessingArray");
		NativeFieldInfoPtr_m_Underline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_Underline");
		NativeFieldInfoPtr_m_attributeParameterValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_attributeParameterValues");
		NativeFieldInfoPtr_m_characterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_characterCount");
		NativeFieldInfoPtr_m_currentSpriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_currentSpriteAsset");
		NativeFieldInfoPtr_m_defaultSpriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_defaultSpriteAsset");
		NativeFieldInfoPtr_m_firstCharacterOfLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_firstCharacterOfLine");
		NativeFieldInfoPtr_m_firstVisibleCharacterOfLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_firstVisibleCharacterOfLine");
		NativeFieldInfoPtr_m_fontScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontScaleMultiplier");
		NativeFieldInfoPtr_m_htmlTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_htmlTag");
		NativeFieldInfoPtr_m_ignoreActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_ignoreActiveState");
		NativeFieldInfoPtr_m_indentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_indentStack");
		NativeFieldInfoPtr_m_inputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_inputSource");
		NativeFieldInfoPtr_m_internalCharacterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_internalCharacterInfo");
		NativeFieldInfoPtr_m_isAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isAwake");
		NativeFieldInfoPtr_m_isCalculatingPreferredValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isCalculatingPreferredValues");
		NativeFieldInfoPtr_m_isFXMatrixSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isFXMatrixSet");
		NativeFieldInfoPtr_m_isLayoutDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isLayoutDirty");
		NativeFieldInfoPtr_m_isParsingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isParsingText");
		NativeFieldInfoPtr_m_isPreferredHeightDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isPreferredHeightDirty");
		NativeFieldInfoPtr_m_isPreferredWidthDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isPreferredWidthDirty");
		NativeFieldInfoPtr_m_isWaitingOnResourceLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_isWaitingOnResourceLoad");
		NativeFieldInfoPtr_m_lastCharacterOfLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_lastCharacterOfLine");
		NativeFieldInfoPtr_m_layoutPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_layoutPriority");
		NativeFieldInfoPtr_m_preferredHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_preferredHeight");
		NativeFieldInfoPtr_m_preferredWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_preferredWidth");
		NativeFieldInfoPtr_m_renderedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_renderedHeight");
		NativeFieldInfoPtr_m_renderedWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_renderedWidth");
		NativeFieldInfoPtr_m_spriteAnimationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_spriteAnimationID");
		NativeFieldInfoPtr_m_spriteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_spriteCount");
		NativeFieldInfoPtr_m_spriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_spriteIndex");
		NativeFieldInfoPtr_m_totalCharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_totalCharacterCount");
		NativeFieldInfoPtr_m_xmlAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_xmlAttribute");
		NativeFieldInfoPtr_tag_Indent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "tag_Indent");
		NativeFieldInfoPtr_tag_LineIndent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "tag_LineIndent");
		NativeFieldInfoPtr_tag_NoParsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "tag_NoParsing");
		// Methods are looked up by name plus parameter count through
		// il2cpp_class_get_method_from_name. Unlike an unhollower-generated wrapper, which
		// resolves each method from its metadata token, this stub cannot tell apart two overloads
		// that share a name and a parameter count; the lookup simply takes whichever match the
		// runtime returns.
		NativeMethodInfoPtr_ClearMesh_Public_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "ClearMesh", 0);
		NativeMethodInfoPtr_ComputeMarginSize_Public_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "ComputeMarginSize", 0);
		NativeMethodInfoPtr_DestroySubMeshObjects_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "DestroySubMeshObjects", 0);
		NativeMethodInfoPtr_GetCanvasSpaceClippingRect_Internal_Virtual_New_Rect_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetCanvasSpaceClippingRect", 0);
		NativeMethodInfoPtr_GetCompoundBounds_Protected_Virtual_New_Bounds_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetCompoundBounds", 0);
		NativeMethodInfoPtr_GetEllipsisSpecialCharacter_Protected_Void_TMP_FontAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetEllipsisSpecialCharacter", 1);
		NativeMethodInfoPtr_GetParsedText_Public_Virtual_New_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetParsedText", 0);
		NativeMethodInfoPtr_GetSpecialCharacters_Protected_Void_TMP_FontAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetSpecialCharacters", 1);
		NativeMethodInfoPtr_GetTextBounds_Protected_Bounds_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetTextBounds", 0);
		NativeMethodInfoPtr_GetTextInfo_Public_Virtual_New_TMP_TextInfo_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetTextInfo", 1);
		NativeMethodInfoPtr_GetUnderlineSpecialCharacter_Protected_Void_TMP_FontAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetUnderlineSpecialCharacter", 1);
		NativeMethodInfoPtr_InternalUpdate_Internal_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "InternalUpdate", 0);
		NativeMethodInfoPtr_IsSelfOrLinkedAncestor_Internal_Boolean_TMP_Text_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "IsSelfOrLinkedAncestor", 1);
		NativeMethodInfoPtr_LoadDefaultSettings_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "LoadDefaultSettings", 0);
		NativeMethodInfoPtr_ReleaseLinkedTextComponent_Internal_Void_TMP_Text_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "ReleaseLinkedTextComponent", 1);
		// The two ResizeInternalArray overloads are told apart here only by their parameter
		// counts, one and two. A third overload of either count would be indistinguishable in this
		// stub.
		NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "ResizeInternalArray", 1);
		NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "ResizeInternalArray", 2);
		NativeMethodInfoPtr_RestoreWordWrappingState_Protected_Int32_WordWrapState_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "RestoreWordWrappingState", 1);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, ".ctor", 0);
		NativeMethodInfoPtr_get_alpha_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_alpha", 0);
		NativeMethodInfoPtr_get_colorGradientPreset_Public_TMP_ColorGradient_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_colorGradientPreset", 0);
		NativeMethodInfoPtr_get_colorGradient_Public_VertexGradient_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_colorGradient", 0);
		NativeMethodInfoPtr_get_color_Public_Virtual_Color_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_color", 0);
		NativeMethodInfoPtr_get_enableVertexGradient_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_enableVertexGradient", 0);
		NativeMethodInfoPtr_get_fontMaterial_Public_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontMaterial", 0);
		NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_ArrayOf_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontMaterials", 0);
		NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontSharedMaterial", 0);
		NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_ArrayOf_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontSharedMaterials", 0);
		NativeMethodInfoPtr_get_font_Public_TMP_FontAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_font", 0);
		NativeMethodInfoPtr_get_isRightToLeftText_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_isRightToLeftText", 0);
		NativeMethodInfoPtr_get_overrideColorTags_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_overrideColorTags", 0);
		NativeMethodInfoPtr_get_spriteAsset_Public_TMP_SpriteAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_spriteAsset", 0);
		NativeMethodInfoPtr_get_styleSheet_Public_TMP_StyleSheet_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_styleSheet", 0);
		NativeMethodInfoPtr_get_textPreprocessor_Public_ITextPreprocessor_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_textPreprocessor", 0);
		NativeMethodInfoPtr_get_textStyle_Public_TMP_Style_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_textStyle", 0);
		NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_text", 0);
		NativeMethodInfoPtr_get_tintAllSprites_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_tintAllSprites", 0);
		NativeMethodInfoPtr_set_colorGradientPreset_Public_Void_TMP_ColorGradient_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_colorGradientPreset", 1);
		NativeMethodInfoPtr_set_fontMaterial_Public_Void_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontMaterial", 1);
		NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_Void_ArrayOf_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontMaterials", 1);
		NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_Void_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontSharedMaterial", 1);
		NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_Void_ArrayOf_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontSharedMaterials", 1);
		NativeMethodInfoPtr_set_font_Public_Void_TMP_FontAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_font", 1);
		NativeMethodInfoPtr_set_spriteAsset_Public_Void_TMP_SpriteAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_spriteAsset", 1);
		NativeMethodInfoPtr_set_styleSheet_Public_Void_TMP_StyleSheet_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_styleSheet", 1);
		NativeMethodInfoPtr_set_textPreprocessor_Public_Void_ITextPreprocessor_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_textPreprocessor", 1);
		NativeMethodInfoPtr_set_textStyle_Public_Void_TMP_Style_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_textStyle", 1);
		NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_text", 1);
		NativeMethodInfoPtr_set_enableVertexGradient_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_enableVertexGradient", 1);
		NativeFieldInfoPtr_m_spriteAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_spriteAnimator");
		NativeFieldInfoPtr_m_maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_maxWidth");
		NativeFieldInfoPtr_m_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_maxHeight");
		NativeFieldInfoPtr_m_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_padding");
		NativeFieldInfoPtr_m_sharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_sharedMaterial");
		NativeFieldInfoPtr_m_fontSharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontSharedMaterial");
		NativeFieldInfoPtr_m_fontColorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontColorGradient");
		NativeFieldInfoPtr_m_havePropertiesChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_havePropertiesChanged");
		NativeMethodInfoPtr_GetPreferredWidth_Protected_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetPreferredWidth", 0);
		NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetPreferredHeight", 0);
		NativeMethodInfoPtr_GetRenderedWidth_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetRenderedWidth", 0);
		NativeMethodInfoPtr_GetRenderedHeight_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetRenderedHeight", 0);
		NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetPaddingForMaterial", 0);
		NativeMethodInfoPtr_SetMaskingInternal_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "SetMaskingInternal", 0);
		NativeFieldInfoPtr_m_textAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_textAlignment");
		NativeFieldInfoPtr_m_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_margin");
		NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "GetPreferredValues", 0);
		NativeFieldInfoPtr_m_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontSize");
		NativeFieldInfoPtr_m_fontSizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontSizeMax");
		NativeFieldInfoPtr_m_enableAutoSizing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_enableAutoSizing");
		NativeFieldInfoPtr_m_enableWordWrapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_enableWordWrapping");
	}

	public TMP_Text(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr));
}
