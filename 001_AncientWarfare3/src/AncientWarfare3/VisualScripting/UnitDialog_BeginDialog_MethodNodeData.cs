/*
 * Wraps a native IL2CPP node class so managed code can draw, execute and construct it. The static
 * constructor locates the native class and fetches one method handle for each forwarded member.
 * DrawNode, Execute and the parameterless constructor then hand this object's native pointer and
 * their arguments to il2cpp_runtime_invoke. Exceptions raised on the native side come back through
 * an out pointer and are rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class UnitDialog_BeginDialog_MethodNodeData : NodeData
    {
        /// <summary>
        /// Calls the native DrawNode on this object with nodeInstance as its only argument. Nothing
        /// is returned, so the exception pointer is the only outcome checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313641, XrefRangeEnd = 313646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        /// <summary>
        /// Calls the native Execute, which takes no parameters, hence the null argument array, and
        /// returns its CPId result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313646, XrefRangeEnd = 313661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Unboxing waits until after this check, so the returned pointer is read only when the
            // native call completed without throwing.
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(49)]
        public unsafe UnitDialog_BeginDialog_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        /// <summary>
        /// Handles for the three forwarded native methods. They are written only in the static
        /// constructor, which C# runs before any member reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UnitDialog_BeginDialog_MethodNodeData()
        {
            // The class lookup must come first because the class initializer and the token lookups
            // below all take the resulting class pointer.
            Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UnitDialog_BeginDialog_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr);
            UnitDialog_BeginDialog_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr, 100683554);
            UnitDialog_BeginDialog_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr, 100683555);
            UnitDialog_BeginDialog_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr, 100683556);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without invoking a native
        /// constructor.
        /// </summary>
        public UnitDialog_BeginDialog_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type for the native class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDialog_BeginDialog_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
