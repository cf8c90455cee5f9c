/*
 * Managed proxy that lets managed code create a native IL2CPP node-data object and call its
 * DrawNode and Execute overrides. Native class and method handles are resolved once in the static
 * constructor and shared by all instances. Every call follows one pattern: guard the wrapper's
 * native pointer, build an argument pointer array, invoke through the runtime, then rethrow any
 * native exception as a managed one. New objects come from the parameterless constructor, which
 * allocates and natively constructs; existing native objects are wrapped through the pointer
 * constructor.
 */
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    //
    // AncientWarfare3.VisualScripting.Unit_GetType_MethodNodeData
    //
    [Serializable]
    public class Unit_GetType_MethodNodeData : NodeData
    {
        //
        // Constructors
        //
        [CallerCount(49)]
        public unsafe Unit_GetType_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr))
        {
            // Filled by the runtime with a native exception pointer when the call throws, left
            // zero otherwise.
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            // The native object already exists through the chained constructor; this only runs its
            // native constructor, passing no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Unit_GetType_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // A native exception during construction is rethrown here, so the caller never
            // receives a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any instance is made or static member is read, so the handles the members
        /// use are always populated first.
        /// </summary>
        static Unit_GetType_MethodNodeData()
        {
            // The class is resolved by assembly file, namespace and type name, and everything
            // below depends on this pointer.
            Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetType_MethodNodeData");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr);
            Unit_GetType_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr, 100683005);
            Unit_GetType_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr, 100683006);
            Unit_GetType_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr, 100683007);
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs on this path.
        /// </summary>
        public Unit_GetType_MethodNodeData(IntPtr pointer) : base(pointer)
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetType_MethodNodeData>.NativeClassPtr));
            }
        }

        //
        // Methods
        //
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308922, XrefRangeEnd = 308927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails fast on a wrapper whose native pointer is null, before any work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            // Single argument slot; nodeInstance is converted without the null guard, so null goes
            // through as a zero pointer.
            IntPtr* vararg = stackalloc IntPtr[1];
            *(long*) vararg = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Resolves the virtual override for the object's real native class, then invokes it
            // with the one-slot argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_GetType_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Execute has no arguments; the native method's boxed result is unboxed into a CPId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308927, XrefRangeEnd = 308947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_GetType_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // Checked before the result is read, so a failed call throws instead of unboxing an
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value types back boxed; the unboxed pointer is dereferenced to
            // copy the CPId out.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        //
        // Fields
        //
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Consumed only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
