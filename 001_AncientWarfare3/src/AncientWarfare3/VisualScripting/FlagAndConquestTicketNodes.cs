/*
 * Four managed wrapper classes each stand for a native IL2CPP class of the same name and forward
 * DrawNode, Execute and construction into the IL2CPP runtime. Each static constructor finds its
 * native class by assembly, namespace and name, initializes it, then looks up three method-info
 * pointers by metadata token into static readonly fields. Each instance method resolves the
 * override on the object's real native class, invokes it with an argument array, and rethrows any
 * native exception as a managed one. Execute unboxes the native result into a CPId, while DrawNode
 * passes its BaseNode as a raw object pointer.
 */
using System;
using Il2CppSystem.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer handed to the base constructor;
    /// every member converts this wrapper back to that pointer and lets the IL2CPP runtime do the
    /// work.
    /// </summary>
    [Serializable]
    public class Flag_GetUnitAmount_MethodNodeData : NodeData
    {
        /// <summary>
        /// il2cpp_object_get_virtual_method takes the cached DrawNode method info and the object's
        /// native class, and returns the override matching that class, so a native subclass's
        /// DrawNode is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316905, XrefRangeEnd = 316910)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The NotNull conversion of this runs first and its result is discarded; the
            // conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception pointer if the call throws;
            // it stays default on a normal return.
            IntPtr exc = default;
            // One-slot argument array matching DrawNode's single parameter; nodeInstance uses the
            // conversion without the NotNull check.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The returned pointer is ignored because DrawNode returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flag_GetUnitAmount_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must run right after the invoke so a native exception becomes a managed throw before
            // the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Execute override with no arguments and returns the CPId it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316910, XrefRangeEnd = 316944)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Null argument array, since Execute has no parameters for the runtime to read.
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns value-type results boxed as native objects, so intPtr
            // refers to a boxed CPId.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flag_GetUnitAmount_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it as CPId* copies the struct out; this read comes after the exception check so it
            // only happens on a normal return.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates an instance of the
        /// resolved native class and passes it to the pointer constructor, then the body runs the
        /// native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(49)]
        public unsafe Flag_GetUnitAmount_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The constructor's method info is invoked directly, without a virtual lookup, and
            // with a null argument array for its zero parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)Flag_GetUnitAmount_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once before the class is first used, so every member can rely on the class
        /// pointer and the three method-info fields being set. Order matters: the class pointer is
        /// stored and the class initialized before GetIl2CppMethodByToken searches that class.
        /// </summary>
        static Flag_GetUnitAmount_MethodNodeData()
        {
            // Finds the native class by assembly file name, namespace and class name.
            Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Flag_GetUnitAmount_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr);
            // Each token selects one method of the native class; DrawNode, Execute and the
            // constructor each get their own field.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr, 100683947);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr, 100683948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr, 100683949);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor also reaches the base class through here.
        /// </summary>
        public Flag_GetUnitAmount_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native type object from the stored class pointer on every read; new hides the
        /// base class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag_GetUnitAmount_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method info for DrawNode, used as the key for virtual lookup rather than called
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Method info for Execute, also resolved through virtual lookup at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Method info for the native parameterless constructor, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Same structure as Flag_GetUnitAmount_MethodNodeData but bound to its own native class; its
    /// method-info fields are separate statics, so nothing is shared between the two classes.
    /// </summary>
    [Serializable]
    public class GameMode_GetConquestTickets_MethodNodeData : NodeData
    {
        /// <summary>
        /// Sends nodeInstance to the native DrawNode override as its only argument; any native
        /// exception is raised as a managed one afterward.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316944, XrefRangeEnd = 316949)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The stackalloc buffer lives until this method returns, which covers the invoke call
            // that reads it.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_GetConquestTickets_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the CPId produced by the native Execute override for this object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316949, XrefRangeEnd = 316957)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_GetConquestTickets_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CPId is copied out of the native box as a struct value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native instance, wraps it, then runs its native constructor; the wrapper
        /// exists before the native constructor runs.
        /// </summary>
        [CallerCount(49)]
        public unsafe GameMode_GetConquestTickets_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameMode_GetConquestTickets_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class and its three methods once; the fields are readonly, so this is the
        /// only place they are assigned.
        /// </summary>
        static GameMode_GetConquestTickets_MethodNodeData()
        {
            Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "GameMode_GetConquestTickets_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr, 100683950);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr, 100683951);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr, 100683952);
        }

        /// <summary>
        /// Wrapper-only constructor; the native object is used as it is, without construction.
        /// </summary>
        public GameMode_GetConquestTickets_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the type from this class's own pointer store, not the base class's.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameMode_GetConquestTickets_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Key for DrawNode's virtual lookup in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Third wrapper with the same layout, bound to its own native class and its own method-info
    /// fields.
    /// </summary>
    [Serializable]
    public class GameMode_SetConquestTickets_MethodNodeData : NodeData
    {
        /// <summary>
        /// The one-slot argument array carries nodeInstance's native pointer to the resolved
        /// DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316957, XrefRangeEnd = 316962)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_SetConquestTickets_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments are passed; the result arrives boxed and is unboxed into a CPId after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316962, XrefRangeEnd = 316968)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_SetConquestTickets_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs il2cpp_object_new, then the native constructor, with the exception check in between
        /// each step and the return.
        /// </summary>
        [CallerCount(49)]
        public unsafe GameMode_SetConquestTickets_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameMode_SetConquestTickets_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class must be initialized before the token lookups below, which search that class.
        /// </summary>
        static GameMode_SetConquestTickets_MethodNodeData()
        {
            Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "GameMode_SetConquestTickets_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr, 100683953);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr, 100683954);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr, 100683955);
        }

        /// <summary>
        /// Used by the parameterless constructor after allocation; no native constructor runs here.
        /// </summary>
        public GameMode_SetConquestTickets_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameMode_SetConquestTickets_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by every DrawNode call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Fourth wrapper with the same layout, bound to its own native class.
    /// </summary>
    [Serializable]
    public class GameMode_AddConquestTickets_MethodNodeData : NodeData
    {
        /// <summary>
        /// Forwards to the native DrawNode override resolved for the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316968, XrefRangeEnd = 316973)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_AddConquestTickets_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Execute result, copied out of its box as a CPId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316973, XrefRangeEnd = 316979)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // No arguments, so the argument pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode_AddConquestTickets_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, before this body runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe GameMode_AddConquestTickets_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameMode_AddConquestTickets_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the class pointer and initializes the class before resolving the three methods by
        /// token.
        /// </summary>
        static GameMode_AddConquestTickets_MethodNodeData()
        {
            Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "GameMode_AddConquestTickets_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr, 100683956);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr, 100683957);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr, 100683958);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public GameMode_AddConquestTickets_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns a fresh type object built from this class's stored pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameMode_AddConquestTickets_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Constructor method info, invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
