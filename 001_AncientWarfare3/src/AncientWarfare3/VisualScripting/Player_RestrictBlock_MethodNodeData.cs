/*
 * Wraps a native IL2CPP class so managed code can create instances and call its virtual DrawNode
 * and Execute methods. The static constructor resolves the native class and three method pointers
 * once. The constructors and methods then pass those pointers to il2cpp_runtime_invoke with this
 * object's native pointer, and turn any native exception into a managed one.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Player_RestrictBlock_MethodNodeData : NodeData
    {
        /// <summary>
        /// Binds the wrapper to an already existing native object; no native constructor runs here.
        /// </summary>
        public Player_RestrictBlock_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Looks up the override for this object's runtime class before invoking, so a native
        /// subclass's DrawNode is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315922, XrefRangeEnd = 315927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // One-slot argument block holding nodeInstance's native pointer, which is zero when
            // nodeInstance is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            // num receives the native exception pointer, if any, and this rethrows it on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Player_RestrictBlock_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs before the first construction or static member access, so the method pointers below
        /// are set before any call needs them.
        /// </summary>
        static Player_RestrictBlock_MethodNodeData()
        {
            Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictBlock_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr);
            // Resolves a native method by metadata token within the class just found.
            Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr, 100683824);
            Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr, 100683825);
            Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr, 100683826);
        }
        
        /// <summary>
        /// Passes a null argument block because Execute takes no parameters; the native result
        /// comes back boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315927, XrefRangeEnd = 315933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictBlock_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer into the boxed object, and dereferencing copies the CPId
            // value out.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Builds a runtime Type object from the native class pointer set in the static
        /// constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictBlock_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Method pointers written once by the static constructor and read by DrawNode, Execute and
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
