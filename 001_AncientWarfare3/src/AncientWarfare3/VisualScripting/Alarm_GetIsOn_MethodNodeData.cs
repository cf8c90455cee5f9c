/*
 * Binds four managed NodeData subclasses to native classes of the same name in the IL2CPP runtime,
 * so managed code can create those node objects and call their DrawNode and Execute methods. Each
 * class's static constructor finds its native class and looks up three method handles by metadata
 * token. DrawNode, Execute and the parameterless constructor then call the native object behind
 * the wrapper through il2cpp_runtime_invoke. DrawNode and Execute first resolve the virtual slot
 * against the object's actual native class. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after each call.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed wrapper around the native Math3D_SetX_MethodNodeData class. It declares no instance
    /// fields, so its members forward to the native object whose pointer the NodeData base holds.
    /// </summary>
    [System.Serializable] public class Math3D_SetX_MethodNodeData : NodeData
    {
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// pointer is expected to refer to an instance that has already been constructed.
        /// </summary>
        public Math3D_SetX_MethodNodeData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle for the declared DrawNode method, set once by the static constructor. DrawNode
        /// does not call it directly but uses it to find the matching override on each object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311723, XrefRangeEnd = 311728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails here, before any argument is prepared, if this wrapper has no native object.
            // The returned pointer is discarded and fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            // The native invoke takes an array of argument pointers. One stack slot is enough for
            // the single BaseNode argument, and it is released when the method returns, so nothing
            // has to be freed by hand.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // A null nodeInstance becomes a zero pointer instead of an error, so the native
            // DrawNode receives null and handles it in its own way.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);

            unsafe
            {
                // Looking up the virtual method on the object's own native class means a native
                // subclass override of DrawNode runs instead of always this class's body. The
                // runtime writes any native exception into IL2CPP_Exception rather than unwinding
                // through managed frames.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetX_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                // Turns a non-zero exception pointer into a managed Il2CppException. Without this
                // step a native failure would pass unnoticed and the call would appear to succeed.
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
                return;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311728, XrefRangeEnd = 311739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            // Execute takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            System.IntPtr* param = null;

            unsafe
            {
                // The runtime returns value-type results boxed, so result0 points to a native box
                // object and not to CPId data.
                System.IntPtr result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetX_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);

                // Unboxing gives the address of the value inside the box, and the dereference
                // copies it out. This only works if the managed CPId has the same size and field
                // layout as the native one.
                CPId result = *(CPId*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result0);
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and passes its pointer to the wrapping constructor through
        /// this(...), then runs the native parameterless constructor on it. The wrapper has to
        /// point at the object before the constructor can be invoked through it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math3D_SetX_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            // The constructor handle is invoked directly, without the virtual lookup that DrawNode
            // and Execute use, because constructors are not dispatched through virtual slots.
            IL2CPP.il2cpp_runtime_invoke(Math3D_SetX_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref IL2CPP_Exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
        }

        ///<summary>
        ///Returns the Il2CppType Object representing this type
        ///</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Runs once before the type is first used, so the class pointer and all three handles are
        /// set before any constructor or method above reads them.
        /// </summary>
        static Math3D_SetX_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and class name. The stored pointer is
            // also what the parameterless constructor allocates from and what Il2CppType reports.
            Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_SetX_MethodNodeData");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr);

            // Method handles are looked up by metadata token, not by name. DrawNode, Execute and
            // the constructor here take the consecutive tokens 100683344 to 100683346, and each
            // token has to match the native assembly's metadata for that method.
            Math3D_SetX_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr, 100683344);
            Math3D_SetX_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr, 100683345);
            Math3D_SetX_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetX_MethodNodeData>.NativeClassPtr, 100683346);
        }
    }

    /// <summary>
    /// Same wrapper shape as Math3D_SetX_MethodNodeData, bound to the native
    /// Math3D_SetY_MethodNodeData class. Only the class name and the method tokens differ.
    /// </summary>
    [System.Serializable] public class Math3D_SetY_MethodNodeData : NodeData
    {
        public Math3D_SetY_MethodNodeData(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311739, XrefRangeEnd = 311744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);

            unsafe
            {
                // Dispatches through the native object's virtual slot. A null nodeInstance is
                // forwarded as a zero pointer, and any native exception is rethrown on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetY_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
                return;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311744, XrefRangeEnd = 311755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            unsafe
            {
                System.IntPtr result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetY_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);

                // Copies the CPId out of the boxed native result, so the returned value does not
                // depend on the box staying alive.
                CPId result = *(CPId*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result0);
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new native Math3D_SetY_MethodNodeData in the same two steps as the SetX
        /// constructor: allocate and wrap, then invoke the native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math3D_SetY_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            IL2CPP.il2cpp_runtime_invoke(Math3D_SetY_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref IL2CPP_Exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
        }

        ///<summary>
        ///Returns the Il2CppType Object representing this type
        ///</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Binds this wrapper to its native class. Tokens 100683347 to 100683349 directly follow
        /// those of Math3D_SetX_MethodNodeData and go to DrawNode, Execute and the constructor, in
        /// that order.
        /// </summary>
        static Math3D_SetY_MethodNodeData()
        {
            Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_SetY_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr);

            Math3D_SetY_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr, 100683347);
            Math3D_SetY_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr, 100683348);
            Math3D_SetY_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetY_MethodNodeData>.NativeClassPtr, 100683349);
        }
    }

    /// <summary>
    /// Wrapper for the native Math3D_SetZ_MethodNodeData class, with the same three forwarding
    /// members and the same one-time static binding as the two classes above.
    /// </summary>
    [System.Serializable] public class Math3D_SetZ_MethodNodeData : NodeData
    {
        public Math3D_SetZ_MethodNodeData(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311755, XrefRangeEnd = 311760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);

            unsafe
            {
                // The nodeInstance pointer in param[0] has to stay valid until this call returns,
                // which the stack slot guarantees because it lives until the method ends.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
                return;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311760, XrefRangeEnd = 311771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            unsafe
            {
                System.IntPtr result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);

                // Reads the unboxed value only after the exception check above, so a native throw
                // never reaches this dereference.
                CPId result = *(CPId*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result0);
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe Math3D_SetZ_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            IL2CPP.il2cpp_runtime_invoke(Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref IL2CPP_Exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
        }

        ///<summary>
        ///Returns the Il2CppType Object representing this type
        ///</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr));

        static Math3D_SetZ_MethodNodeData()
        {
            Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_SetZ_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr);

            // Tokens 100683350 to 100683352 give the DrawNode, Execute and constructor handles in
            // that order, matching the field each one is stored in.
            Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr, 100683350);
            Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr, 100683351);
            Math3D_SetZ_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SetZ_MethodNodeData>.NativeClassPtr, 100683352);
        }
    }

    /// <summary>
    /// Wrapper for the native Alarm_GetIsOn_MethodNodeData class. Its members forward to the native
    /// side in the same way as the three Math3D wrappers.
    /// </summary>
    [System.Serializable] public class Alarm_GetIsOn_MethodNodeData : NodeData
    {
        public Alarm_GetIsOn_MethodNodeData(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311771, XrefRangeEnd = 311776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Same one-slot argument array as the other DrawNode wrappers. The slot holds a raw
            // native pointer and not a managed reference, because the native runtime reads it
            // directly.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);

            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
                return;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311776, XrefRangeEnd = 311806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            unsafe
            {
                // Unlike the constructor, Execute resolves the override on the object's native
                // class first, so a subclass's Execute determines the CPId returned here.
                System.IntPtr result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref IL2CPP_Exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);

                // The CPId is built only after the exception check, so a native throw ends the
                // call before the possibly empty result is unboxed.
                CPId result = *(CPId*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result0);
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and wraps a new native Alarm_GetIsOn_MethodNodeData, then runs its native
        /// constructor, rethrowing any exception it raises.
        /// </summary>
        [CallerCount(49)]
        public unsafe Alarm_GetIsOn_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr IL2CPP_Exception = default(System.IntPtr);
            System.IntPtr* param = null;

            IL2CPP.il2cpp_runtime_invoke(Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref IL2CPP_Exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Exception);
        }

        ///<summary>
        ///Returns the Il2CppType Object representing this type
        ///</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr));

        static Alarm_GetIsOn_MethodNodeData()
        {
            // This class name is the only link between the wrapper and its native type. The
            // constructor and all three handle lookups below depend on the pointer it yields.
            Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Alarm_GetIsOn_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr);

            // Tokens 100683353 to 100683355 continue the run from Math3D_SetZ_MethodNodeData and
            // go to DrawNode, Execute and the constructor, in that order.
            Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr, 100683353);
            Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr, 100683354);
            Alarm_GetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_GetIsOn_MethodNodeData>.NativeClassPtr, 100683355);
        }
    }
}
