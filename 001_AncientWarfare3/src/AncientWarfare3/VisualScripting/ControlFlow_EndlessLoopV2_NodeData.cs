/*
 * Lets managed code drive a native IL2CPP loop-node object. The static constructor resolves the
 * native class, three field handles and eight method handles once, and every member works only
 * through those handles. Each method copies its arguments into a stack array of native pointers,
 * runs the native method with il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The isCall, isBreak and delay properties read and write the native object's memory directly
 * at each field's offset, so no managed copy of the state exists.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// All state lives in the native object the base class points to, so two wrappers built over
    /// the same pointer see the same field values.
    /// </summary>
    [Serializable]
    public class ControlFlow_EndlessLoopV2_NodeData : NodeData
    {
        /// <summary>
        /// The static constructor fills these field handles once, and the property accessors turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isCall;
        private static readonly IntPtr NativeFieldInfoPtr_isBreak;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        /// <summary>
        /// These method handles are the targets of il2cpp_runtime_invoke. DrawNode and Execute use
        /// theirs only as a key to find the override for the object's actual class, while the
        /// others invoke their handle as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296871, XrefRangeEnd = 296876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded: the call is there so that a wrapper with no native object
            // throws before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            // There is one slot per native parameter. A null nodeInstance becomes a zero pointer
            // rather than an exception, because the plain conversion is used here and not the
            // NotNull one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime native
            // class, so a native subclass's DrawNode runs, as a C# override call would.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // The native call sets exc when it throws, and this rethrows it as a managed exception
            // instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296876, XrefRangeEnd = 296882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, and unboxing gives a pointer to the CPId value,
            // which is copied out by value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296882, XrefRangeEnd = 296886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr* args = null;
            // Unlike DrawNode and Execute, the stored handle is invoked directly with no virtual
            // lookup, so the method resolved for this class runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296886, XrefRangeEnd = 296899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Object> StoreState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr* args = null;
            // This is a direct, non-virtual invoke, like Call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code maps to null. Otherwise each call makes a new
            // wrapper over the returned native array.
            return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296899, XrefRangeEnd = 296903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadState(Il2CppReferenceArray<Il2CppSystem.Object> state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe void Break()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr* args = null;
            // This is a direct, non-virtual invoke, like Call and StoreState.
            IL2CPP.il2cpp_runtime_invoke(ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ControlFlow_EndlessLoopV2_NodeData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_EndlessLoopV2_NodeData");
            // This runs the native class's static initialisation before any handle of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr);
            // Fields are looked up by name on the resolved class.
            ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, "isCall");
            ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, "isBreak");
            ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, "delay");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one exact method even where names could repeat.
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680984);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680985);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680986);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680987);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680988);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680989);
            ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr, 100680990);
        }
        
        /// <summary>
        /// This wraps an existing native object, and no native constructor runs here.
        /// </summary>
        public ControlFlow_EndlessLoopV2_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Maps the stored class pointer to a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr));
        
        /// <summary>
        /// This allocates a new native object, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it. If that constructor throws, the
        /// exception is rethrown here after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe ControlFlow_EndlessLoopV2_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_EndlessLoopV2_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default (IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlFlow_EndlessLoopV2_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe bool isCall
        {
            get
            {
                // The field offset is fetched from the runtime on each get and added to the
                // object's base address, and the bool is then read straight from native memory.
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isCall));
                return *(bool*) ptr;
            }
            // This writes straight into the native object, so native code sees the new value on
            // its next read of the field.
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isCall)) = value;
            }
        }
        
        public unsafe bool isBreak
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isBreak));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_isBreak)) = value;
            }
        }
        
        /// <summary>
        /// This uses the same offset scheme as the bool fields, but reads and writes four bytes at
        /// the offset as a float.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_delay));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_EndlessLoopV2_NodeData.NativeFieldInfoPtr_delay)) = value;
            }
        }
    }
}
