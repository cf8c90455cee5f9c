/*
 * Exposes a native visual-scripting node class to managed code with two operations, drawing the
 * node and executing it. The static constructor stores the native class pointer and then three
 * method handles, and the instance members read those handles on every call. Calls pass through
 * the native invoke with a pointer array for the arguments, and afterwards any native exception is
 * rethrown as a managed one. Construction either wraps an existing native object or allocates and
 * initialises a new one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_IsZombie_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native handle for DrawNode, written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308777, XrefRangeEnd = 308782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the single argument pointer that the native invoke expects as an array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup on this object's native class picks the most derived DrawNode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308782, XrefRangeEnd = 308802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            // Called with a null argument array because Execute has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed and its CPId is read by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native object is created and wrapped first, and only then does the body run its
        /// native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_IsZombie_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            // Uses the stored constructor handle directly, since constructors are not resolved
            // virtually.
            IL2CPP.il2cpp_runtime_invoke(Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_IsZombie_MethodNodeData()
        {
            Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_IsZombie_MethodNodeData");
            // Initialises the native class before its method handles are fetched, using the
            // pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr);
            Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr, 100682993);
            Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr, 100682994);
            Unit_IsZombie_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr, 100682995);
        }

        /// <summary>
        /// Wraps an existing native object given by address, with no allocation or construction.
        /// </summary>
        public Unit_IsZombie_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_IsZombie_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
