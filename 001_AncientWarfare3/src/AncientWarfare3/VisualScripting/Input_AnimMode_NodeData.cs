/*
 * Wraps a native IL2CPP object of the same class and sends every call into the IL2CPP runtime. The
 * static constructor finds the native class, runs its class initializer and caches one field
 * handle and five method handles. Every instance member reads those cached handles, so the static
 * constructor must finish before any instance is used. Each method call gets the native pointer
 * for this wrapper, puts its arguments in a stack array, invokes the native method and turns any
 * native exception into a managed throw. The value property reads and writes the native field in
 * the object's memory.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_AnimMode_NodeData : InputNodeData
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_AnimMode_NodeData()
        {
            // The class is looked up by assembly file name, namespace and class name. Every later
            // lookup uses the pointer stored here, so a wrong name breaks all members.
            Il2CppClassPointerStore<Input_AnimMode_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_AnimMode_NodeData");
            nint classPtr = Il2CppClassPointerStore<Input_AnimMode_NodeData>.NativeClassPtr;
            // The native class initializer runs before any member is resolved, so native static
            // state exists before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded native assembly.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682254);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682255);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682256);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682257);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682258);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304131, XrefRangeEnd = 304148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The NotNull conversion throws if this wrapper holds no native pointer. The argument
            // below uses the plain conversion, so a null nodeInstance reaches native code as a
            // zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override is looked up on the actual native object, which keeps virtual dispatch:
            // a native subclass's DrawNode runs in place of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // A nonzero exception pointer written by the invoke becomes a managed exception here.
            // Without this check a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304148, XrefRangeEnd = 304154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304154, XrefRangeEnd = 304158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the CPId result boxed. Unboxing gives a pointer to the raw
            // value, which is copied out by the dereference.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304158, XrefRangeEnd = 304161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other result is wrapped as the base NodeData
            // type, not as this class.
            if (result == 0)
            {
                return null;
            }
            return new NodeData(result);
        }

        [CallerCount(0)]
        public unsafe Input_AnimMode_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_AnimMode_NodeData>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Input_AnimMode_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_AnimMode_NodeData>.NativeClassPtr));
            }
        }

        public unsafe SR_AnimMode value
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle. The value is read straight from native
                // memory.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(SR_AnimMode*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(SR_AnimMode*)fieldPtr = value;
            }
        }
    }
}
