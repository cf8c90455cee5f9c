/*
 * Wraps a native SR_StaticWeaponInterface object, a ScriptingRuntimeInterface subclass, so managed
 * code can run its awake handler, query its on state and get or set its staticWeapon reference.
 * The static constructor resolves the native class, one field handle and the method handles, and
 * the instance members use them together with this object's native pointer. Reads and writes of
 * staticWeapon go straight to native memory at the field's offset rather than through a native
 * method.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_StaticWeaponInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Native handle for the staticWeapon field. Its offset locates the field inside each
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_staticWeapon;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIsOn_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so a
        /// subclass's OnAwake runs rather than only this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338262, XrefRangeEnd = 338265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // Fails early if this wrapper holds no native object, before any method lookup is
            // done.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SR_StaticWeaponInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native GetIsOn directly on this object and unboxes the returned bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338268, XrefRangeEnd = 338271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetIsOn()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticWeaponInterface.NativeMethodInfoPtr_GetIsOn_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation must come first
        /// because the constructor call needs the object.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_StaticWeaponInterface() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticWeaponInterface.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static SR_StaticWeaponInterface()
        {
            // The class pointer is stored before the field and method lookups that read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_StaticWeaponInterface");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr);
			SR_StaticWeaponInterface.NativeFieldInfoPtr_staticWeapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr, "staticWeapon");
            SR_StaticWeaponInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr, 100685719);
            SR_StaticWeaponInterface.NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr, 100685720);
            SR_StaticWeaponInterface.NativeMethodInfoPtr_GetIsOn_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr, 100685721);
            SR_StaticWeaponInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr, 100685722);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public SR_StaticWeaponInterface(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticWeaponInterface>.NativeClassPtr));
            }
        }
        
        public unsafe IStaticWeapon staticWeapon
        {
            get
            {
                // The field's address is the native object pointer plus the field's offset within
                // the class.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SR_StaticWeaponInterface.NativeFieldInfoPtr_staticWeapon));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                IStaticWeapon result;
                // A zero pointer in the field comes back as null. Otherwise a new IStaticWeapon
                // wrapper is made around the stored pointer on each read.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IStaticWeapon(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr arg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector learns of the new
                // reference; a null value stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((byte*)(void*)arg + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SR_StaticWeaponInterface.NativeFieldInfoPtr_staticWeapon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
