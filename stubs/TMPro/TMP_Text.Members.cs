// Part of the stand-in for the text library (Unity.TextMeshPro): the members of TMP_Text that part
// 004's managed piece (TMP_Text.LayoutAndMaterials.cs) and part 001's files use and that none of part 004's pieces
// holds. The fields and the settings over them are the object's native fields, read and written in
// place as the other pieces' fields are; the methods that lay out, measure and mask the text are the
// library's native code, called as the other pieces call it (the text info is laid out here).
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_Text : MaskableGraphic
{
	public unsafe TMP_SpriteAnimator m_spriteAnimator
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteAnimator));
			return num == IntPtr.Zero ? null : new TMP_SpriteAnimator(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_maxWidth
	{
		get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWidth));
		set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWidth)) = value;
	}

	public unsafe float m_maxHeight
	{
		get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxHeight));
		set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxHeight)) = value;
	}

	public unsafe float m_padding
	{
		get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding));
		set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding)) = value;
	}

	public unsafe Material m_sharedMaterial
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedMaterial));
			return num == IntPtr.Zero ? null : new Material(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material m_fontSharedMaterial
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSharedMaterial));
			return num == IntPtr.Zero ? null : new Material(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSharedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_ColorGradient m_fontColorGradient
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontColorGradient));
			return num == IntPtr.Zero ? null : new TMP_ColorGradient(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontColorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_havePropertiesChanged
	{
		get => *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_havePropertiesChanged)) != 0;
		set => *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_havePropertiesChanged)) = (value ? ((byte)1) : ((byte)0));
	}

	/// <summary>Whether the text must be rebuilt; a change marks the graphic dirty.</summary>
	public bool havePropertiesChanged
	{
		get => m_havePropertiesChanged;
		set
		{
			if (m_havePropertiesChanged == value)
				return;
			m_havePropertiesChanged = value;
			SetAllDirty();
		}
	}

	/// <summary>The order in which the text elements' vertices are laid out: a managed array that the
	/// object keeps under its native pointer, so that every wrapper copies into the same one.</summary>
	public int[] m_TextElementVertexLayoutOrder
	{
		get => NativeState.GetOrAdd(Pointer, nameof(m_TextElementVertexLayoutOrder), () => new int[0]);
		set => NativeState.Set(Pointer, nameof(m_TextElementVertexLayoutOrder), value);
	}

	unsafe ref T Field<T>(IntPtr field) where T : unmanaged
		=> ref *(T*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(field));

	/// <summary>Marks the text for a new layout, as a change of its font settings does.</summary>
	void FontSettingChanged()
	{
		// Goes through the havePropertiesChanged property, so SetAllDirty also runs whenever the
		// flag was clear, where the library's font setters set the field directly.
		havePropertiesChanged = true;
		SetVerticesDirty();
		SetLayoutDirty();
	}

	public float fontSize
	{
		get => Field<float>(NativeFieldInfoPtr_m_fontSize);
		set
		{
			if (Field<float>(NativeFieldInfoPtr_m_fontSize) == value)
				return;
			// When auto-sizing is off, the library's fontSize setter also copies the new size into
			// the base size that auto-sizing starts from; this stub does not.
			Field<float>(NativeFieldInfoPtr_m_fontSize) = value;
			FontSettingChanged();
		}
	}

	public float fontSizeMax
	{
		get => Field<float>(NativeFieldInfoPtr_m_fontSizeMax);
		set
		{
			if (Field<float>(NativeFieldInfoPtr_m_fontSizeMax) == value)
				return;
			Field<float>(NativeFieldInfoPtr_m_fontSizeMax) = value;
			FontSettingChanged();
		}
	}

	public bool enableAutoSizing
	{
		get => Field<bool>(NativeFieldInfoPtr_m_enableAutoSizing);
		set
		{
			if (Field<bool>(NativeFieldInfoPtr_m_enableAutoSizing) == value)
				return;
			Field<bool>(NativeFieldInfoPtr_m_enableAutoSizing) = value;
			FontSettingChanged();
		}
	}

	public bool enableWordWrapping
	{
		get => Field<bool>(NativeFieldInfoPtr_m_enableWordWrapping);
		set
		{
			if (Field<bool>(NativeFieldInfoPtr_m_enableWordWrapping) == value)
				return;
			Field<bool>(NativeFieldInfoPtr_m_enableWordWrapping) = value;
			FontSettingChanged();
		}
	}

	public unsafe TextAlignmentOptions alignment
	{
		get => *(TextAlignmentOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textAlignment));
		// Writes the field and nothing more: unlike the library's setter, this stub neither skips
		// an equal value nor marks the text for a new layout.
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textAlignment)) = (int)value;
	}

	public unsafe Vector4 margin
	{
		get => *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_margin));
		// Writes the field only; the library's setter also recomputes the margin size and marks
		// the vertices dirty, which this stub does not.
		set => *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_margin)) = value;
	}

	/// <summary>The lines and words of the text. The library fills it in when it lays the text out;
	/// with nothing drawn here, the text is laid out without wrapping, a line for each line break.</summary>
	public TMP_TextInfo textInfo => TMP_TextInfo.Lay(text);

	/// <summary>Sets the text, as the text property does.</summary>
	public void SetText(string sourceText) => text = sourceText;

	public unsafe Vector2 GetPreferredValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe float GetPreferredWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredWidth_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe float GetPreferredHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe float GetRenderedWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderedWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe float GetRenderedHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderedHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe float GetPaddingForMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe void SetMaskingInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMaskingInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
