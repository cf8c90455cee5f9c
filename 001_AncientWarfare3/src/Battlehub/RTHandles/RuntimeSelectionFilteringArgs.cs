/*
 * Wraps a runtime event-argument object that carries a list of RaycastHit values. Its Hits
 * property and constructor forward into the runtime through method pointers that the static
 * constructor resolves once. The _Hits_k__BackingField property bypasses those calls and accesses
 * the field slot directly by offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace Battlehub.RTHandles
{
    public class RuntimeSelectionFilteringArgs : Il2CppSystem.EventArgs
    {
        public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit> Hits
        {
            [CallerCount(3)]
            get
            {
                // Errors reported by the runtime call are rethrown by the next line, and a zero
                // result pointer is returned as null rather than wrapped.
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hits_Public_IList_1_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit>(intPtr2);
                }
                return result;
            }
            [CallerCount(77)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // The list pointer goes through a one-slot stack array, and null is allowed and
                // passed as zero. The target is the runtime's private setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hits_Private_Void_IList_1_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Hits_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hits_Public_IList_1_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hits_Private_Void_IList_1_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_RaycastHit_0;

        /// <summary>
        /// Allocates the runtime object, wraps it through the IntPtr constructor, then invokes the
        /// runtime constructor on it with hits. That order is required because the invoke needs the
        /// instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362058, XrefRangeEnd = 362065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuntimeSelectionFilteringArgs(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.RaycastHit> hits)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hits);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RuntimeSelectionFilteringArgs()
        {
            // The class pointer must be set and the class initialized before the one field is
            // resolved by name and the three methods by token, since each lookup takes that
            // pointer.
            Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "RuntimeSelectionFilteringArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Hits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr, "<Hits>k__BackingField");
            NativeMethodInfoPtr_get_Hits_Public_IList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr, 100687427);
            NativeMethodInfoPtr_set_Hits_Private_Void_IList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr, 100687428);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr, 100687429);
        }

        /// <summary>
        /// Wraps an existing runtime object, and no runtime constructor is invoked.
        /// </summary>
        public RuntimeSelectionFilteringArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from this class's stored pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeSelectionFilteringArgs>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the slot directly and skips the Hits accessors. The slot address is the object
        /// pointer plus the field's offset, for example pointer + 24 for an offset of 24, and the
        /// slot holds the list's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit> _Hits_k__BackingField
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hits_k__BackingField));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit> result;
                // Zero in the slot means no list is stored, and it maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<UnityEngine.RaycastHit>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector sees the stored
                // reference. Passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
