/*
 * Exposes a second settings-panel element from the IL2CPP runtime, this one holding a
 * CustomItemDirPoint together with a Text named pointLabel and a Button named editButton. The
 * static constructor caches the native class and the field and method handles, and the wrappers
 * below use them. The collider visibility element keeps its value as a reference, but
 * CustomItemDirPoint is handled as a struct. The Value getter unboxes the native result, and the
 * _value property copies bytes at the field's offset. Awake, the constructor and _Awake_b__6_0 are
 * forwarded to native code through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones.
 */
namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class SP_CustomItemDirPointInput : SP_LabeledElement
    {
        /// <summary>
        /// Native field handles, filled by the static constructor. They are converted to byte
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointLabel;
        private static readonly IntPtr NativeFieldInfoPtr_editButton;
        private static readonly IntPtr NativeFieldInfoPtr__value;
        /// <summary>
        /// Native method handles, each resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemDirPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemDirPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemDirPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;
        public virtual unsafe CustomItemDirPoint Value
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes any native exception pointer into this slot; it stays zero on
                // success.
                IntPtr intPtr = (IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemDirPointInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemDirPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the struct boxed. il2cpp_object_unbox gives a pointer to
                // its data, and dereferencing that pointer copies the struct out. Changing the
                // returned copy therefore does not change the native value.
                return *(CustomItemDirPoint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Awake of this element, rethrowing any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289238, XrefRangeEnd = 289247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemDirPointInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class, binds the wrapper to it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SP_CustomItemDirPointInput()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemDirPointInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289293, XrefRangeEnd = 289310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__6_0()
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemDirPointInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Stores the class pointer before anything else, because the class initialization and
        /// every field and method lookup that follows read it.
        /// </summary>
        static SP_CustomItemDirPointInput()
        {
            Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemDirPointInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr);
            SP_CustomItemDirPointInput.NativeFieldInfoPtr_pointLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, "pointLabel");
            SP_CustomItemDirPointInput.NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, "editButton");
            SP_CustomItemDirPointInput.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, "_value");
            SP_CustomItemDirPointInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemDirPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680107);
            SP_CustomItemDirPointInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemDirPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680108);
            SP_CustomItemDirPointInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680109);
            SP_CustomItemDirPointInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemDirPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680110);
            SP_CustomItemDirPointInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680111);
            SP_CustomItemDirPointInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr, 100680112);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SP_CustomItemDirPointInput(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemDirPointInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the Text reference stored at the field's offset inside the native object, mapping
        /// zero to null.
        /// </summary>
        public unsafe UnityEngine.UI.Text pointLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr_pointLabel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain write, so
                // the collector records it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr_pointLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as pointLabel, here for the Button field.
        /// </summary>
        public unsafe UnityEngine.UI.Button editButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr_editButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new UnityEngine.UI.Button(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The struct lives inline in the native object at the field's offset. The getter copies it
        /// out, and the setter overwrites it in place with a plain memory write, unlike the write
        /// barrier used for the reference fields.
        /// </summary>
        public unsafe CustomItemDirPoint _value
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr__value));
                return *(CustomItemDirPoint*)(void*)ptr;
            }
            set
            {
                *(CustomItemDirPoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemDirPointInput.NativeFieldInfoPtr__value)) = value;
            }
        }
    }
}
