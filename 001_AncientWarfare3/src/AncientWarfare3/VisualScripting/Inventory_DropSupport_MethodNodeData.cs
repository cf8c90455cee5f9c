/*
 * Gives managed code a proxy for a native IL2CPP class, with no logic of its own: the static
 * constructor resolves the native class and three method handles, and DrawNode, Execute and the
 * parameterless constructor invoke those handles on the wrapped native object, rethrowing any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_DropSupport_MethodNodeData : NodeData
    {
        /// <summary>
        /// Zero until the static constructor fills it, which C# runs before the first instance
        /// exists or a static member is read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312270, XrefRangeEnd = 312275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the object's runtime class, so a native subclass
            // override runs; nodeInstance goes in as the single slot of the stack argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr receives any exception the native call threw; checking it here keeps the
            // failure from passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312275, XrefRangeEnd = 312301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; unboxing gives a pointer to the raw value, copied out
            // as CPId, so both sides must share its layout. It is reached only if the check above
            // did not throw.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(49)]
        public unsafe Inventory_DropSupport_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs its
            // native constructor, which would otherwise be skipped.
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public Inventory_DropSupport_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        static Inventory_DropSupport_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_DropSupport_MethodNodeData");
            // The class is stored and initialized before the lookups below, which need its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr, 100683410);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr, 100683411);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr, 100683412);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_DropSupport_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
