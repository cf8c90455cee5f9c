/*
 * Exposes a native IL2CPP object of this class to C# code. Each member forwards to the native
 * object either by a runtime call or by direct memory access. The static constructor resolves,
 * once, the class pointer, three field handles and nine method handles, and every member depends
 * on them. Method wrappers pack `this` and any argument into pointers, call
 * `il2cpp_runtime_invoke` and then check the returned exception pointer. Field properties skip
 * method calls and read or write the native object's memory at the field's offset. Native zero
 * pointers come back as C# null.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    public class SP_CustomItemNavigationDataInput : SP_LabeledElement
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The field properties at
        /// the end of the class use them to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_amountText;
        private static readonly IntPtr NativeFieldInfoPtr_editButton;
        private static readonly IntPtr NativeFieldInfoPtr__value;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// below passes its handle to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemNavigationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemNavigationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlacementColliderField_Private_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LadderCollectionField_Private_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemNavigationData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_CustomItemNavigationData_0;
        /// <summary>
        /// The getter takes no arguments and passes a null argument array. A non-zero result is
        /// wrapped in a new `CustomItemNavigationData` on every read, so two reads return different
        /// managed instances even when they point at the same native object.
        /// </summary>
        public virtual unsafe CustomItemNavigationData Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemNavigationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                // The exception pointer filled by the invoke is checked straight away, so a native
                // failure surfaces as a managed exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint result = intPtr;
                return (CustomItemNavigationData)((!(intPtr == IntPtr.Zero)) ? new CustomItemNavigationData(result) : null);
            }
            [CachedScanResults(RefRangeStart = 289367, RefRangeEnd = 289368, XrefRangeStart = 289366, XrefRangeEnd = 289367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IntPtr exc = default(IntPtr);
                // This is a one-slot argument array on the stack that holds the native pointer of
                // `value`. Native methods with one parameter are called this way throughout the
                // class.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemNavigationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter asks the native object for a reflection `FieldInfo` from
        /// `Il2CppSystem.Reflection`, not `System.Reflection`. A zero pointer becomes null.
        /// </summary>
        public unsafe FieldInfo PlacementColliderField
        {
            [CachedScanResults(RefRangeStart = 289386, RefRangeEnd = 289387, XrefRangeStart = 289368, XrefRangeEnd = 289386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementColliderField_Private_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint result = intPtr;
                return (FieldInfo)((!(intPtr == IntPtr.Zero)) ? new FieldInfo(result) : null);
            }
        }

        /// <summary>
        /// This follows the same pattern as `PlacementColliderField`, calling a different native
        /// getter that also returns an `Il2CppSystem.Reflection.FieldInfo`.
        /// </summary>
        public unsafe FieldInfo LadderCollectionField
        {
            [CachedScanResults(RefRangeStart = 289405, RefRangeEnd = 289406, XrefRangeStart = 289387, XrefRangeEnd = 289405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LadderCollectionField_Private_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint result = intPtr;
                return (FieldInfo)((!(intPtr == IntPtr.Zero)) ? new FieldInfo(result) : null);
            }
        }

        /// <summary>
        /// The Unity `Awake` message is forwarded to the native implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289406, XrefRangeEnd = 289415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// `data` is passed as the single argument to the native `UpdateVisuals`.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 289444, RefRangeEnd = 289446, XrefRangeStart = 289415, XrefRangeEnd = 289444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVisuals(CustomItemNavigationData data)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemNavigationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The constructor runs in two steps. First, `il2cpp_object_new` allocates an empty native
        /// instance and chains to the pointer constructor, which binds this wrapper to it. Then the
        /// native parameterless constructor runs on that instance. The allocation must come first,
        /// because the constructor invoke needs a non-null `this` pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe SP_CustomItemNavigationDataInput()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is forwarded to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289446, XrefRangeEnd = 289466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is forwarded to the native method of the same name with `data` as its one argument,
        /// packed the same way as in the `Value` setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289466, XrefRangeEnd = 289467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_1(CustomItemNavigationData data)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_1_Private_Void_CustomItemNavigationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup that follows reads it. `il2cpp_runtime_class_init` runs the native class's static
        /// initialization before any handle is used. Fields are looked up by name, and methods by
        /// metadata token.
        /// </summary>
        static SP_CustomItemNavigationDataInput()
        {
            Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemNavigationDataInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr);
            NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, "amountText");
            NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, "editButton");
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, "_value");
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680120);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680121);
            NativeMethodInfoPtr_get_PlacementColliderField_Private_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680122);
            NativeMethodInfoPtr_get_LadderCollectionField_Private_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680123);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680124);
            NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680126);
            NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680127);
            NativeMethodInfoPtr__Awake_b__10_1_Private_Void_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr, 100680128);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor reaches it through `this(...)`, passing in the freshly
        /// allocated pointer.
        /// </summary>
        public SP_CustomItemNavigationDataInput(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the `Il2CppSystem.Type` from the stored class pointer through
        /// `il2cpp_class_get_type`. `new` hides the base class's static property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemNavigationDataInput>.NativeClassPtr));

        /// <summary>
        /// The getter reads the field straight from native memory at object address plus offset,
        /// with no method call. The offset is fetched from the field handle on each access. A
        /// stored zero pointer comes back as null.
        /// </summary>
        public unsafe Text amountText
        {
            get
            {
                IntPtr* ptr = (IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText));
                nint num = *(IntPtr*)(void*)ptr;
                return (Text)((num == IntPtr.Zero) ? null : (new Text(num)));
            }
            set
            {
                // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object. `value` is converted with `Il2CppObjectBaseToPtr`, while `this` uses the
                // `NotNull` variant.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The `Button` field is accessed the same way as `amountText`: a direct read at its
        /// offset, with a zero pointer returned as null.
        /// </summary>
        public unsafe Button editButton
        {
            get
            {
                IntPtr* ptr = (IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
                nint num = *(IntPtr*)(void*)ptr;
                return (Button)((num == IntPtr.Zero) ? null : (new Button(num)));
            }
            set
            {
                // The write is again routed through the garbage-collector write barrier, with the
                // owning object pointer and the field address passed separately.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the native `_value` field. Reading or writing here touches only the
        /// stored reference and does not call the native `Value` getter or setter.
        /// </summary>
        public unsafe CustomItemNavigationData _value
        {
            get
            {
                IntPtr* ptr = (IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                nint result = *(IntPtr*)(void*)ptr;
                return (CustomItemNavigationData)((result == IntPtr.Zero) ? null : (new CustomItemNavigationData(result)));
            }
            set
            {
                // Assigning here replaces the stored reference through the write barrier. Nothing
                // else is invoked, so `UpdateVisuals` is not called as part of this store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
