/*
 * Exposes a native IL2CPP visual-scripting node object that holds one string to managed code
 * through a thin wrapper. The static constructor resolves the native class, its value field and
 * five method handles once, and every member depends on them. Draw, read, execute and clone calls
 * are forwarded to the native methods through virtual lookup, with native exceptions rethrown as
 * managed ones. The value property converts between managed strings and native string objects on
 * every access, so each get and each set produces a new string rather than sharing one object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_String_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handle for the native string field; its offset locates the stored string pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Method handles filled in by the static constructor; calls made before it has run would
        /// use zero handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302631, XrefRangeEnd = 302637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            // Single argument slot for the node pointer; a null node is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking up the virtual method on the native object itself calls a derived native
            // override if there is one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_String_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            // Native exceptions come back through exceptionBlock and are rethrown here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302637, XrefRangeEnd = 302644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Same forwarding pattern as DrawNode, resolved through the protected InternalReadNode
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_String_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302644, XrefRangeEnd = 302645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_String_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
            // The CPId result arrives boxed and is copied out of the box by value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302645, XrefRangeEnd = 302648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_String_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
            // A zero result maps to null; any other pointer is wrapped as a plain NodeData, not as
            // Input_String_NodeData.
            return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302648, XrefRangeEnd = 302651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Input_String_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr))
        {
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = null;
            // The constructor handle is used as is, not through virtual lookup, so this class's
            // own constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_String_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        static Input_String_NodeData()
        {
            Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_String_NodeData");
            // Class initialisation has to finish before field and method lookups against the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr);
            Input_String_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, "value");
            Input_String_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, 100681841);
            Input_String_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, 100681842);
            Input_String_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, 100681843);
            Input_String_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, 100681844);
            Input_String_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr, 100681845);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor.
        /// </summary>
        public Input_String_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer to a type handle and then to an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_String_NodeData>.NativeClassPtr));
            }
        }
        public unsafe string value
        {
            get
            {
                // The field holds a pointer to a native string object, located at the object's
                // base plus the runtime-reported field offset.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_String_NodeData.NativeFieldInfoPtr_value));
                // Converts the native string into a new managed string, so later changes to the
                // field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference goes through the GC write barrier so the collector
                // registers the new string. A plain pointer write could let the string be
                // collected while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_String_NodeData.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
