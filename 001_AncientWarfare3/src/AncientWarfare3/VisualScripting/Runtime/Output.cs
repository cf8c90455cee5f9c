/*
 * Wraps a native output connection point whose `next` field holds an array of Input objects, the
 * reverse of Input's single `from` reference to an Output. Like the other types here, it reads and
 * writes that field at the offset the runtime reports. It resolves its class, field and
 * constructor handles once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class Output : ConnectionOrigin
    {
        private static readonly IntPtr NativeFieldInfoPtr_next;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Input_CPId_RuntimeNode_0;
        
        public unsafe Il2CppReferenceArray<Input> next
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = *(IntPtr*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
                // A zero field gives null rather than an empty array, so callers walking `next`
                // need a null check before reading Length.
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Input>(obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)] set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call lets the native GC track the stored array. Writing the pointer
                // directly would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Output(IntPtr pointer) : base(pointer)
        {
        }
        
        static Output() {
            Il2CppClassPointerStore<Output>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "Output");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Output>.NativeClassPtr);
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Output>.NativeClassPtr, "next");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Input_CPId_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100685030);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Output>.NativeClassPtr));
    }
}
