/*
 * Exposes the native ConstInputNode class to managed code. The static constructor resolves the
 * class, a field handle for valueLabel and two method handles. SetValueLabel and the parameterless
 * constructor use the method handles to call native code through il2cpp_runtime_invoke and rethrow
 * any native exception. The valueLabel property skips invocation and reads or writes the native
 * field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    public class ConstInputNode : global::AncientWarfare3.VisualScripting.InputNode
    {
        static ConstInputNode()
        {
            Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ConstInputNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr);
            // The field is found by name, not by token; its handle is used only to fetch the field
            // offset in the valueLabel property.
            NativeFieldInfoPtr_valueLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr, "valueLabel");
            NativeMethodInfoPtr_SetValueLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr, 100680935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr, 100680936);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetValueLabel_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_valueLabel;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296543, XrefRangeEnd = 296544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetValueLabel(string text) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The handle is invoked directly, with no virtual lookup as in DrawNode, since
            // SetValueLabel is not virtual.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        [CallerCount(0)]
        public unsafe ConstInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr)) { IntPtr intPtr = default(IntPtr); void* ptr = (void*)IntPtr.Zero; IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);}

        public unsafe TMPro.TextMeshProUGUI valueLabel {
            get {
                // The field's address is the object's native pointer plus the field offset, which
                // is looked up again on every access.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueLabel));
                IntPtr ptr2 = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise each read creates a new wrapper, so two
                // reads return distinct managed objects over the same native label.
                return ptr2 == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ConstInputNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConstInputNode>.NativeClassPtr));
            }
        }
    }
}
