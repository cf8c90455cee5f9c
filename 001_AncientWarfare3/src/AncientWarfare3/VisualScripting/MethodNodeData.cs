/*
 * Five classes here each give managed code a handle to one native node-data type in
 * AncientWarfare3.dll and pass every call on to the native implementation. Each class's static
 * constructor finds the native class and three native method handles. The instance members then
 * hand `this` and any argument pointers to il2cpp_runtime_invoke with one of those handles. A
 * native exception comes back through an out pointer and is rethrown as a managed exception before
 * any result is read. Execute unboxes the native result into a CPId value. The five classes share
 * this layout and differ only in the class name and the tokens used in their lookups.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Steamworks;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Wrapper for the native Math_PowF_MethodNodeData object. Its state lives on the native side,
    /// and the managed instance holds the pointer that the base class received.
    /// </summary>
    [Serializable]
    public class Math_PowF_MethodNodeData : NodeData
    {

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart 
        = 0, RefRangeEnd = 0, XrefRangeStart = 307802, XrefRangeEnd = 307807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded. This call only runs the not-null conversion on
            // `this` before any native lookup or invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke fills this with the native exception object, if there is one.
            // It stays at its default value when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // Argument block for the native call: one slot per parameter, in declaration order.
            // DrawNode has a single parameter, so the block has one slot. If a parameter is ever
            // added, this size and the slots filled below must grow with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            // nodeInstance goes through the plain conversion, not the NotNull variant used for
            // `this`. Only the receiver gets the not-null form.
            nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            *ptr = num;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this native object, so an override in a native subclass is the one that runs. The
            // result is a void return and is not read.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_PowF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Turns the captured native exception into a managed throw. This must follow the
            // invoke directly so that a failure inside the native DrawNode reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Execute through virtual dispatch and copies the returned CPId into
        /// managed memory.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart 
        = 0, RefRangeEnd = 0, XrefRangeStart = 307807, XrefRangeEnd = 307815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so a null argument block is passed. The return value arrives as a
            // boxed native object, because CPId is returned by value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_PowF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            // Must run before the unbox below. If the native call threw, ptr2 holds no usable
            // result, and reading it would dereference whatever the invoke returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the value data inside the box. Dereferencing
            // it as CPId copies the struct out, so later changes to the box do not reach the
            // returned value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The two steps happen in
        /// that order: il2cpp_object_new in the chained call allocates, and the invoke below
        /// initialises.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Math_PowF_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object allocated by the chained
            // call. Without it, the native object would exist with its fields at their default
            // allocation state and its constructor logic never run.
            _ = IL2CPP.il2cpp_runtime_invoke(Math_PowF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            // A throw here leaves the managed wrapper holding a native object whose constructor
            // did not finish.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the first use of the class. It fills the static handles that every
        /// instance member reads, so no member can run with an unset handle.
        /// </summary>
        static Math_PowF_MethodNodeData()
        {
            // The class pointer is looked up by assembly, namespace and type name. It has to be
            // stored first, because the class init and the three token lookups below all read it.
            Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_PowF_MethodNodeData");
            // Runs the native class's static initialisation before any method handle is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr);
            // Each handle is found by metadata token inside this class. The DrawNode, Execute and
            // constructor tokens must stay paired with the matching fields, or calls would go to
            // the wrong native method.
            Math_PowF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr, 100682838);
            Math_PowF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr, 100682839);
            Math_PowF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr, 100682840);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating, and it also wraps pointers that come
        /// back from native code.
        /// </summary>
        public Math_PowF_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type for the native class, built from the stored class pointer.
        /// The attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_PowF_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native handle for the DrawNode override. It is set only in the static constructor and is
        /// passed to il2cpp_object_get_virtual_method on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Native handle for Execute. It is resolved the same way and read on each Execute call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Native handle for the parameterless constructor. It is invoked directly rather than
        /// through virtual dispatch, since constructors are not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native Math_Pow_MethodNodeData object. Its members follow the same lookup
    /// and invoke path as the class above, with their own class name and tokens.
    /// </summary>
    [Serializable]
    public class Math_Pow_MethodNodeData : NodeData
    {

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart 
        = 0, RefRangeEnd = 0, XrefRangeStart = 307815, XrefRangeEnd = 307820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // One argument slot, holding the nodeInstance pointer, for the native DrawNode.
            IntPtr* ptr = stackalloc IntPtr[1];
            nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            *ptr = num;
            // Virtual dispatch on the receiver's native class, with exception capture into intPtr.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Pow_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart 
        = 0, RefRangeEnd = 0, XrefRangeStart = 307820, XrefRangeEnd = 307831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // A null argument block, since Execute takes no parameters. The CPId comes back boxed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Pow_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed CPId out. This is reached only if the preceding check found no
            // native exception.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Math_Pow_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native constructor run on the freshly allocated object from the chained call.
            _ = IL2CPP.il2cpp_runtime_invoke(Math_Pow_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class's native pointer and handles once, before any member can use them.
        /// </summary>
        static Math_Pow_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Pow_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr);
            // Handles are found by metadata token within Math_Pow_MethodNodeData. Each token must
            // stay with its own field.
            Math_Pow_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr, 100682841);
            Math_Pow_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr, 100682842);
            Math_Pow_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr, 100682843);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public Math_Pow_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Pow_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native Math_Sqrt_MethodNodeData object. It uses the same static handle
    /// lookup and invoke path as the classes above.
    /// </summary>
    [Serializable]
    public class Math_Sqrt_MethodNodeData : NodeData
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307831, XrefRangeEnd = 307836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // A single slot for the one DrawNode argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            *ptr = num;
            // Dispatches to the override for this object's native runtime class.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Sqrt_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307836, XrefRangeEnd = 307844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // A call with no arguments. The result is a boxed CPId that is unboxed only after the
            // exception check.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Sqrt_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Math_Sqrt_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor after allocation by the chained constructor.
            _ = IL2CPP.il2cpp_runtime_invoke(Math_Sqrt_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_Sqrt_MethodNodeData()
        {
            // The stored class pointer is read by every lookup below, so it is assigned first.
            Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Sqrt_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr);
            Math_Sqrt_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr, 100682844);
            Math_Sqrt_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr, 100682845);
            Math_Sqrt_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr, 100682846);
        }

        /// <summary>
        /// Wraps a native pointer that already exists. The native constructor is not run.
        /// </summary>
        public Math_Sqrt_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Sqrt_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native Math_Sin_MethodNodeData object, with the same forwarding layout and
    /// its own class name and tokens.
    /// </summary>
    [Serializable]
    public class Math_Sin_MethodNodeData : NodeData
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307844, XrefRangeEnd = 307849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            *ptr = num;
            // Virtual invoke of the native DrawNode with the one-slot argument block.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Sin_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307849, XrefRangeEnd = 307856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Native Execute with no arguments, returning a boxed CPId.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Sin_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the CPId value out of the box after the exception check has passed.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Math_Sin_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            _ = IL2CPP.il2cpp_runtime_invoke(Math_Sin_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the class pointer, initialises the native class, then resolves the three handles by
        /// token, in that order.
        /// </summary>
        static Math_Sin_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Sin_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr);
            Math_Sin_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr, 100682847);
            Math_Sin_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr, 100682848);
            Math_Sin_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr, 100682849);
        }

        /// <summary>
        /// Wraps an existing native object. The native constructor is not run.
        /// </summary>
        public Math_Sin_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Sin_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native Math_Cos_MethodNodeData object. It follows the same path as the
    /// classes above: the static constructor resolves the handles, and each member invokes through
    /// them.
    /// </summary>
    [Serializable]
    public class Math_Cos_MethodNodeData : NodeData
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307856, XrefRangeEnd = 307861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            *ptr = num;
            // Virtual invoke of the native DrawNode, with nodeInstance as the single argument.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Cos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart
        = 0, RefRangeEnd = 0, XrefRangeStart = 307861, XrefRangeEnd = 307868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Native Execute with a null argument block. The boxed CPId is returned in ptr2.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Math_Cos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and copies the CPId, reached only if no native exception was raised.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Math_Cos_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native constructor on the newly allocated object. A failure is rethrown on the next
            // line.
            _ = IL2CPP.il2cpp_runtime_invoke(Math_Cos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Math_Cos_MethodNodeData()
        {
            // Native class lookup by assembly, namespace and name, stored before the class init
            // and token lookups that depend on it.
            Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Cos_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr);
            Math_Cos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr, 100682850);
            Math_Cos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr, 100682851);
            Math_Cos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr, 100682852);
        }

        /// <summary>
        /// Wraps an existing native pointer without native construction.
        /// </summary>
        public Math_Cos_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Cos_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Constructor handle, set once in the static constructor and invoked directly by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
