/*
 * Wraps a native WeaponModification object that lives in the IL2CPP runtime, so managed code can
 * read its on/off state and call TurnOn, TurnOff and SwitchOnoff on it. The static constructor
 * resolves the native class, the isOn field and the method pointers once, before any instance is
 * used. Each member then either passes this object's native pointer to il2cpp_runtime_invoke or
 * reads and writes raw memory at the field's offset. A native exception comes back through exc and
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3
{
    public class WeaponModification : Attachment
    {
        public unsafe bool IsOn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponModification.NativeMethodInfoPtr_get_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as an object, so the result pointer is
                // unboxed and the bool is read from the unboxed data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        [CallerCount(0)]
        public virtual unsafe void TurnOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method is first looked up on the object's own runtime class, so a native
            // override of TurnOn in a subclass runs instead of this class's version. IsOn and
            // SwitchOnoff, by contrast, invoke their stored method pointer directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponModification.NativeMethodInfoPtr_TurnOn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void TurnOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatched virtually like TurnOn, so an override on the object's runtime class is
            // the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponModification.NativeMethodInfoPtr_TurnOff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SwitchOnoff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponModification.NativeMethodInfoPtr_SwitchOnoff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        public unsafe WeaponModification() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponModification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so the
        /// pointer has to refer to a WeaponModification instance.
        /// </summary>
        public WeaponModification(IntPtr pointer) : base(pointer)
        {
        }

        static WeaponModification()
        {
            // The class pointer must be stored first, because class init and every lookup below
            // take it as input. The class is found by assembly name, an empty namespace and the
            // class name.
            Il2CppClassPointerStore<WeaponModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponModification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr);
            WeaponModification.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, "isOn");
            // Methods are looked up on the resolved class by metadata token, while the field above
            // is looked up by name.
            WeaponModification.NativeMethodInfoPtr_get_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, 100676345);
            WeaponModification.NativeMethodInfoPtr_TurnOn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, 100676346);
            WeaponModification.NativeMethodInfoPtr_TurnOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, 100676347);
            WeaponModification.NativeMethodInfoPtr_SwitchOnoff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, 100676348);
            WeaponModification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr, 100676349);
        }

        private static readonly IntPtr NativeFieldInfoPtr_isOn;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchOnoff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponModification>.NativeClassPtr));
            }
        }

        public unsafe bool isOn
        {
            get
            {
                // Reads the bool straight from the object's memory at the runtime-reported offset,
                // bypassing the native IsOn getter. Writing through the setter changes the state
                // without running TurnOn, TurnOff or SwitchOnoff.
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponModification.NativeFieldInfoPtr_isOn));
                return *(bool*)nativePointer;
            }
            set
            {
                // A plain bool store holds no reference, so unlike reference fields it needs no GC
                // write barrier.
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponModification.NativeFieldInfoPtr_isOn));
                *(bool*)nativePointer = value;
            }
        }
    }
}
