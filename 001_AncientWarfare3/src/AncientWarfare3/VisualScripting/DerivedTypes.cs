/*
 * Exposes five NodeData subclasses from the native AncientWarfare3 assembly as managed proxy
 * classes, so managed code can create them and call their DrawNode and Execute methods. Each
 * class's static constructor resolves its native class and three native method handles once, and
 * stores them in static fields. Each instance method then turns the wrapper and any arguments into
 * native pointers and hands them to il2cpp_runtime_invoke. A native exception raised during the
 * call is rethrown on the managed side. The per-class state is
 * Il2CppClassPointerStore<T>.NativeClassPtr plus the three static handles, and the language runs
 * the static constructor before any member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed proxy for the native class resolved in its static constructor; it holds no managed
    /// state of its own, and every call goes to the native object the wrapper points at.
    /// </summary>
    [Serializable]
    public class Unit_Teleport_MethodNodeData : NodeData
    {
        /// <summary>
        /// These three handles are static readonly and set only in the static constructor, so after
        /// type initialization they stay fixed for the life of the process and are shared by every
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311029, XrefRangeEnd = 311034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            // The NotNull conversion means the call needs this wrapper to point at a native
            // object, so a wrapper built with a zero pointer cannot be used here.
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            // One slot for the single parameter; stackalloc keeps the argument array on the stack,
            // so it needs no freeing and lasts only for this call.
            var __args = stackalloc void*[1];
            // The plain conversion, not the NotNull one, so a null nodeInstance is passed on to
            // the native method as a zero pointer instead of failing here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual method lookup uses the runtime class of the native object, so a native
            // subclass that overrides DrawNode gets its own version, not the base slot stored in
            // the static field.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), __cil2cpp_this, (void**)__args, ref __exception);
            // il2cpp_runtime_invoke does not throw on its own; it writes any native exception into
            // __exception, and this call turns a non-zero value into a managed exception before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311034, XrefRangeEnd = 311054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            // Execute takes no parameters, so only the receiver pointer is needed.
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            // A null argument array is how a call with zero parameters is passed to
            // il2cpp_runtime_invoke.
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns a value-type result as a boxed object; il2cpp_object_unbox gives
            // the address of its data, and dereferencing that address copies the CPId struct out
            // to the caller.
            return *(CPId*)(System.IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Creating a wrapper takes two steps in order: the chained constructor allocates the
        /// native object and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_Teleport_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr)) {
            // Reading the pointer only after the chained constructor has run means the wrapper is
            // already bound to the freshly allocated native object.
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __exception = default;

            void** __args = null;
            // The constructor handle is invoked directly, with no virtual method lookup, because
            // constructors are never dispatched virtually.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is read, so the
        /// handles used by DrawNode, Execute and the constructor are set before those members run.
        /// </summary>
        static Unit_Teleport_MethodNodeData() {
            // The native class is looked up by assembly file, namespace and class name, so
            // renaming the native class or moving it to another namespace makes this lookup fail.
            Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_Teleport_MethodNodeData");
            // Initializes the native class (its static data and static constructor) before any of
            // its methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr);
            // Each method handle is found by its metadata token within the class pointer set just
            // above, so the class pointer must be set first or every lookup gets a zero class.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr, 100683257);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr, 100683258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr, 100683259);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything;
        /// the pointer goes up through NodeData and is the object every later call acts on.
        /// </summary>
        public Unit_Teleport_MethodNodeData(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Deprecated way to get the runtime type object: the class pointer is turned into a type
        /// handle and then into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_Teleport_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as the class above, bound to a different native class with its own
    /// three method tokens.
    /// </summary>
    [Serializable]
    public class Unit_Move_MethodNodeData : NodeData
    {
        /// <summary>
        /// Separate from the fields of the other classes, so each class dispatches only to methods
        /// of its own native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311054, XrefRangeEnd = 311059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            // Same one-slot argument layout as the other DrawNode wrappers; the slot order must
            // match the native signature, which here has a single BaseNode.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311059, XrefRangeEnd = 311083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = null;
            // The stored Execute handle only names the method slot; the override that actually
            // runs is chosen from the native object's class at call time.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // If a native exception was raised, the line above has already thrown, so unboxing
            // only happens after a call that returned normally.
            return *(CPId*)(System.IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calling this constructor triggers the static constructor first if it has not run yet, so
        /// the class pointer used in the chained call is already resolved.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_Move_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr)) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __exception = default;

            void** __args = null;
            // A native exception from the constructor is rethrown after the native object has
            // already been allocated and bound to this wrapper.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Resolves this class's native pointer and its three method handles, in the same order and
        /// with the same dependence on the class pointer as the other static constructors.
        /// </summary>
        static Unit_Move_MethodNodeData() {
            Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_Move_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr);
            // The three tokens in this constructor follow on from those of the previous class;
            // each token must match a method in this native class for the lookup to succeed.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr, 100683260);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr, 100683261);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr, 100683262);
        }

        /// <summary>
        /// Used to wrap a pointer the native runtime hands back; several wrappers can point at the
        /// same native object, and each call then acts on that one object.
        /// </summary>
        public Unit_Move_MethodNodeData(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The same type object can be obtained through Il2CppType.Of&lt;T&gt;(), which the
        /// Obsolete message names as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_Move_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper with the same call pattern; only its native class name and method tokens differ.
    /// </summary>
    [Serializable]
    public class Unit_RotateY_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311083, XrefRangeEnd = 311088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            var __args = stackalloc void*[1];
            // The argument slot stores a raw object pointer, so the callee receives the native
            // object that nodeInstance wraps, not the managed wrapper.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311088, XrefRangeEnd = 311116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The CPId returned is a copy taken from the boxed result, so changing it does not
            // change anything held by the native side.
            return *(CPId*)(System.IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Any managed subclass that calls this constructor gets a native object of this exact
        /// class, because il2cpp_object_new is given this class's pointer and not the subclass's.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_RotateY_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr)) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// If a lookup here fails, the type cannot be initialized, and later uses of the type throw
        /// TypeInitializationException.
        /// </summary>
        static Unit_RotateY_MethodNodeData() {
            Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_RotateY_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr, 100683263);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr, 100683264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr, 100683265);
        }

        /// <summary>
        /// Needed so that native objects of this class can be wrapped, for example when the runtime
        /// passes one back as a NodeData.
        /// </summary>
        public Unit_RotateY_MethodNodeData(System.IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_RotateY_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper with the same call pattern, bound to its own native class and method tokens.
    /// </summary>
    [Serializable]
    public class Unit_SetYRotation_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311116, XrefRangeEnd = 311121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            // Checking the receiver before building the argument array means a zero receiver fails
            // before any native call is attempted.
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311121, XrefRangeEnd = 311152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The unboxing assumes the native Execute returns a boxed CPId, which matches the
            // return type in the native signature.
            return *(CPId*)(System.IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Two native steps run here, allocation and the constructor call; if the constructor
        /// throws, the exception reaches the caller and no wrapper is returned.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_SetYRotation_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr)) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Sets the shared class pointer that the constructor, the handle lookups and the
        /// Il2CppType property all read.
        /// </summary>
        static Unit_SetYRotation_MethodNodeData() {
            Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_SetYRotation_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr, 100683266);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr, 100683267);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr, 100683268);
        }

        /// <summary>
        /// Binds to an existing native object; nothing is checked here, so a pointer to an object
        /// of another class only fails once a method is called.
        /// </summary>
        public Unit_SetYRotation_MethodNodeData(System.IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_SetYRotation_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper with the same call pattern, bound to its own native class and method tokens.
    /// </summary>
    [Serializable]
    public class Unit_GetForward_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311152, XrefRangeEnd = 311157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            var __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr reads the native pointer held by the wrapper; the BaseNode
            // object itself is not copied into native memory.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311157, XrefRangeEnd = 311192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime object is unboxed through the returned pointer, then read as CPId; the
            // value returned is an independent struct.
            return *(CPId*)(System.IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// After this constructor, the wrapper and the native object are paired, and later DrawNode
        /// and Execute calls on this wrapper go to that same native object.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_GetForward_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr)) {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __exception = default;

            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// As with the other classes, this runs before any member of the type is used, so no
        /// instance method ever sees a zero handle left over from a skipped lookup.
        /// </summary>
        static Unit_GetForward_MethodNodeData() {
            Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetForward_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr);
            // These tokens are read only inside this class, so changing one affects only this
            // class's calls.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr, 100683269);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr, 100683270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr, 100683271);
        }

        /// <summary>
        /// No native constructor is run here; the object behind the pointer is assumed to be fully
        /// constructed already.
        /// </summary>
        public Unit_GetForward_MethodNodeData(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds a new type object from the class pointer on each read, so callers that need the
        /// type often may want to store it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetForward_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
