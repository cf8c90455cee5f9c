/*
 * Exposes a runtime event-argument object for a change of selection to managed code through a
 * proxy that holds only a pointer to it. The static constructor resolves the class pointer, two
 * field handles and five method pointers once. The constructor and the Cancel and Selected
 * accessors then forward each call through il2cpp_runtime_invoke and rethrow any exception the
 * runtime reports. The two backing-field properties skip those accessors and read or write the
 * object's memory directly at the field's offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace Battlehub.RTHandles
{
    public class RuntimeSelectionChangingArgs : Il2CppSystem.EventArgs
    {
        public unsafe bool Cancel
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so null is passed for them. Any exception raised
                // inside the call lands in intPtr and is rethrown by the next line rather than
                // lost.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a boxed bool, so il2cpp_object_unbox yields a pointer to its
                // payload, which is read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> Selected
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> result;
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // can test the result with an ordinary null check.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>(intPtr2);
                }
                return result;
            }
            [CallerCount(58)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // The single argument goes through a one-slot pointer array on the stack.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and passes zero, so a null list can be stored.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The pointer used here is the runtime's private setter, which this wrapper
                // exposes publicly.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Selected_Private_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// These field handles are found by the backing fields' names, and the backing-field
        /// properties below turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Cancel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Selected_k__BackingField;

        /// <summary>
        /// These method pointers are located by metadata token and passed as the first argument of
        /// each il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Cancel_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_IList_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Private_Void_IList_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Object_0;

        /// <summary>
        /// The constructor chain receives a freshly allocated runtime object that has not been
        /// initialized. Only after wrapping it does the body invoke the runtime constructor with
        /// selected, because that invoke needs the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362051, XrefRangeEnd = 362058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuntimeSelectionChangingArgs(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> selected)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(selected);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RuntimeSelectionChangingArgs()
        {
            // The class pointer is stored and the class initialized first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "RuntimeSelectionChangingArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Cancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, "<Cancel>k__BackingField");
            NativeFieldInfoPtr__Selected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, "<Selected>k__BackingField");
            NativeMethodInfoPtr_get_Cancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, 100687422);
            NativeMethodInfoPtr_set_Cancel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, 100687423);
            NativeMethodInfoPtr_get_Selected_Public_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, 100687424);
            NativeMethodInfoPtr_set_Selected_Private_Void_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, 100687425);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr, 100687426);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime without running its constructor.
        /// </summary>
        public RuntimeSelectionChangingArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeSelectionChangingArgs>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Cancel flag straight from the object's memory, so no accessor logic
        /// runs. The address is the object pointer plus the field offset: with an offset of 16, the
        /// flag is the byte at pointer + 16.
        /// </summary>
        public unsafe bool _Cancel_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> _Selected_k__BackingField
        {
            get
            {
                // The field holds a reference, so this slot contains the list's own pointer, which
                // is then wrapped or mapped to null as in the Selected getter.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain pointer
                // write, so the collector learns of it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
