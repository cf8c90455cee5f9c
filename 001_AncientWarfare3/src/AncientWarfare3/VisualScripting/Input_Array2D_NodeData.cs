/*
 * Wraps a native IL2CPP object that holds a DataType value, row and column counts and a collapsed
 * flag, and keeps no managed copy of them. The field properties read and write the object's native
 * memory directly, at offsets looked up from the field handles. The methods forward through
 * il2cpp_runtime_invoke to the native implementations. Every field and method handle is filled
 * once by the static constructor, which runs before the first use of any member. Each invoking
 * member checks the native exception slot before it reads a returned value.
 */
using System;
using UnityEngine;

using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Array2D_NodeData : InputNodeData
    {
        /// <summary>
        /// A static field has no offset within an object, so its value is copied out through
        /// il2cpp_field_static_get_value into a local int. There is no setter, so managed code can
        /// only read this value.
        /// </summary>
        public static unsafe int lengthLimit
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lengthLimit, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// The address is the native object's base pointer plus the field offset, fetched from the
        /// runtime on every access. Reads and writes go straight to native memory with no
        /// validation.
        /// </summary>
        public unsafe DataType type
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(DataType*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(DataType*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The row count is stored as a raw int, and the setter accepts any value, including zero
        /// or negative.
        /// </summary>
        public unsafe int rows
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The column count is stored the same way as rows, with no range check and no link between
        /// the two values.
        /// </summary>
        public unsafe int columns
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columns);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columns);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reads and writes a C# bool in place at the field offset, so the native field must be
        /// bool-sized for this to line up.
        /// </summary>
        public unsafe bool collapsed
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapsed);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapsed);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Calls the native getter directly through its method handle, without the virtual-method
        /// lookup that the other methods use. The runtime returns the int boxed, so it is unboxed
        /// and copied out after the exception check.
        /// </summary>
        public virtual unsafe int Length {
            [CallerCount(0)]
            get {
                IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0, il2CppObjectBase, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Looks up this object's override of the native DrawNode and invokes it. nodeInstance is
        /// the only argument, passed in a one-slot stack buffer. A null nodeInstance goes through
        /// as a zero pointer, because Il2CppObjectBaseToPtr is not the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303782, XrefRangeEnd = 303796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), il2CppObjectBase, (void**)array, ref zero);
            // If the native call reported an exception through zero, this throws it as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Uses the same virtual lookup and one-argument packing as DrawNode, forwarding
        /// nodeInstance to the native InternalReadNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303796, XrefRangeEnd = 303802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), il2CppObjectBase, (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native override with no arguments. The CPId comes back boxed, and it is
        /// unboxed only after the exception check, because intPtr carries no valid value if the
        /// call threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303802, XrefRangeEnd = 303814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), il2CppObjectBase, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native override of Clone and wraps a non-zero result in a new NodeData. The
        /// managed wrapper is therefore of type NodeData even when the native clone is of this
        /// class. To use the clone as this class, wrap its Pointer again with the IntPtr
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303818, XrefRangeEnd = 303821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), il2CppObjectBase, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            NodeData nodeData;
            // A zero pointer means the native clone returned null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                nodeData = null;
            }
            else
            {
                nodeData = new NodeData(intPtr2);
            }
            return nodeData;
        }

        /// <summary>
        /// The pointer constructor receives a freshly allocated native object from
        /// il2cpp_object_new. The native parameterless constructor is then run on that object, so
        /// the fields start with whatever values that constructor sets.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Array2D_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Stores the class pointer first, because every later lookup takes it as its first
        /// argument. The class is then initialised, field handles are found by name and method
        /// handles by metadata token. The field names and tokens must match the loaded assembly, or
        /// the handles will not resolve.
        /// </summary>
        static Input_Array2D_NodeData()
        {
            Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Array2D_NodeData");
            // Class initialisation sets up the static storage that the lengthLimit getter reads.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_lengthLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, "lengthLimit");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, "rows");
            NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, "columns");
            NativeFieldInfoPtr_collapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, "collapsed");
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682185);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682186);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682187);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682188);
            NativeMethodInfoPtr_GetCpId_Public_Virtual_Final_New_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682189);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr, 100682191);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor relies on this to attach the wrapper before it invokes the
        /// native constructor.
        /// </summary>
        public Input_Array2D_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Array2D_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This handle is set once. The field offset derived from it is looked up on every access
        /// rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lengthLimit;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_rows;

        private static readonly IntPtr NativeFieldInfoPtr_columns;

        private static readonly IntPtr NativeFieldInfoPtr_collapsed;

        /// <summary>
        /// These method handles are passed to il2cpp_runtime_invoke. The Length getter and the
        /// constructor use them directly; DrawNode, InternalReadNode, Execute and Clone pass them
        /// through a virtual-method lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCpId_Public_Virtual_Final_New_CPId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
