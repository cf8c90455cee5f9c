/*
 * Four managed proxy classes each stand for a visual-scripting node class of the same name in the
 * native IL2CPP image AncientWarfare3.dll, and forward DrawNode, Execute and construction into
 * that runtime. Each class's static constructor looks up the native class by assembly, namespace
 * and name, initialises it, and stores method-info pointers fetched by token, which the instance
 * members then rely on. Every forwarded call passes through il2cpp_runtime_invoke with an argument
 * array and an out slot for a native exception, and checks that slot before any result is read.
 * The classes differ only in their class name and tokens.
 */
using System;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Proxy whose behaviour lives entirely in the native class it wraps; the managed side keeps no
    /// fields of its own beyond the three static method-info pointers below.
    /// </summary>
    [System.Serializable]
    public class HUD_IsHoveringCustomInfo_MethodNodeData : NodeData
    {
        /// <summary>
        /// Set once in the static constructor, which the runtime runs before any instance of this
        /// class is created or any static member is read, so the invokes below always see the
        /// looked-up value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards DrawNode to the native override: builds a one-entry argument array holding the
        /// node's native pointer, invokes through virtual dispatch, then rethrows any native
        /// exception as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310241, XrefRangeEnd = 310246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Converts this with the NotNull variant purely as a guard, before any native call is
            // made; the result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            // il2cpp_runtime_invoke takes an array with one pointer per parameter; DrawNode has
            // one parameter, so one slot on the stack suffices and nothing needs freeing
            // afterwards.
            void** ptr = stackalloc void*[1];
            // The argument goes through the plain conversion, not the NotNull one used for this,
            // so nodeInstance is not guarded here the way this is.
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)nodeInstance);
            // il2cpp_object_get_virtual_method resolves the stored method against the runtime
            // class of this native object, so a native subclass's override runs rather than this
            // class's own body.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            // intPtr receives a native exception object, if one was thrown; this call turns it
            // into a managed throw so a failure is not silently ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Execute with no arguments and returns the CPId the native method produced,
        /// copied out of the boxed object the runtime hands back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310246, XrefRangeEnd = 310265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            // Execute takes no parameters, so a null argument array is passed instead of an empty
            // allocation.
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            // The exception must be checked before the unbox below, because after a native throw
            // the returned object pointer cannot be relied on to hold a CPId.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the CPId
            // inside the box, and dereferencing copies it into a managed value.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates an uninitialised
        /// object of the native class via il2cpp_object_new, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe HUD_IsHoveringCustomInfo_MethodNodeData()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr))
        {
            UnhollowerBaseLib.Il2CppObjectBase val = (UnhollowerBaseLib.Il2CppObjectBase)(object)this;
            nint intPtr = default(nint);
            // The constructor is invoked directly by its stored pointer, without virtual lookup,
            // since constructors are not dispatched through the object's class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this proxy to its native class: the class pointer is looked up and initialised
        /// first, because the three method lookups that follow search that class by token.
        /// </summary>
        static HUD_IsHoveringCustomInfo_MethodNodeData()
        {
            // Lookup is by the exact assembly, namespace and class name strings, so renaming the
            // native class without changing this string breaks every member of the proxy.
            UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_IsHoveringCustomInfo_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through this proxy.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr, 100683161);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr, 100683162);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr, 100683163);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running the native
        /// constructor; this is the path used when native code hands an instance back to managed
        /// code.
        /// </summary>
        public HUD_IsHoveringCustomInfo_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_IsHoveringCustomInfo_MethodNodeData>.NativeClassPtr));
    }
}
namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Same forwarding pattern as HUD_IsHoveringCustomInfo_MethodNodeData, bound to a different
    /// native node class and its own method tokens.
    /// </summary>
    [System.Serializable]
    public class Action_UnlockCursorInteraction_MethodNodeData : NodeData
    {
        /// <summary>
        /// Written only by the static constructor below; instance members read these values and
        /// never change them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the node's native pointer as the single argument and dispatches to the override
        /// chosen by the runtime class of this object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310265, XrefRangeEnd = 310274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)nodeInstance);
            // Virtual lookup happens on every call rather than being cached, so the override used
            // always follows the object's actual native class.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the CPId copied out of the boxed native result once any native exception has
        /// been rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310274, XrefRangeEnd = 310276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            // Checked before unboxing, for the same reason as in the other Execute methods: the
            // result object is only meaningful after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and runs its native parameterless
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe Action_UnlockCursorInteraction_MethodNodeData()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr))
        {
            UnhollowerBaseLib.Il2CppObjectBase val = (UnhollowerBaseLib.Il2CppObjectBase)(object)this;
            nint intPtr = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the native class by name, initialises it, then resolves three methods from it
        /// by token; the class pointer must exist before the method lookups can use it.
        /// </summary>
        static Action_UnlockCursorInteraction_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_UnlockCursorInteraction_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683164);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683166);
        }

        /// <summary>
        /// Adopts an existing native instance given by pointer; no allocation and no native
        /// constructor call.
        /// </summary>
        public Action_UnlockCursorInteraction_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class pointer from the shared per-type store filled by the static constructor,
        /// so it depends on that constructor having run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Action_UnlockCursorInteraction_MethodNodeData>.NativeClassPtr));
    }


    /// <summary>
    /// Another proxy with the identical shape, forwarding to the native class named in its own
    /// static constructor.
    /// </summary>
    [System.Serializable]
    public class Action_LockCursorInteraction_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a one-slot argument array for nodeInstance, invokes the virtually resolved native
        /// method, then rethrows any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310276, XrefRangeEnd = 310281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)nodeInstance);
            // The target object is again converted with the NotNull variant, so a wrapper with no
            // native object stops here rather than inside the runtime.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes with no arguments, rethrows any native exception, then unboxes and copies the
        /// CPId result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310281, XrefRangeEnd = 310283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = null;
            // The boxed return lands in intPtr2, while intPtr carries a possible exception; the
            // two are kept apart so a failure is detected before the result is touched.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then calls the
        /// native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe Action_LockCursorInteraction_MethodNodeData()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr))
        {
            UnhollowerBaseLib.Il2CppObjectBase val = (UnhollowerBaseLib.Il2CppObjectBase)(object)this;
            nint intPtr = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class's native class pointer and its three method-info pointers, in that
        /// order, since the token lookups search the class just found.
        /// </summary>
        static Action_LockCursorInteraction_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_LockCursorInteraction_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683167);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683168);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr, 100683169);
        }

        /// <summary>
        /// Wraps a native object that already exists, for instances created on the native side.
        /// </summary>
        public Action_LockCursorInteraction_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Type view of the native class, taken from the class pointer set in the static
        /// constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Action_LockCursorInteraction_MethodNodeData>.NativeClassPtr));
    }
}
namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Last proxy of the same form: no managed state of its own, every call handed to the native
    /// class named below.
    /// </summary>
    [System.Serializable]
    public class HUD_Activate_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards DrawNode with the node's native pointer as the only argument, through virtual
        /// dispatch on this object's native class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310283, XrefRangeEnd = 310288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)nodeInstance);
            // il2cpp_runtime_invoke receives the resolved method, the target object, the argument
            // array and the exception slot, in that order.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Executes the native node and returns its CPId, copied from the boxed value the runtime
        /// returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310288, XrefRangeEnd = 310294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy is taken at once, so the returned CPId does not depend on the lifetime of
            // the native box.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor; both steps are needed,
        /// since allocation alone leaves it uninitialised.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe HUD_Activate_MethodNodeData()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr))
        {
            UnhollowerBaseLib.Il2CppObjectBase val = (UnhollowerBaseLib.Il2CppObjectBase)(object)this;
            nint intPtr = default(nint);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds and initialises the native class, then fetches the DrawNode, Execute and
        /// constructor method pointers from it by token.
        /// </summary>
        static HUD_Activate_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_Activate_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr, 100683170);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr, 100683171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr, 100683172);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public HUD_Activate_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns a runtime Type for the native class, built from the class pointer in the
        /// per-type store.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HUD_Activate_MethodNodeData>.NativeClassPtr));
    }
}
