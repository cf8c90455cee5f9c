/*
 * Exposes TMP_Text's native parsing and layout state to managed code by reading and writing the
 * IL2CPP object's memory directly. Each instance property turns this wrapper into its native
 * object pointer, adds the offset the runtime reports for that field, and reinterprets the bytes
 * there as the property's type. Static properties use the runtime's static field get and set calls
 * instead. Reference-typed fields are wrapped in a new managed wrapper on each read and written
 * through the GC write barrier, while value fields are copied in and out by plain pointer
 * dereferences. No member caches anything, so each access goes to the native field.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_Text : MaskableGraphic
{
    /// <summary>
    /// Reads the stored object pointer and wraps it in a new LayoutElement on every call, so two
    /// reads give distinct wrapper instances for the same native object; compare them by native
    /// pointer rather than by managed reference.
    /// </summary>
    public unsafe LayoutElement m_LayoutElement
    {
        get
        {
            // The offset is requested from the runtime on every call rather than stored, and the
            // resulting address is read as a pointer-sized slot holding the referenced object's
            // address.
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayoutElement));
            // A zero pointer means the native field holds no object; returning null here keeps
            // callers from receiving a wrapper around address zero.
            if (num != IntPtr.Zero)
            {
                return new LayoutElement(num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write so the garbage collector is told about it. The value goes through the
            // plain conversion, while only the owning object goes through the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayoutElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Value fields like this float are copied straight out of and into native memory. A write does
    /// no validation or clamping and touches no dirty flag, so setting a width here does not by
    /// itself mark anything for recalculation.
    /// </summary>
    public unsafe float m_preferredWidth
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredWidth));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredWidth)) = value;
        }
    }

    public unsafe float m_renderedWidth
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderedWidth));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderedWidth)) = value;
        }
    }

    public unsafe bool m_isPreferredWidthDirty
    {
        get
        {
            // Native booleans occupy one byte. Any nonzero byte reads as true, so a stored 2 still
            // gives true, while the setter only ever writes 1 or 0.
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPreferredWidthDirty)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPreferredWidthDirty)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float m_preferredHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredHeight)) = value;
        }
    }

    public unsafe float m_renderedHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderedHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderedHeight)) = value;
        }
    }

    public unsafe bool m_isPreferredHeightDirty
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPreferredHeightDirty)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPreferredHeightDirty)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool m_isCalculatingPreferredValues
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCalculatingPreferredValues)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCalculatingPreferredValues)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int m_layoutPriority
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutPriority));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutPriority)) = value;
        }
    }

    public unsafe bool m_isLayoutDirty
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLayoutDirty)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLayoutDirty)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool m_isAwake
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAwake)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAwake)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool m_isWaitingOnResourceLoad
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWaitingOnResourceLoad)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWaitingOnResourceLoad)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe TextInputSources m_inputSource
    {
        get
        {
            // The getter reinterprets the slot directly as TextInputSources while the setter
            // writes it as an int, so both sides assume the enum is stored as a four-byte int;
            // changing the enum's underlying type would make them disagree.
            return *(TextInputSources*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputSource));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputSource)) = (int)value;
        }
    }

    public unsafe float m_fontScaleMultiplier
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontScaleMultiplier));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontScaleMultiplier)) = value;
        }
    }

    /// <summary>
    /// Static fields have no object address to offset from, so the getter asks the runtime to copy
    /// the pointer-sized static value into a local and wraps it only if it is nonzero.
    /// </summary>
    public unsafe static Il2CppStructArray<char> m_htmlTag
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_htmlTag, &value);
            if (value != IntPtr.Zero)
            {
                return new Il2CppStructArray<char>(value);
            }

            return null;
        }
        set
        {
            // Stores the array's native pointer into the static field through the runtime call,
            // the counterpart of the read above; m_xmlAttribute and m_attributeParameterValues
            // below repeat the same read and write pattern.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_htmlTag, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe static Il2CppStructArray<RichTextTagAttribute> m_xmlAttribute
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_xmlAttribute, &value);
            if (value != IntPtr.Zero)
            {
                return new Il2CppStructArray<RichTextTagAttribute>(value);
            }

            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_xmlAttribute, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe static Il2CppStructArray<float> m_attributeParameterValues
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_attributeParameterValues, &value);
            if (value != IntPtr.Zero)
            {
                return new Il2CppStructArray<float>(value);
            }

            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_attributeParameterValues, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// tag_LineIndent and tag_Indent are plain float slots read and written in place, like the
    /// width and height fields above.
    /// </summary>
    public unsafe float tag_LineIndent
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_LineIndent));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_LineIndent)) = value;
        }
    }

    public unsafe float tag_Indent
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_Indent));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_Indent)) = value;
        }
    }

    /// <summary>
    /// Has only a getter. The struct at the field's address is boxed into a new managed object of
    /// the stack type and wrapped, so the caller works with that boxed value, and there is no
    /// setter to write changes back into the field.
    /// </summary>
    public unsafe TMP_TextProcessingStack<float> m_indentStack
    {
        get
        {
            // Unlike the other getters, this computes the field's address and passes it on instead
            // of dereferencing it, because the field holds the struct inline rather than a pointer
            // to it.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indentStack));
            return new TMP_TextProcessingStack<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_TextProcessingStack<float>>.NativeClassPtr, ptr));
        }
    }

    public unsafe bool tag_NoParsing
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_NoParsing)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag_NoParsing)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool m_isParsingText
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isParsingText)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isParsingText)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The whole Matrix4x4 is copied in one struct read or write, so changing an element of the
    /// returned value leaves the native field unchanged until the full matrix is assigned back.
    /// </summary>
    public unsafe Matrix4x4 m_FXMatrix
    {
        get
        {
            return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXMatrix));
        }
        set
        {
            *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXMatrix)) = value;
        }
    }

    public unsafe bool m_isFXMatrixSet
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFXMatrixSet)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFXMatrixSet)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same wrapping rule as m_LayoutElement: a zero pointer reads as null, and each nonzero read
    /// builds a new array wrapper from the stored native pointer.
    /// </summary>
    public unsafe Il2CppStructArray<UnicodeChar> m_TextProcessingArray
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextProcessingArray));
            if (num != IntPtr.Zero)
            {
                return new Il2CppStructArray<UnicodeChar>(num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextProcessingArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// The size is a separate int slot; nothing in these accessors ties it to the length of
    /// m_TextProcessingArray, and each is written on its own.
    /// </summary>
    public unsafe int m_InternalTextProcessingArraySize
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InternalTextProcessingArraySize));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InternalTextProcessingArraySize)) = value;
        }
    }

    /// <summary>
    /// The wrapper type treats the elements as object references rather than inline structs, unlike
    /// the struct arrays above. Reads and writes follow the same null and write-barrier rules as
    /// the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<TMP_CharacterInfo> m_internalCharacterInfo
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalCharacterInfo));
            if (num != IntPtr.Zero)
            {
                return new Il2CppReferenceArray<TMP_CharacterInfo>(num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalCharacterInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe int m_totalCharacterCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalCharacterCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalCharacterCount)) = value;
        }
    }

    /// <summary>
    /// Write-only: the value's native object is unboxed to get a pointer to its struct data, and
    /// the runtime copies that data into the static field. This property, the next four saved
    /// states and the ellipsis stack have no getter, so managed code can overwrite them here but
    /// not read them back.
    /// </summary>
    public unsafe static WordWrapState m_SavedWordWrapState
    {
        set
        {
            // il2cpp_object_unbox yields the address of the struct data inside the boxed object,
            // which is the form the static set call takes for a value-type field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SavedWordWrapState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static WordWrapState m_SavedLineState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SavedLineState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static WordWrapState m_SavedEllipsisState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SavedEllipsisState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static WordWrapState m_SavedLastValidState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SavedLastValidState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static WordWrapState m_SavedSoftLineBreakState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SavedSoftLineBreakState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// The ellipsis candidate stack is set the same way as the saved states, unboxing the wrapper
    /// so its inline struct value, not an object reference, is written into the static field.
    /// </summary>
    public unsafe static TMP_TextProcessingStack<WordWrapState> m_EllipsisInsertionCandidateStack
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// m_characterCount and the three per-line indices below are plain int slots. The accessors
    /// accept any value, including negatives, with no bounds check against m_totalCharacterCount or
    /// the character info array.
    /// </summary>
    public unsafe int m_characterCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterCount)) = value;
        }
    }

    public unsafe int m_firstCharacterOfLine
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstCharacterOfLine));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstCharacterOfLine)) = value;
        }
    }

    public unsafe int m_firstVisibleCharacterOfLine
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleCharacterOfLine));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleCharacterOfLine)) = value;
        }
    }

    public unsafe int m_lastCharacterOfLine
    {
        get
        {
            // Like every instance accessor in this file, this looks up the field offset from the
            // runtime on each call, so reading it once into a local inside a tight loop avoids
            // repeated native calls.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastCharacterOfLine));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastCharacterOfLine)) = value;
        }
    }
}
