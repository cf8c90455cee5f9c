/*
 * Lets managed code use four native visual-scripting node data classes by forwarding each call
 * through the IL2CPP runtime. Every class's static constructor finds its native class by assembly,
 * namespace and class name, initializes it, and stores method pointers looked up by token in
 * static fields. DrawNode, Execute and the parameterless constructor read those pointers, so the
 * static constructor must run first, and the language runs it before any member is used. After
 * every native call, the out pointer that carries a native exception is checked and any exception
 * is rethrown as a managed one. Execute unboxes the native CPId result and copies it out by value.
 */
using System;


using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnhollowerRuntimeLib.XrefScans;

using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed wrapper over a native object; the object lives in the IL2CPP heap and this instance
    /// only holds its pointer through NodeData.
    /// </summary>
    [Serializable]
    public class Controls_KeyDown_MethodNodeData : NodeData
    {
        /// <summary>
        /// Method pointers are static, readonly and written only by the static constructor, so
        /// every instance shares one lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Forwards to the native DrawNode through a virtual lookup on the object's runtime class,
        /// so an override in a native subclass runs rather than this class's own method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312955, XrefRangeEnd = 312960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is thrown away; the call is kept only for the not-null check
            // its name states, done before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            // A one-slot argument array on the stack is enough, since the native method takes a
            // single parameter; il2cpp_runtime_invoke reads it as an array of argument pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The non-NotNull conversion is used for the argument, so a null nodeInstance goes to
            // native code as a zero pointer instead of failing here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native method threw, intPtr holds the exception object and this rethrows it
            // on the managed side; otherwise it stays zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes no arguments and returns a CPId struct that the runtime hands back boxed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312960, XrefRangeEnd = 312969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            // A null argument array is passed because the native Execute has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // The exception check must come before the unbox, so a failed call throws instead of
            // reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing it
            // copies the CPId out, so the caller's copy does not alias native memory.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
        
        /// <summary>
        /// Builds a brand-new native object: the chained constructor allocates it with
        /// il2cpp_object_new, which only reserves the object, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_KeyDown_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            // The constructor pointer is invoked directly with no virtual lookup, since
            // constructors are not dispatched through the object's class.
            IL2CPP.il2cpp_runtime_invoke(Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before the first use of the type and fills every static pointer that the
        /// instance members read.
        /// </summary>
        static Controls_KeyDown_MethodNodeData()
        {
            // The class pointer is stored in the shared generic store, where the constructors and
            // Il2CppType read it back.
            Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_KeyDown_MethodNodeData");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr);
            // Method pointers come from metadata tokens on the native class; a token that no
            // longer matches the native assembly leaves these lookups pointing at the wrong
            // method.
            Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr, 100683467);
            Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr, 100683468);
            Controls_KeyDown_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr, 100683469);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; used when the runtime returns one of these
        /// objects and by the parameterless constructor after allocation.
        /// </summary>
        public Controls_KeyDown_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer; new hides the base class's
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_KeyDown_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same wrapper layout as the KeyDown class, bound to its own native class and tokens.
    /// </summary>
    [Serializable]
    public class Controls_KeyPressed_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The virtual lookup on this object's runtime class picks the override to run, and the
        /// single node argument travels in a stack slot.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312969, XrefRangeEnd = 312974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The native call returns a boxed CPId, which is copied out only after any native
        /// exception has been rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312974, XrefRangeEnd = 312983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy is taken from the unboxed data, so the returned struct stays valid after
            // the box is collected.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then calls the
        /// native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_KeyPressed_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Must finish before any instance call, since DrawNode and Execute read the method
        /// pointers set here.
        /// </summary>
        static Controls_KeyPressed_MethodNodeData()
        {
            Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_KeyPressed_MethodNodeData");
            // Class initialization happens before the token lookups so the native class's statics
            // are ready when its methods first run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr);
            Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr, 100683470);
            Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr, 100683471);
            Controls_KeyPressed_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr, 100683472);
        }
        
        /// <summary>
        /// Adopts an existing native pointer and allocates nothing.
        /// </summary>
        public Controls_KeyPressed_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class pointer stored by the static constructor to produce the runtime type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_KeyPressed_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Native-backed wrapper whose members forward through the IL2CPP runtime; the layout matches
    /// the two classes above.
    /// </summary>
    [Serializable]
    public class Controls_KeyReleased_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Passes the node's native pointer as the only argument; native exceptions come back
        /// through intPtr.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312983, XrefRangeEnd = 312988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved against the object's actual native class on every call rather
            // than cached per instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes with no arguments and reads back a boxed CPId.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312988, XrefRangeEnd = 312997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no native exception was reported, so the box is present to unbox.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
        
        /// <summary>
        /// The wrapper is bound to a freshly allocated native object before the native constructor
        /// runs, so that constructor sees a valid object pointer.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_KeyReleased_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Looks up this class's native class and its three method tokens in the same order as the
        /// classes above.
        /// </summary>
        static Controls_KeyReleased_MethodNodeData()
        {
            Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_KeyReleased_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr);
            Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr, 100683473);
            Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr, 100683474);
            Controls_KeyReleased_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr, 100683475);
        }
        
        /// <summary>
        /// Used for native objects created elsewhere; no native constructor runs on this path.
        /// </summary>
        public Controls_KeyReleased_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_KeyReleased_MethodNodeData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Fourth wrapper in the file, built the same way, with DrawNode, Execute and a constructor
    /// forwarding to native code.
    /// </summary>
    [Serializable]
    public class Controls_GetMouseXPos_MethodNodeData : NodeData
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Hands the node's pointer to the native DrawNode found by a virtual lookup; a null node
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312997, XrefRangeEnd = 313002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The native method info cached by the static constructor is resolved against this
            // object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The CPId result is produced natively and copied out of its box after the exception
        /// check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313002, XrefRangeEnd = 313010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
        
        /// <summary>
        /// Creates the native object, then runs its constructor through the cached constructor
        /// pointer; a native exception there is rethrown after the object is wrapped.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_GetMouseXPos_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the native class, runs its initializer, then caches the three method pointers
        /// that the instance members use.
        /// </summary>
        static Controls_GetMouseXPos_MethodNodeData()
        {
            Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_GetMouseXPos_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr);
            Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr, 100683476);
            Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr, 100683477);
            Controls_GetMouseXPos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr, 100683478);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public Controls_GetMouseXPos_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers of the older API; converts the class pointer into an Il2CppSystem.Type
        /// on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer read here is the one stored in the static constructor, so
                // reading this property first triggers that constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_GetMouseXPos_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
