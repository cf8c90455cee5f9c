/*
 * Lets managed code drive a native IL2CPP visual-scripting node. The static constructor locates
 * the native class and caches the handles for DrawNode, Execute and the constructor. Each call
 * then passes the native pointer of this wrapper to il2cpp_runtime_invoke along with any
 * arguments. It checks the exception pointer that comes back and surfaces failures as managed
 * exceptions.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Action_SpawnRangedWeapon_MethodNodeData : NodeData
    {
        /// <summary>
        /// Adopts an existing native object at the given address. Nothing is allocated and the
        /// native constructor is not run.
        /// </summary>
        public Action_SpawnRangedWeapon_MethodNodeData(IntPtr pointer) : base(pointer) { }

[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static new Il2CppSystem.Type Il2CppType
{
    get
    {
        // Derives a runtime Type from the class pointer cached in the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr));
    }
}

        static Action_SpawnRangedWeapon_MethodNodeData()
        {
            // Stores the native class pointer first, because the class init and all three token
            // lookups below read it.
            Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnRangedWeapon_MethodNodeData");
            // Initialises the native class before any of its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr);
            // Maps metadata tokens to native method handles within this class. The readonly fields
            // receive their only assignment here.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr, 100683518);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr, 100683519);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr, 100683520);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313269, XrefRangeEnd = 313274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Allocates a single-slot argument array on the stack for the one BaseNode argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override for the object's actual native class, then invokes it with
            // this object and the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises the native exception, if one was reported, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313274, XrefRangeEnd = 313310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the resolved virtual Execute with no arguments, so a null array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and copies the CPId value it holds.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Action_SpawnRangedWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnRangedWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native constructor on that instance. Without this step it would stay a
            // bare allocation with default fields.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
