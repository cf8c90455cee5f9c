/*
 * Exposes a native IL2CPP object of the matching game class to managed code, forwarding node
 * drawing, execution and construction. The static constructor resolves and initialises the native
 * class, then stores a handle for each wrapped method in static fields shared by every instance.
 * DrawNode and Execute resolve those handles against the object's runtime class, so overrides take
 * effect. After each native invocation the exception pointer is checked and any native exception
 * is rethrown in managed code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToStaticWeapon_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the native DrawNode, written once during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294972, XrefRangeEnd = 294977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Only checks that a native object is attached; the returned pointer is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot carrying nodeInstance's native pointer, zero if nodeInstance is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the object's runtime class picks any override before invoking; the
            // void method's result pointer is not read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw, so
            // callers see failures.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294977, XrefRangeEnd = 294996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Execute has no arguments, hence the null argument pointer.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId result is unboxed and its value copied out by dereferencing the
            // pointer.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper through the pointer constructor, and
        /// then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToStaticWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = null;
            // Constructors are not virtual, so the cached handle is invoked without lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cast_ObjectToStaticWeapon_MethodNodeData()
        {
            // Needed before the handle lookups below, which search within this class pointer.
            Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToStaticWeapon_MethodNodeData");
            // Makes the runtime initialise the native class's static state before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr);
            // Handles come from metadata tokens looked up inside this class.
            Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr, 100680718);
            Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr, 100680719);
            Cast_ObjectToStaticWeapon_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr, 100680720);
        }

        /// <summary>
        /// Attaches to an existing native object; nothing is allocated and no native constructor is
        /// run.
        /// </summary>
        public Cast_ObjectToStaticWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces the runtime type object from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToStaticWeapon_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
