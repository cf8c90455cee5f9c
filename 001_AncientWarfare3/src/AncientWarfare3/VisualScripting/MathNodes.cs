/*
 * Five wrapper classes, each deriving from NodeData, forward their DrawNode, Execute and
 * constructor calls into the IL2CPP runtime through UnhollowerBaseLib rather than running managed
 * logic of their own. Each class's static constructor first resolves its native class from the
 * assembly, namespace and class name, then initializes it, then looks up three native method
 * handles by token, and every later call depends on those handles. Instance methods pass this
 * wrapper's native pointer and an argument array to il2cpp_runtime_invoke, receive any native
 * exception through an out pointer, and rethrow it as a managed exception before any result is
 * used. The five classes differ only in the class name and the tokens they resolve.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Wraps a native object of the IL2CPP class with the same name; the managed instance keeps
    /// only the pointer held by the base class, and all behaviour lives in the native methods
    /// resolved below.
    /// </summary>
    [Serializable]
    public class Math_MultF_MethodNodeData : NodeData
    {
        /// <summary>
        /// Runs the native DrawNode with nodeInstance as its single argument; a native exception
        /// comes back here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307551, XrefRangeEnd = 307556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its check: it fails before any native call if this wrapper has no
            // native object, and its returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, matching DrawNode's single parameter; it only
            // has to live while the invoke below runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is mapped against this object's runtime class on every call, so a native
            // subclass that overrides DrawNode has its own override run instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_MultF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must directly follow the invoke: a non-zero exception pointer becomes a thrown
            // managed exception, so a failed native call is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Execute with no arguments and copies the CPId it returns out of the box
        /// the runtime produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307556, XrefRangeEnd = 307563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches Execute's empty parameter list.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_MultF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // The exception check comes before unboxing because, when the native call throws, the
            // returned pointer is not a box that can be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
            // as CPId copies that value into the managed return.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The constructor initializer allocates a new native object and binds it to this wrapper,
        /// then the body runs the native parameterless constructor on it, so a wrapper made with
        /// new starts from the native defaults.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_MultF_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = (IntPtr)0;
            // The argument-array pointer is zero because the native constructor takes no
            // parameters.
            IntPtr* ptr = (IntPtr*)(void*)intPtr2;
            // Invoked through the stored handle with no virtual lookup, since a constructor is not
            // dispatched by runtime class; the object already exists from the this(...) chain.
            IL2CPP.il2cpp_runtime_invoke(Math_MultF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used and sets the class pointer and all three method
        /// handles; the handle fields are readonly, so only this constructor can assign them.
        /// </summary>
        static Math_MultF_MethodNodeData()
        {
            // The native class must be found first, because every token lookup below and the
            // Il2CppType property read this pointer.
            Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_MultF_MethodNodeData");
            // Initializes the native class before any of its method handles is resolved or any
            // instance is created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr);
            // Each handle is resolved by token within the class pointer found above; DrawNode
            // later uses this handle as the starting point of its virtual lookup.
            Math_MultF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr, 100682778);
            Math_MultF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr, 100682779);
            Math_MultF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr, 100682780);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor also routes its newly allocated object through here.
        /// </summary>
        public Math_MultF_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Il2CppSystem.Type for the class pointer set in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_MultF_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handles set once by the static constructor and read by DrawNode, Execute
        /// and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same forwarding pattern as the class above, bound to the native class
    /// Math_DivF_MethodNodeData; only the class name and the method tokens differ.
    /// </summary>
    [Serializable]
    public class Math_DivF_MethodNodeData : NodeData
    {
        /// <summary>
        /// Forwards to the DrawNode override of this object's runtime class, with nodeInstance
        /// converted to its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307563, XrefRangeEnd = 307568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The stack array is released when the method returns, so it only needs to hold
            // nodeInstance's pointer while the invoke runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // If the native object is of a subclass, get_virtual_method maps the base handle to
            // that subclass's DrawNode before invoke runs it on this object's pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_DivF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The result comes back boxed and is copied out only after the exception check passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307568, XrefRangeEnd = 307575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_DivF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The CPId is read as raw memory, so the managed CPId must have the same layout as the
            // native value for the copy to be correct.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation happens in the constructor initializer, before the body invokes the native
        /// constructor on that allocated object.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_DivF_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)(void*)intPtr2;
            IL2CPP.il2cpp_runtime_invoke(Math_DivF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // An exception from the native constructor is thrown after the object has already been
            // allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_DivF_MethodNodeData()
        {
            // Il2CppClassPointerStore is generic, so each wrapper type has its own static slot,
            // and this assignment does not touch the other classes' pointers.
            Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_DivF_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr);
            // These tokens belong to this class alone and cannot be shared with the other
            // wrappers.
            Math_DivF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr, 100682781);
            Math_DivF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr, 100682782);
            Math_DivF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr, 100682783);
        }

        /// <summary>
        /// For a native object that already exists, such as one handed back by the runtime.
        /// </summary>
        public Math_DivF_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the pointer store; C# runs the static constructor before any static member is
        /// accessed, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_DivF_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// One handle per forwarded member, shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper bound to the native class Math_ModF_MethodNodeData; its managed members hold no
    /// state beyond the native pointer.
    /// </summary>
    [Serializable]
    public class Math_ModF_MethodNodeData : NodeData
    {
        /// <summary>
        /// Returns nothing, so the only outcomes visible to the caller are a completed native call
        /// or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307575, XrefRangeEnd = 307580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_ModF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307580, XrefRangeEnd = 307588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            // As in every instance method here, this check runs before the exception slot and
            // arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The invoke's return value is kept here because Execute, unlike DrawNode, produces a
            // result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_ModF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A wrapper made with new owns a new native object, while one made from a pointer shares
        /// an existing one.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_ModF_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)(void*)intPtr2;
            IL2CPP.il2cpp_runtime_invoke(Math_ModF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_ModF_MethodNodeData()
        {
            // The lookup uses the assembly file, namespace and class name, and all three must
            // match the native metadata.
            Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_ModF_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr);
            Math_ModF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr, 100682784);
            Math_ModF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr, 100682785);
            Math_ModF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr, 100682786);
        }

        /// <summary>
        /// Runs no native code; it only binds the given pointer through the base class.
        /// </summary>
        public Math_ModF_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_ModF_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static and readonly, so shared by all instances and fixed once class initialization
        /// ends.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper bound to the native class Math_Add_MethodNodeData, following the same call sequence
    /// as the classes above.
    /// </summary>
    [Serializable]
    public class Math_Add_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307588, XrefRangeEnd = 307593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // For DrawNode(n), slot 0 gets n's native pointer, the runtime finds this object's
            // DrawNode override, and runs it with this object's pointer as the instance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_Add_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307593, XrefRangeEnd = 307600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // No argument array is passed, and the returned pointer is the boxed CPId.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_Add_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing is applied to intPtr2, the returned box, and not to intPtr, which only ever
            // holds the exception.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(49)]
        public unsafe Math_Add_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)(void*)intPtr2;
            // The native constructor runs on the object created by il2cpp_object_new in the
            // initializer.
            IL2CPP.il2cpp_runtime_invoke(Math_Add_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_Add_MethodNodeData()
        {
            // Class lookup comes first, as the class init and the token lookups below depend on
            // it.
            Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Add_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr);
            Math_Add_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr, 100682787);
            Math_Add_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr, 100682788);
            Math_Add_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr, 100682789);
        }

        /// <summary>
        /// Binds an existing native object without constructing it.
        /// </summary>
        public Math_Add_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Add_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set by the static constructor above and read by each forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper bound to the native class Math_Sub_MethodNodeData, with the same call sequence as
    /// the other four.
    /// </summary>
    [Serializable]
    public class Math_Sub_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307600, XrefRangeEnd = 307605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup then invoke, with the exception checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_Sub_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307605, XrefRangeEnd = 307612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Math_Sub_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed CPId out of the native box into the managed return value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(49)]
        public unsafe Math_Sub_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)(void*)intPtr2;
            // The native constructor is called with no arguments and no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(Math_Sub_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_Sub_MethodNodeData()
        {
            // Resolves this class's own native pointer before the class init and handle lookups
            // that follow.
            Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Sub_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr);
            Math_Sub_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr, 100682790);
            Math_Sub_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr, 100682791);
            Math_Sub_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr, 100682792);
        }

        /// <summary>
        /// Used when the native object already exists, so no native constructor runs.
        /// </summary>
        public Math_Sub_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Valid only once the static constructor has set the class pointer, which C#
                // ensures before this getter runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Sub_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Constructor handle read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
