/*
 * Managed proxy over a native IL2CPP class, giving managed code a way to construct it and to call
 * its DrawNode and Execute overrides. The static constructor looks up the native class and three
 * method handles a single time; instances share them. Each method guards the wrapper's native
 * pointer, places arguments in a pointer array, invokes through the runtime and converts any
 * native exception into a managed throw. A parameterless construction allocates and natively
 * constructs a new object, whereas the pointer constructor adopts an object that already exists.
 */
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    //
    // AncientWarfare3.VisualScripting.Unit_IsCorpse_MethodNodeData
    //
    [Serializable]
    public class Unit_IsCorpse_MethodNodeData : NodeData
    {
        //
        // Constructors
        //
        [CallerCount(49)]
        public unsafe Unit_IsCorpse_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke if the constructor throws.
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            // Runs the native constructor with no arguments on the object the chained constructor
            // allocated.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // Native construction failures surface here as managed exceptions rather than being
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first instance or static access, so constructor and methods
        /// always find their handles set.
        /// </summary>
        static Unit_IsCorpse_MethodNodeData()
        {
            // Every handle lookup and the class initialization below take this pointer, so it is
            // resolved first, by assembly, namespace and type name.
            Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_IsCorpse_MethodNodeData");
            // Native static initialization runs before any method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr);
            // Method handles are fetched by token from the resolved class, one per wrapped method.
            Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr, 100683002);
            Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr, 100683003);
            Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr, 100683004);
        }

        /// <summary>
        /// Wraps an already existing native object; its native constructor is not run again.
        /// </summary>
        public Unit_IsCorpse_MethodNodeData(IntPtr pointer) : base(pointer)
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_IsCorpse_MethodNodeData>.NativeClassPtr));
            }
        }

        //
        // Methods
        //
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308882, XrefRangeEnd = 308887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Rejects a wrapper with a null native pointer before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            // Holds nodeInstance's native pointer; a null nodeInstance becomes a zero pointer
            // rather than an error here.
            IntPtr* vararg = stackalloc IntPtr[1];
            *(long*) vararg = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Dispatch goes through the object's native virtual table, so an override in a native
            // subclass is what runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Execute passes no arguments and returns a CPId copied from the boxed native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308887, XrefRangeEnd = 308922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* vararg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Unit_IsCorpse_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) vararg, ref exc);
            // Comes before the unbox, so a native failure throws instead of reading a result that
            // was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed value's raw data is reached through the unbox pointer and copied out as
            // CPId.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        //
        // Fields
        //
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Only the parameterless constructor reads this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
