/*
 * Wraps a native IL2CPP visual-scripting input node that holds an Id, with every member forwarding
 * into the IL2CPP runtime instead of running managed logic. The static constructor resolves the
 * native class, its value field and one method handle per member, and every later call depends on
 * those handles. Each getter or override packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes or wraps the returned
 * pointer. The value property bypasses native methods and reads or writes the field straight in
 * native memory at its runtime offset.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_CustomEquipment_Grenade_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handle for the native value field; it is used only to look up that field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Each method handle below is written once by the static constructor, one per wrapped
        /// member, and read on every call to that member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe Id Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, which stays zero when the call succeeds.
                IntPtr obj = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The stored handle is invoked directly with no virtual lookup, so the method
                // bound to this class runs even on a subclass instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                // A non-zero exception pointer becomes a managed throw here, so the unbox below
                // never reads the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe CustomItemType CustomType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* intPtr = null;
                // Same pattern as Value: direct invoke, rethrow, then the boxed CustomItemType is
                // unboxed and copied out by value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302912, XrefRangeEnd = 302919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // One slot for the single argument; stack memory suffices because the runtime reads it
            // only during the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr passes a null
            // nodeInstance through as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is first resolved against the object's runtime class, so a native
            // override in a subclass is the one that runs.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302919, XrefRangeEnd = 302922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Same virtual dispatch as DrawNode, with nodeInstance as the only argument.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302922, XrefRangeEnd = 302926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // Virtual lookup, then a call with no arguments; the boxed CPId is unboxed and copied
            // only after the exception check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302926, XrefRangeEnd = 302929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from the native clone becomes null rather than a wrapper around no
            // object.
            if (((IntPtr)(void*)intPtr2) == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper is typed as the base NodeData whatever native class the clone actually
            // has.
            return new NodeData(intPtr3);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; the
        /// allocation must come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_CustomEquipment_Grenade_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once before any member is used: finds the native class by assembly, namespace and
        /// name, initializes it, then fills the field handle by name and each method handle by
        /// token.
        /// </summary>
        static Input_CustomEquipment_Grenade_NodeData()
        {
            Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_Grenade_NodeData");
            // Runs the native class's static initialization so its statics are ready before any
            // wrapped member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, "value");
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681912);
            NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681913);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681914);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681915);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681916);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr, 100681918);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer; the attribute directs callers
        /// to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_Grenade_NodeData>.NativeClassPtr));

        /// <summary>
        /// Both accessors copy an Id struct to or from this object's native memory without calling
        /// any native method, so the Value getter's logic is skipped.
        /// </summary>
        public unsafe Id value
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // native address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(Id*)(void*)ptr;
            }
            set
            {
                *(Id*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Input_CustomEquipment_Grenade_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
