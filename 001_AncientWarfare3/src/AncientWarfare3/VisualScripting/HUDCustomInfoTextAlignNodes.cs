/*
 * Four wrapper classes each stand in for a native visual-scripting node class of the same name in
 * AncientWarfare3.dll, and forward every call into the IL2CPP runtime through UnhollowerBaseLib.
 * Each class's static constructor runs first: it finds the native class by assembly, namespace and
 * name, initializes it, and caches method handles for DrawNode, Execute and the parameterless
 * constructor by metadata token. DrawNode and Execute look up the override on the native object at
 * call time and invoke it. Every invoke hands any native exception to RaiseExceptionIfNecessary.
 * The four classes differ only in the native class they bind and the tokens they use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed view of a native NodeData object, built around a native object pointer passed to the
    /// NodeData base; each member call crosses into the runtime rather than running managed logic.
    /// </summary>
    [Serializable]
    public class HUD_GetCustomInfoVTextAlign_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the declared DrawNode, set once by the static constructor and mapped to the
        /// runtime class's override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle for the declared Execute; it is resolved the same way as DrawNode before each
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Handle for the native parameterless constructor; it is invoked directly, without virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309709, XrefRangeEnd = 309714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is unused here; the same call is made again below to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke and stays zero when
            // the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array, because il2cpp_runtime_invoke takes arguments as an array
            // of pointers and DrawNode has exactly one. A null nodeInstance becomes a zero pointer
            // rather than an error, since the plain Il2CppObjectBaseToPtr is used here, not the
            // NotNull form.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method turns the cached declared handle into the override
            // for this object's actual native class, so a native subclass's DrawNode runs. The
            // return value in intPtr2 is ignored because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309714, XrefRangeEnd = 309735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed to the invoke.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the CPId boxed; unboxing gives a pointer to the value, which the
            // dereference copies out. The exception check comes first, so a failed call raises
            // instead of reaching this unbox.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on it in the body. Allocation and construction are separate steps, so
        /// the native object is uninitialized until the invoke below returns.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoVTextAlign_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Constructors are bound to the exact class, so the cached handle is passed straight
            // to the invoke with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every other member reads the class pointer or a cached handle set here. C# runs this
        /// once, before the type is first used, which gives the required order without extra
        /// checks.
        /// </summary>
        static HUD_GetCustomInfoVTextAlign_MethodNodeData()
        {
            // Lookup is by assembly file, namespace and class name, so these three strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoVTextAlign_MethodNodeData");
            // Runs the native class's static initialization before any handle is fetched or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr);
            // Handles are fetched by token within the class just resolved. This class uses three
            // consecutive tokens, one each for DrawNode, Execute and the constructor.
            HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683101);
            HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683102);
            HUD_GetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683103);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it to attach the object it has just allocated.
        /// </summary>
        public HUD_GetCustomInfoVTextAlign_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every read; the Obsolete
        /// flag only produces a warning and does not block use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same bridging as the class above, bound to a different native class. Only the class name
    /// string and the three tokens differ, so a change to the shared pattern has to be repeated in
    /// all four classes.
    /// </summary>
    [Serializable]
    public class HUD_SetCustomInfoVTextAlign_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309735, XrefRangeEnd = 309740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Stack allocation keeps the argument array alive only for this call, so the native
            // side may read it only during the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch goes through the virtual lookup, exactly as in the first class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309740, XrefRangeEnd = 309759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // With no arguments, the invoke receives a null array, and the boxed result comes back
            // in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The CPId value is whatever the native Execute of this node returns; this wrapper
            // copies it without checking it.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates and constructs a native object of this Set class; the pointer constructor
        /// attaches it before the native constructor runs.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_SetCustomInfoVTextAlign_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HUD_SetCustomInfoVTextAlign_MethodNodeData()
        {
            // The name string here differs from the Get class only in its prefix, so copying a
            // class means updating this string together with its tokens.
            Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoVTextAlign_MethodNodeData");
            // Class initialization must precede the token lookups below, as in every class of this
            // group.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr);
            // Tokens run 100683104 to 100683106, directly after the previous class's three.
            HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683104);
            HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683105);
            HUD_SetCustomInfoVTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr, 100683106);
        }

        /// <summary>
        /// Attaches to an existing native object; it performs no allocation and runs no native
        /// constructor.
        /// </summary>
        public HUD_SetCustomInfoVTextAlign_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same obsolete type accessor, here reading this class's pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoVTextAlign_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Bridges the horizontal-alignment Get node class by the same pattern, with its own class
    /// pointer and handles.
    /// </summary>
    [Serializable]
    public class HUD_GetCustomInfoHTextAlign_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309759, XrefRangeEnd = 309764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // DrawNode's single parameter takes the one slot; a null node still reaches the native
            // method as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The cached handle names the declared method, so a native override for the object's
            // runtime class is what actually runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309764, XrefRangeEnd = 309785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed pointer is read once and the CPId copied out by value, after the
            // exception check has passed.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// As in the other classes, the native object is allocated first and its parameterless
        /// constructor runs in the body.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoHTextAlign_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HUD_GetCustomInfoHTextAlign_MethodNodeData()
        {
            // Resolves this class by its exact native name, in the same assembly and namespace as
            // the others.
            Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoHTextAlign_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr);
            HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683107);
            HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683108);
            // Tokens here run 100683107 to 100683109, in the same DrawNode, Execute, constructor
            // order.
            HUD_GetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683109);
        }

        public HUD_GetCustomInfoHTextAlign_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored, so the getter
                // depends on that constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Last of the four classes, bound to the horizontal-alignment Set node; its members follow the
    /// same order and checks as the first.
    /// </summary>
    [Serializable]
    public class HUD_SetCustomInfoHTextAlign_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309785, XrefRangeEnd = 309790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot stack array for the nodeInstance pointer, matching DrawNode's single
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309790, XrefRangeEnd = 309809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Native failures come back through intPtr and are raised on the next line, before the
            // result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(49)]
        public unsafe HUD_SetCustomInfoHTextAlign_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor on the object allocated by the chained constructor call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HUD_SetCustomInfoHTextAlign_MethodNodeData()
        {
            // This name must match the native class exactly, or the cached pointer and the handles
            // fetched through it will not refer to the intended class.
            Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoHTextAlign_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr);
            HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683110);
            HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683111);
            // The constructor token comes last, as in each class, with the range here running
            // 100683110 to 100683112.
            HUD_SetCustomInfoHTextAlign_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr, 100683112);
        }

        /// <summary>
        /// Used by the parameterless constructor to attach the object it has just allocated.
        /// </summary>
        public HUD_SetCustomInfoHTextAlign_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from this class's cached pointer on every read, as the
                // other three classes do.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoHTextAlign_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
