/*
 * Presents a native IL2CPP visual-scripting input node holding an Id as a managed wrapper, where
 * each member hands its work to the IL2CPP runtime. Its static constructor looks up the native
 * class, the value field and a method handle for each member, and all later calls rely on those
 * handles. Members place arguments in a pointer array, invoke the native method, rethrow a native
 * exception if one was reported, then unbox the result or wrap the returned object pointer. The
 * value property instead touches the field directly at its runtime offset in native memory.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_CustomEquipment_Shield_NodeData : InputNodeData
    {
        /// <summary>
        /// Handle for the native value field, used only to get its byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// These method handles are assigned once in the static constructor, one per wrapped
        /// member, and read each time that member is called.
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
                // Holds the native exception pointer after the call; zero means success.
                IntPtr obj = default(IntPtr);
                // No arguments are needed, so the argument array is a null pointer.
                IntPtr* intPtr = null;
                // Invoked through the stored handle without virtual lookup, so this class's getter
                // runs even for a subclass instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                // Throws a managed exception for a non-zero native one before the unbox, so a
                // failed call's return value is never read.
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
                // Mirrors Value: direct invoke, exception check, then the boxed CustomItemType is
                // unboxed and returned as a copy.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302895, XrefRangeEnd = 302902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // A single stack slot holds the one argument, which the runtime reads only while the
            // call is in progress.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null nodeInstance into a zero pointer instead of
            // throwing as the NotNull form does.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the handle against the object's actual class first means a native subclass
            // override is what gets invoked.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302902, XrefRangeEnd = 302905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatches like DrawNode, passing nodeInstance as the sole argument.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302905, XrefRangeEnd = 302909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolves the override, calls it with no arguments, and unboxes the returned CPId by
            // value once no exception was raised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302909, XrefRangeEnd = 302912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // A zero clone pointer is returned as null, so callers never get a wrapper with no
            // native object.
            if (((IntPtr)(void*)intPtr2) == IntPtr.Zero)
            {
                return null;
            }
            // The result is wrapped as the base NodeData type regardless of the clone's native
            // class.
            return new NodeData(intPtr3);
        }

        /// <summary>
        /// Creates a native object of this class, attaches this wrapper to it via the pointer
        /// constructor, then calls the native parameterless constructor on it; allocation precedes
        /// the invoke because the call needs the new pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_CustomEquipment_Shield_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Executes once before any member use: locates the native class by assembly, namespace and
        /// name, initializes it, then resolves the field handle by name and every method handle by
        /// token.
        /// </summary>
        static Input_CustomEquipment_Shield_NodeData()
        {
            Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_Shield_NodeData");
            // Triggers the native class's static initialization so its statics exist before any
            // wrapped member runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, "value");
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681905);
            NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681906);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681907);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681908);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681909);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681910);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr, 100681911);
        }

        /// <summary>
        /// Derives an Il2CppSystem.Type from the stored class pointer; the attribute points callers
        /// to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_Shield_NodeData>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the Id struct directly in this object's native memory, calling no
        /// native method, so the logic behind the Value getter does not run.
        /// </summary>
        public unsafe Id value
        {
            get
            {
                // The field offset is queried from the runtime each time and added to the object's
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
        /// Attaches this wrapper to a native object that already exists, without allocating or
        /// running a native constructor.
        /// </summary>
        public Input_CustomEquipment_Shield_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
