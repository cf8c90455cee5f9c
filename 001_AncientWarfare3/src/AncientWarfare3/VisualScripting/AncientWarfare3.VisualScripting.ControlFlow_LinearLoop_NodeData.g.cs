using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class ControlFlow_LinearLoop_NodeData : NodeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_isCall;
        private static readonly IntPtr NativeFieldInfoPtr_isBreak;
        private static readonly IntPtr NativeFieldInfoPtr_from;
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_t;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr));
            }
        }

        public unsafe bool isCall
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall)) = value;
            }
        }

        public unsafe bool isBreak
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak)) = value;
            }
        }

        public unsafe float from
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
            }
        }

        public unsafe float to
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float t
        {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296960, XrefRangeEnd = 296965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296965, XrefRangeEnd = 296977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296977, XrefRangeEnd = 296988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296988, XrefRangeEnd = 297013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Object> StoreState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297013, XrefRangeEnd = 297020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadState(Il2CppReferenceArray<Il2CppSystem.Object> state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void Break()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ControlFlow_LinearLoop_NodeData() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ControlFlow_LinearLoop_NodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_LinearLoop_NodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_isCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "isCall");
            NativeFieldInfoPtr_isBreak = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "isBreak");
            NativeFieldInfoPtr_from = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "to");
            NativeFieldInfoPtr_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, "t");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681002);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681003);
            NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681004);
            NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681005);
            NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681006);
            NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControlFlow_LinearLoop_NodeData>.NativeClassPtr, 100681008);
        }

        // Constructor for il2cpp internals
        public ControlFlow_LinearLoop_NodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
