/*
 * Managed proxy for a native IL2CPP class, letting managed code build instances and call their
 * DrawNode and Execute overrides. The static constructor resolves the native class and three
 * method handles once, shared across instances. Every member call guards the native pointer,
 * passes arguments as a pointer array, invokes through the runtime and turns a native exception
 * into a managed throw. Fresh objects come from the parameterless constructor, which allocates and
 * natively constructs; the pointer constructor wraps a native object that already exists.
 */
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    //
    // AncientWarfare3.VisualScripting.Unit_SetTarget_MethodNodeData
    //
    [Serializable]
    public class Unit_SetTarget_MethodNodeData : NodeData
    {
        //
        // Constructors
        //
        [CallerCount(49)]
        public unsafe Unit_SetTarget_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr))
        {
            // If the native call throws, the runtime places the exception pointer here; zero means
            // success.
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            // Runs the native constructor, without arguments, on the object just allocated by the
            // chained constructor.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // Rethrows a native construction failure so callers never get a wrapper whose native
            // side failed to initialise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes before the first instance or static access, so each member finds its handle
        /// populated.
        /// </summary>
        static Unit_SetTarget_MethodNodeData()
        {
            // Resolved first by assembly, namespace and type name, since class initialization and
            // every method lookup need this pointer.
            Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_SetTarget_MethodNodeData");
            // Runs the native class's static initialization ahead of any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr);
            // Method handles are taken by token from the class resolved above, one per wrapped
            // method.
            Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr, 100683011);
            Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr, 100683012);
            Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr, 100683013);
        }

        /// <summary>
        /// Wraps a pre-existing native object; its native constructor does not run on this path.
        /// </summary>
        public Unit_SetTarget_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        //
        // Properties
        //
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_SetTarget_MethodNodeData>.NativeClassPtr));
            }
        }

        //
        // Methods
        //
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308984, XrefRangeEnd = 308989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Stops at once if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            // Single slot for nodeInstance's native pointer; a null nodeInstance passes through as
            // zero instead of throwing here.
            IntPtr* vararg = stackalloc IntPtr[1];
            *(long*) vararg = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Virtual dispatch on the object's actual native class, so a subclass override takes
            // precedence.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Execute takes no arguments; its result arrives boxed and is unboxed into a CPId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308989, XrefRangeEnd = 309006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_SetTarget_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // Raised ahead of the unbox so a failing call throws rather than reading its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data pointer to copy the CPId struct out as the return
            // value.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        //
        // Fields
        //
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
