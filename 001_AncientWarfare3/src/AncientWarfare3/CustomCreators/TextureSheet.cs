/*
 * Lets managed code use a native IL2CPP object of class TextureSheet from AncientWarfare3.dll,
 * with every member forwarding to the native runtime instead of holding data of its own. The
 * static constructor first resolves the native class pointer, then looks up field descriptors by
 * name and method descriptors by token, and every later member relies on those handles. The
 * upper-case property getters and the Apply and Dispose methods call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The lower-case
 * properties instead read and write the instance's fields directly at their runtime byte offsets,
 * and the nested Slot struct copies a native value type's memory layout field for field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// A wrapper around a native object pointer passed to the base constructor; two wrappers built
    /// from the same pointer read and write the same native memory.
    /// </summary>
    public class TextureSheet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, set once in the static constructor; the instance accessors convert
        /// them to byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slotSize;
        private static readonly IntPtr NativeFieldInfoPtr_texSize;
        private static readonly IntPtr NativeFieldInfoPtr_slotsPerRow;
        private static readonly IntPtr NativeFieldInfoPtr_slots;
        private static readonly IntPtr NativeFieldInfoPtr_colorTex;
        private static readonly IntPtr NativeFieldInfoPtr_smometTex;
        private static readonly IntPtr NativeFieldInfoPtr_emissionTex;
        private static readonly IntPtr NativeFieldInfoPtr_currentSlot;
        /// <summary>
        /// Method descriptors looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FreeSlots_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColorTex_Public_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SmometTex_Public_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EmissionTex_Public_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillTexture_Private_Static_Void_Texture2D_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseSlot_Public_Slot_Color_Single_Single_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPixel_Private_Void_Texture2D_Int32_Int32_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The count comes entirely from the native getter; this wrapper only makes the call and
        /// unboxes the result, so each read invokes native code again.
        /// </summary>
        public unsafe int FreeSlots
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the same conversion is repeated below to
                // supply the instance argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                // Null argument array, since the native getter takes no parameters.
                IntPtr* exc = null;
                // obj receives a native exception pointer if the call throws and stays zero on
                // success; num is the returned object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_get_FreeSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
                // Converts a non-zero native exception into a managed exception, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // An int return comes back boxed; il2cpp_object_unbox gives a pointer to the
                // payload, which is read as a 32-bit int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Obtains the texture by calling the native getter, unlike colorTex below, which reads the
        /// field memory directly.
        /// </summary>
        public unsafe Texture2D ColorTex
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_get_ColorTex_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr pointer = num;
                // A zero pointer maps to a C# null; any other pointer gets a new Texture2D wrapper
                // on every read, so two reads yield distinct managed objects over one native
                // texture.
                return num != IntPtr.Zero ? new Texture2D(pointer) : (Texture2D)null;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as ColorTex, using the SmometTex getter's descriptor.
        /// </summary>
        public unsafe Texture2D SmometTex
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_get_SmometTex_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr pointer = num;
                return num != IntPtr.Zero ? new Texture2D(pointer) : (Texture2D)null;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as ColorTex, using the EmissionTex getter's descriptor.
        /// </summary>
        public unsafe Texture2D EmissionTex
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_get_EmissionTex_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr pointer = num;
                return num != IntPtr.Zero ? new Texture2D(pointer) : (Texture2D)null;
            }
        }

        /// <summary>
        /// Runs the native Apply with no arguments; the returned pointer is ignored because the
        /// method is void, and only a native exception has an effect, rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 255981, RefRangeEnd = 255982, XrefRangeStart = 255977, XrefRangeEnd = 255981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Dispose through the same invoke pattern; the native object stays
        /// reachable through this wrapper's pointer afterwards, so later calls still go to native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255982, XrefRangeEnd = 255988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* exc = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextureSheet.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Must finish before any other member runs, because every accessor and invoke uses the
        /// pointers assigned here.
        /// </summary>
        static TextureSheet()
        {
            // The class is found by assembly file name, namespace and class name, and the result
            // is stored where the field and method lookups below read it.
            Il2CppClassPointerStore<TextureSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "TextureSheet");
            // Runs the native class initialiser so static fields such as slotSize hold their
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr);
            // Field lookups go by native field name, so each descriptor resolves only if a field
            // with exactly that name exists on the class.
            TextureSheet.NativeFieldInfoPtr_slotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "slotSize");
            TextureSheet.NativeFieldInfoPtr_texSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "texSize");
            TextureSheet.NativeFieldInfoPtr_slotsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "slotsPerRow");
            TextureSheet.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "slots");
            TextureSheet.NativeFieldInfoPtr_colorTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "colorTex");
            TextureSheet.NativeFieldInfoPtr_smometTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "smometTex");
            TextureSheet.NativeFieldInfoPtr_emissionTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "emissionTex");
            TextureSheet.NativeFieldInfoPtr_currentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "currentSlot");
            // Each token identifies one native method of the class, including overloads such as
            // constructors that differ only in parameters.
            TextureSheet.NativeMethodInfoPtr_get_FreeSlots_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677949);
            TextureSheet.NativeMethodInfoPtr_get_ColorTex_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677950);
            TextureSheet.NativeMethodInfoPtr_get_SmometTex_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677951);
            TextureSheet.NativeMethodInfoPtr_get_EmissionTex_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677952);
            TextureSheet.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677953);
            TextureSheet.NativeMethodInfoPtr_FillTexture_Private_Static_Void_Texture2D_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677954);
            TextureSheet.NativeMethodInfoPtr_UseSlot_Public_Slot_Color_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677955);
            TextureSheet.NativeMethodInfoPtr_SetPixel_Private_Void_Texture2D_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677956);
            TextureSheet.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677957);
            TextureSheet.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, 100677958);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing native; the pointer must refer to
        /// a live TextureSheet instance for the accessors to read valid memory.
        /// </summary>
        public TextureSheet(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer, so it is only valid after
        /// the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field, read through il2cpp_field_static_get_value rather than an instance offset;
        /// it has no setter.
        /// </summary>
        public static unsafe int slotSize
        {
            get
            {
                int num;
                // Copies the static value into the local through its address, so the native field
                // itself is never exposed to writes here.
                IL2CPP.il2cpp_field_static_get_value(TextureSheet.NativeFieldInfoPtr_slotSize, (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Reads and writes the native int in place, with no native code involved; a value set here
        /// is neither checked nor followed by any recalculation on the native side.
        /// </summary>
        public unsafe int texSize
        {
            get
            {
                // Address arithmetic: object pointer plus field offset. With the object at address
                // A and an offset of 16, for example, the int is read from A + 16.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_texSize));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_texSize)) = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as texSize, for the slotsPerRow field.
        /// </summary>
        public unsafe int slotsPerRow
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_slotsPerRow));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_slotsPerRow)) = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as texSize; this field is a plain int, not a collection.
        /// </summary>
        public unsafe int slots
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_slots));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_slots)) = value;
            }
        }

        /// <summary>
        /// Direct field access, without calling the ColorTex getter, so any logic in that native
        /// getter is skipped.
        /// </summary>
        public unsafe Texture2D colorTex
        {
            get
            {
                IntPtr num1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_colorTex));
                // The field holds an object pointer, so it is read as IntPtr before being wrapped;
                // zero yields null.
                IntPtr num2 = *(IntPtr*)num1;
                return num2 != IntPtr.Zero ? new Texture2D(num2) : (Texture2D)null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference field has to be written through the garbage collector's write
                // barrier so the collector tracks the new reference; Il2CppObjectBaseToPtr, unlike
                // the NotNull variant, accepts a null value and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_colorTex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier-guarded write as colorTex, for the smometTex field.
        /// </summary>
        public unsafe Texture2D smometTex
        {
            get
            {
                IntPtr num1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_smometTex));
                IntPtr num2 = *(IntPtr*)num1;
                return num2 != IntPtr.Zero ? new Texture2D(num2) : (Texture2D)null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_smometTex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier-guarded write as colorTex, for the emissionTex field.
        /// </summary>
        public unsafe Texture2D emissionTex
        {
            get
            {
                IntPtr num1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_emissionTex));
                IntPtr num2 = *(IntPtr*)num1;
                return num2 != IntPtr.Zero ? new Texture2D(num2) : (Texture2D)null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_emissionTex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain int read and written in place at its field offset, with the same lack of checks as
        /// texSize.
        /// </summary>
        public unsafe int currentSlot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_currentSlot));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSheet.NativeFieldInfoPtr_currentSlot)) = value;
            }
        }

        /// <summary>
        /// A value type whose explicit layout must match the native struct byte for byte, so copies
        /// of it can be read from and passed to native memory as they are.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Slot
        {
            private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Uv_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_X_Private_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Y_Private_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Uv_Public_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Uv_Private_Void_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Vector2_0;
            /// <summary>
            /// Three 4-byte ints sit at offsets 0, 4 and 8 and the 8-byte Vector2 at 12, making 20
            /// bytes; moving any offset would misread every field after it.
            /// </summary>
            [FieldOffset(0)]
            public int _Index_k__BackingField;
            [FieldOffset(4)]
            public int _X_k__BackingField;
            [FieldOffset(8)]
            public int _Y_k__BackingField;
            [FieldOffset(12)]
            public Vector2 _Uv_k__BackingField;

            /// <summary>
            /// Resolves Slot as a nested type of TextureSheet's native class, so that outer class
            /// pointer has to be set already when this runs.
            /// </summary>
            static Slot()
            {
                Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureSheet>.NativeClassPtr, "Slot");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr);
                // Backing fields are looked up under their auto-property names in angle brackets,
                // which must match the native field names exactly.
                TextureSheet.Slot.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, "<Index>k__BackingField");
                TextureSheet.Slot.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, "<X>k__BackingField");
                TextureSheet.Slot.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, "<Y>k__BackingField");
                TextureSheet.Slot.NativeFieldInfoPtr__Uv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, "<Uv>k__BackingField");
                TextureSheet.Slot.NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677959);
                TextureSheet.Slot.NativeMethodInfoPtr_set_Index_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677960);
                TextureSheet.Slot.NativeMethodInfoPtr_get_X_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677961);
                TextureSheet.Slot.NativeMethodInfoPtr_set_X_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677962);
                TextureSheet.Slot.NativeMethodInfoPtr_get_Y_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677963);
                TextureSheet.Slot.NativeMethodInfoPtr_set_Y_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677964);
                TextureSheet.Slot.NativeMethodInfoPtr_get_Uv_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677965);
                TextureSheet.Slot.NativeMethodInfoPtr_set_Uv_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677966);
                TextureSheet.Slot.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr, 100677967);
            }

            /// <summary>
            /// Returns the runtime Type for the nested Slot class, built from its own class pointer
            /// rather than TextureSheet's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureSheet.Slot>.NativeClassPtr));
                }
            }
        }
    }
}
