/*
 * Lets managed code construct a native IL2CPP class and call its virtual DrawNode and Execute
 * through the runtime. The static constructor fetches the class and three method pointers once.
 * Every constructor and method then uses them with il2cpp_runtime_invoke on this object's native
 * pointer, and turns a reported native exception into a managed throw.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Player_RestrictSprint_MethodNodeData : NodeData
    {
        /// <summary>
        /// Binds to a native object that already exists; its native constructor is not run.
        /// </summary>
        public Player_RestrictSprint_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the virtual method on the object's actual runtime class, so a native subclass's
        /// DrawNode override is the one invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315955, XrefRangeEnd = 315960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Argument block of one pointer, nodeInstance's native address, or zero if
            // nodeInstance is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            // If the runtime wrote an exception pointer into num, it is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor with no arguments.
        /// </summary>
        [CallerCount(49)]
        public unsafe Player_RestrictSprint_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Executes before the first instance or static access, so the method pointers are set
        /// before anything uses them.
        /// </summary>
        static Player_RestrictSprint_MethodNodeData()
        {
            Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictSprint_MethodNodeData");
            // The native class is initialized before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr);
            Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr, 100683833);
            // Native methods are looked up by metadata token in the resolved class.
            Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr, 100683834);
            Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr, 100683835);
        }
        
        /// <summary>
        /// No arguments are passed since Execute has none, and the native return value comes back
        /// boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315960, XrefRangeEnd = 315966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictSprint_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the CPId out of the boxed result via the pointer from unboxing, returning a
            // copy.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Creates a Type object from the native class pointer cached in the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictSprint_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Native method handles assigned once in the static constructor and used by the
        /// constructor and both methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
