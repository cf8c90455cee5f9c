/*
 * Wraps a native IL2CPP class so managed code can construct it and call its virtual DrawNode and
 * Execute. A static constructor finds the class and three native methods once. The members then
 * forward to il2cpp_runtime_invoke with this object's native pointer, and raise any native
 * exception as a managed one.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Player_RestrictJump_MethodNodeData : NodeData
    {
        /// <summary>
        /// Attaches the wrapper to an existing native object; nothing native is constructed.
        /// </summary>
        public Player_RestrictJump_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gets the most derived native implementation for this object before invoking it, so a
        /// native override of DrawNode takes effect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315933, XrefRangeEnd = 315938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Holds the single argument, nodeInstance's native pointer, which is zero when
            // nodeInstance is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            // Rethrows on the managed side if the runtime stored an exception in num.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Builds a new native object, binds it via the pointer constructor, then calls the native
        /// constructor on it without arguments.
        /// </summary>
        [CallerCount(49)]
        public unsafe Player_RestrictJump_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Completes before any instance or static member is used, so the pointers below are ready
        /// for the constructors and methods.
        /// </summary>
        static Player_RestrictJump_MethodNodeData()
        {
            Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictJump_MethodNodeData");
            // Runs the native class initializer before any of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr);
            Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr, 100683827);
            // Native methods are resolved by metadata token within the class found above.
            Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr, 100683828);
            Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr, 100683829);
        }
        
        /// <summary>
        /// Execute has no parameters, hence the null argument pointer; its result arrives boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315938, XrefRangeEnd = 315944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictJump_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferences the unboxed pointer to copy the CPId value out of the boxed result.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictJump_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Written only by the static constructor; read by DrawNode, Execute and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
