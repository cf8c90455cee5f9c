/*
 * Adds `fromList`, an array of Output references, to Input's single `from` reference and its flag
 * and value fields. Reads and writes work through field offsets on the native object, as in the
 * base types. The static constructor resolves only the `fromList` field handle and a constructor
 * handle, while every inherited accessor uses handles from Input and ConnectionOrigin.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class MultiInput : Input
    {
        private static readonly IntPtr NativeFieldInfoPtr_fromList;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Output_Boolean_CPId_RuntimeNode_0;
        
        public unsafe Il2CppReferenceArray<Output> fromList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = *(IntPtr*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromList));
                // A zero field gives null, so check for null before indexing or reading Length.
                // Otherwise each read returns a new array wrapper over the same native array, so
                // element changes made through one wrapper show through the next.
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Output>(obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)] set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array goes through the GC write barrier like the other reference
                // fields. Editing elements of the array returned by the getter does not call this
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This wraps an existing native pointer and allocates no native object.
        /// </summary>
        public MultiInput(IntPtr pointer) : base(pointer)
        {
        }
        
        static MultiInput() {
            Il2CppClassPointerStore<MultiInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "MultiInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiInput>.NativeClassPtr);
            NativeFieldInfoPtr_fromList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiInput>.NativeClassPtr, "fromList");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Output_Boolean_CPId_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiInput>.NativeClassPtr, 100685031);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiInput>.NativeClassPtr));
    }
}
