/*
 * Exposes a native IL2CPP ScriptingVariableItem object to managed code as a list-view item that
 * can be read and changed from C#. The static constructor runs first and resolves the native
 * class, one field handle per property and the parameterless constructor's method handle; every
 * accessor depends on those handles. Each property turns its field handle into a byte offset from
 * the instance pointer and reads or writes native memory there. Reference fields come back as
 * fresh wrapper objects, or null for a zero slot, and are stored through the GC write barrier. The
 * two float fields are read and written in place.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object at Pointer; the class keeps no
    /// managed instance fields of its own, so every value is read from or written to native memory
    /// on each access.
    /// </summary>
    public class ScriptingVariableItem : UI_ListViewItem
    {
        /// <summary>
        /// Adopts an existing native object at the given address without running its native
        /// constructor; the property getters in this class use the same kind of constructor on
        /// their field types to wrap the pointers they read.
        /// </summary>
        public ScriptingVariableItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
        /// constructor, and only then runs the native parameterless constructor on it, so native
        /// field initialisation happens after the wrapper exists.
        /// </summary>
        [CallerCount(1)]
        public unsafe ScriptingVariableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call below; starting
            // at default means zero stands for "no exception".
            IntPtr intPtr = default;
            // The constructor takes no arguments, so a null argument array is passed and only the
            // instance pointer is supplied as the target.
            IL2CPP.il2cpp_runtime_invoke(ScriptingVariableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer resolved in the static
                // constructor; the attribute above directs callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr));
            }
        }

        public unsafe Button expandButton
        {
            get
            {
                // The offset is looked up from the field handle on every access rather than
                // cached, then added to the instance address to find the slot holding the native
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                // A zero slot maps to null; any other value gets a new Button wrapper, so two
                // reads of the same field give different managed objects over one native object
                // and should not be compared by reference.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; writing the slot with a raw pointer store
                // would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite collapsedSprite
        {
            get
            {
                // Follows the same offset, read and wrap pattern as expandButton, here for a
                // Sprite field.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_collapsedSprite));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_collapsedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite expandedSprite
        {
            get
            {
                // Second Sprite field; its slot is separate from collapsedSprite because it uses
                // its own field handle and offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandedSprite));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image expandImage
        {
            get
            {
                // Same read path for an Image field; a zero slot returns null and callers must
                // check before use.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_InputField nameInputField
        {
            get
            {
                // Wraps the text input field stored in the native object; a new TMP_InputField
                // proxy is built on each read.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_nameInputField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_InputField(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_nameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform nameRt
        {
            get
            {
                // Same pattern for a RectTransform reference held by the native object.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_nameRt));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RectTransform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_nameRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI typeText
        {
            get
            {
                // Same pattern for a TextMeshProUGUI reference.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_typeText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_typeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScriptingVarTypeDropdown typeDropdown
        {
            get
            {
                // Wraps the native reference in a ScriptingVarTypeDropdown proxy through that
                // type's pointer constructor.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_typeDropdown));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ScriptingVarTypeDropdown result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ScriptingVarTypeDropdown(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_typeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button deleteButton
        {
            get
            {
                // Second Button field with its own field handle, so it never aliases
                // expandButton's slot.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_deleteButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float defaultHeight
        {
            get
            {
                // Value-type field: the float is read straight from native memory at the computed
                // offset, with no wrapper and no null case.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_defaultHeight));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_defaultHeight)) = value;
            }
        }

        public unsafe float expandedHeight
        {
            get
            {
                // Same direct float read as defaultHeight, at expandedHeight's own offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandedHeight));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingVariableItem.NativeFieldInfoPtr_expandedHeight)) = value;
            }
        }

        /// <summary>
        /// Must complete before any accessor or constructor runs, since every offset and invoke
        /// depends on the handles set here.
        /// </summary>
        static ScriptingVariableItem()
        {
            // The class pointer is resolved first because each lookup below takes it as input.
            Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3", "ScriptingVariableItem");
            // Runs native class initialisation before any field or method handle is fetched or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field name exactly for the offsets to be right.
            ScriptingVariableItem.NativeFieldInfoPtr_expandButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "expandButton");
            ScriptingVariableItem.NativeFieldInfoPtr_collapsedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "collapsedSprite");
            ScriptingVariableItem.NativeFieldInfoPtr_expandedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "expandedSprite");
            ScriptingVariableItem.NativeFieldInfoPtr_expandImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "expandImage");
            ScriptingVariableItem.NativeFieldInfoPtr_nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "nameInputField");
            ScriptingVariableItem.NativeFieldInfoPtr_nameRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "nameRt");
            ScriptingVariableItem.NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "typeText");
            ScriptingVariableItem.NativeFieldInfoPtr_typeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "typeDropdown");
            ScriptingVariableItem.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "deleteButton");
            ScriptingVariableItem.NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "defaultHeight");
            ScriptingVariableItem.NativeFieldInfoPtr_expandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, "expandedHeight");
            // Resolves the native parameterless constructor by the metadata token given, for use
            // by the managed parameterless constructor.
            ScriptingVariableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariableItem>.NativeClassPtr, 100673973);
        }

        /// <summary>
        /// Native field handle set once in the static constructor; accessors turn it into a byte
        /// offset on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expandButton;

        private static readonly IntPtr NativeFieldInfoPtr_collapsedSprite;

        private static readonly IntPtr NativeFieldInfoPtr_expandedSprite;

        private static readonly IntPtr NativeFieldInfoPtr_expandImage;

        private static readonly IntPtr NativeFieldInfoPtr_nameInputField;

        private static readonly IntPtr NativeFieldInfoPtr_nameRt;

        private static readonly IntPtr NativeFieldInfoPtr_typeText;

        private static readonly IntPtr NativeFieldInfoPtr_typeDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_deleteButton;

        private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;

        private static readonly IntPtr NativeFieldInfoPtr_expandedHeight;

        /// <summary>
        /// Handle of the native constructor invoked by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
