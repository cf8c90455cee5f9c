/*
 * Wraps a native IL2CPP instance of the game's CCO_AmmoCrate_Content class so managed code can
 * create one and read or replace its items array. The static constructor resolves the native
 * class, the items field and the parameterless constructor once. The constructors and the items
 * property then reuse those cached handles, either reading the native object's memory directly or
 * calling through the runtime's invoke function.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CCO_AmmoCrate_Content : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe CCO_AmmoCrate_Content() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr))
        {
            // The runtime writes any exception thrown by the native constructor into this slot. It
            // starts at zero, so the check below throws only when the native constructor actually
            // failed.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CCO_AmmoCrate_Content.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static CCO_AmmoCrate_Content()
        {
            // The class is found by assembly, namespace and name, and initialised before the field
            // and method lookups that use its pointer.
            Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CCO_AmmoCrate_Content");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr);
            CCO_AmmoCrate_Content.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr, "items");
            CCO_AmmoCrate_Content.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr, 100677782);
        }

        public CCO_AmmoCrate_Content(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_AmmoCrate_Content>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStructArray<CCO_AmmoCrate_Content.CCO_AmmoCrate_ContentItem> items
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset (for
                // example base + 16 when the offset is 16); the slot holds a pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCO_AmmoCrate_Content.NativeFieldInfoPtr_items));
                // Reads 4 or 8 bytes to match the process pointer width, so the same code works in
                // 32-bit and 64-bit builds.
                IntPtr intPtr2 = IntPtr.Size == 4 ? ((IntPtr)(*(int*)((void*)intPtr))) : ((IntPtr)(*(long*)((void*)intPtr)));
                // A zero slot becomes null. Otherwise each read builds a fresh wrapper around the
                // same native array, so two reads are not reference-equal.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<CCO_AmmoCrate_Content.CCO_AmmoCrate_ContentItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the garbage
                // collector registers the new array; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCO_AmmoCrate_Content.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
