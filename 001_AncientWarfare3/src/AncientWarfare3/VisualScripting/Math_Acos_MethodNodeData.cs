/*
 * Lets managed code construct, draw and execute a native IL2CPP game object. The static
 * constructor resolves and initializes the native class, then fetches three method handles by
 * metadata token. Every instance member reads those handles. DrawNode and Execute dispatch to the
 * override on the object's real native class, while the parameterless constructor runs the class's
 * own native constructor directly. Each call rethrows a native exception before it uses any
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Acos_MethodNodeData : NodeData
    {
        /// <summary>
        /// Set once by the static constructor, which C# runs before any instance member can read
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307892, XrefRangeEnd = 307897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A single stack slot holds the only argument, because the native invoke takes a
            // pointer to an array of argument pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving through the object's own class lets a native subclass override run instead
            // of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Acos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307897, XrefRangeEnd = 307904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Acos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read in place as a CPId, so CPId's managed layout
            // has to match the native value. This read happens only after the exception check.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The this(IntPtr) chain allocates the native object and binds the wrapper to it before
        /// the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_Acos_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Invoked by handle directly, without a virtual lookup, so this exact class's native
            // constructor runs.
            IL2CPP.il2cpp_runtime_invoke(Math_Acos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Math_Acos_MethodNodeData()
        {
            // The class pointer must be stored before the token lookups below, since each of them
            // reads it.
            Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Acos_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr);
            Math_Acos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr, 100682859);
            Math_Acos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr, 100682860);
            Math_Acos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr, 100682861);
        }
        
        // Constructors
        public Math_Acos_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Acos_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
