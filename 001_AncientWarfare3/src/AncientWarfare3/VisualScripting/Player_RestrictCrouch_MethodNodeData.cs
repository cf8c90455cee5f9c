/*
 * Exposes a native IL2CPP class to managed code through a wrapper whose constructors and DrawNode
 * and Execute methods forward to the runtime. Class and method pointers are looked up once in the
 * static constructor. Each call then goes through il2cpp_runtime_invoke with this object's native
 * pointer, and a captured native exception is rethrown before any result is read.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Player_RestrictCrouch_MethodNodeData : NodeData
    {
        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public Player_RestrictCrouch_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Dispatches through the object's virtual slot rather than calling the stored pointer
        /// directly, so an override in a native subclass is honoured.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315944, XrefRangeEnd = 315949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Stack-allocated argument array with a single entry, the native pointer of
            // nodeInstance, or zero for null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            // Throws a managed exception when the runtime reported one through num.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Creates the native object first, so the pointer constructor has something to bind, then
        /// invokes the native constructor with no arguments.
        /// </summary>
        [CallerCount(49)]
        public unsafe Player_RestrictCrouch_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Guaranteed to finish before any instance is made or static member read, which is what
        /// the constructors and methods rely on.
        /// </summary>
        static Player_RestrictCrouch_MethodNodeData()
        {
            Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictCrouch_MethodNodeData");
            // The native class's own static initialization must run before its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr);
            Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr, 100683830);
            // Each native method is found by its metadata token in this class.
            Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr, 100683831);
            Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr, 100683832);
        }
        
        /// <summary>
        /// No parameters, so the argument pointer stays null; the runtime returns the result as a
        /// boxed object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315949, XrefRangeEnd = 315955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictCrouch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the CPId out of the boxed result through the unboxed pointer.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Produces a Type object for the native class from the pointer cached by the static
        /// constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictCrouch_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Cached native method handles, set in the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
