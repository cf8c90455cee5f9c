/*
 * Exposes a native IL2CPP component to managed code as a thin proxy, so that its fields and
 * methods can be used from C#. The static constructor resolves the native class, its field handles
 * and its method handles once. After that, each property reads or writes native memory at the
 * field's runtime offset, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. The proxy holds only the native pointer it was built with, so all state
 * lives in the native object. The static constructor must finish before any member is used,
 * because every access depends on the handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Wraps one native object: members act on the native instance behind this proxy, and the proxy
    /// keeps no copy of the fields in managed memory.
    /// </summary>
    public class SFieldUI_Color : SFieldUI
    {
        /// <summary>
        /// Reads the raw reference stored in the native field and wraps it in a new managed proxy
        /// on every get. Two reads therefore return different wrapper objects even when both point
        /// at the same native input field.
        /// </summary>
        public unsafe InputFieldIntLimiter rInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_rInput));
                // A zero pointer means the native field holds no object, so the getter returns
                // null rather than wrapping an address of zero.
                return (intPtr != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the IL2CPP write barrier, so the native garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr gives zero for a null
                // value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_rInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as rInput, over the native field resolved as "gInput".
        /// </summary>
        public unsafe InputFieldIntLimiter gInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_gInput));
                return (intPtr != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_gInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as rInput, over the native field resolved as "bInput".
        /// </summary>
        public unsafe InputFieldIntLimiter bInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_bInput));
                return (intPtr != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_bInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as a UnityEngine.UI Button, read and written the same way as the
        /// input fields above.
        /// </summary>
        public unsafe Button loadButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_loadButton));
                return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_loadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as loadButton, over the native field resolved as "saveButton".
        /// </summary>
        public unsafe Button saveButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_saveButton));
                return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_saveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as a UnityEngine.UI Image, read and written the same way as the
        /// fields above.
        /// </summary>
        public unsafe Image previewImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_previewImage));
                return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_previewImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SerializableColor is read and written as an unmanaged value, so it is copied straight
        /// out of and into the object's memory at the field offset. Unlike the reference fields,
        /// the setter uses no write barrier and no wrapper, and the getter hands back a copy, so
        /// changing the returned value does not change the field.
        /// </summary>
        public unsafe SerializableColor color
        {
            get
            {
                return *(SerializableColor*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_color));
            }
            set
            {
                *(SerializableColor*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Color.NativeFieldInfoPtr_color)) = value;
            }
        }

        /// <summary>
        /// Unlike the color field, this property calls the native getter rather than reading
        /// memory, so whatever logic the native getter applies runs here. Only a getter is exposed,
        /// although the setter's method handle is also resolved.
        /// </summary>
        public virtual unsafe SerializableColor Value
        {
            [CallerCount(0)]
            get
            {
                // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here if
                // the call throws.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Must run before the unbox below. If the native getter threw, the exception is
                // raised here in managed code, and the result pointer is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the struct boxed. Unboxing gives a pointer to its data,
                // which is copied out as the return value.
                return *(SerializableColor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Hides the base Awake and invokes this class's own native Awake with no arguments, so a
        /// call through a base-class reference does not reach this version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325993, XrefRangeEnd = 326026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void Awake()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateUI with no arguments and turns any native exception into a
        /// managed one. Like Awake, it hides rather than overrides the base member.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 326032, RefRangeEnd = 326037, XrefRangeStart = 326026, XrefRangeEnd = 326032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void UpdateUI()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it. Compare the pointer constructor further down, which only wraps an existing object.
        /// </summary>
        [CallerCount(1)]
        public unsafe SFieldUI_Color() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor runs only after il2cpp_object_new has produced the instance,
            // so field initialisation happens on already-allocated memory.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments; exceptions are raised
        /// the same way as in Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326037, XrefRangeEnd = 326040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326040, XrefRangeEnd = 326043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_1()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326043, XrefRangeEnd = 326046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_2()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326046, XrefRangeEnd = 326058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_3()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326066, XrefRangeEnd = 326074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_4()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once per process before the first use of the type, and fills in every handle that
        /// the members above read.
        /// </summary>
        static SFieldUI_Color()
        {
            // Looks the class up by assembly, namespace and name. The pointer is stored in
            // Il2CppClassPointerStore, where the allocating constructor and Il2CppType read it.
            Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Color");
            // Runs the native class's own static initialisation before any field handle is looked
            // up or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr);
            // Field handles are looked up by name; il2cpp_field_get_offset later turns each one
            // into the byte offset used by the property accessors.
            SFieldUI_Color.NativeFieldInfoPtr_rInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "rInput");
            SFieldUI_Color.NativeFieldInfoPtr_gInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "gInput");
            SFieldUI_Color.NativeFieldInfoPtr_bInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "bInput");
            SFieldUI_Color.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "loadButton");
            SFieldUI_Color.NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "saveButton");
            SFieldUI_Color.NativeFieldInfoPtr_previewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "previewImage");
            SFieldUI_Color.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, "color");
            // Method handles are resolved by metadata token rather than by name, and each one is
            // passed to il2cpp_runtime_invoke by the matching wrapper.
            SFieldUI_Color.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684539);
            SFieldUI_Color.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684540);
            SFieldUI_Color.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684541);
            SFieldUI_Color.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684542);
            SFieldUI_Color.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684543);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684544);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684545);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684546);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684547);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_5_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684548);
            SFieldUI_Color.NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr, 100684549);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The base class keeps the pointer that every member here reads through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public SFieldUI_Color(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the same class pointer that the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Color>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the native "rInput" field, used only to compute its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rInput;

        private static readonly IntPtr NativeFieldInfoPtr_gInput;

        private static readonly IntPtr NativeFieldInfoPtr_bInput;

        private static readonly IntPtr NativeFieldInfoPtr_loadButton;

        private static readonly IntPtr NativeFieldInfoPtr_saveButton;

        private static readonly IntPtr NativeFieldInfoPtr_previewImage;

        /// <summary>
        /// Handle for the native "color" field; its offset locates the struct that the color
        /// property copies in and out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        /// <summary>
        /// Method handles start as zero and are only valid after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_5_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0;
    }
}
