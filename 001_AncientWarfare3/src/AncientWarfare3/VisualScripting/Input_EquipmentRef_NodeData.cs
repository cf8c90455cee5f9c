/*
 * Wraps a native IL2CPP node-data object that stores a ScriptingId reference and a
 * SR_EquipmentHelper runtime interface. A static constructor resolves the native class, its two
 * fields and its methods. Each wrapper method passes its arguments to the runtime as a pointer
 * array and rethrows any native exception as a managed one. DrawNode, InternalReadNode, Execute
 * and Clone dispatch virtually on the native object. GetRefId and SetRef call their resolved
 * method directly. The two properties access native field memory by offset, and the object field
 * is written through a GC write barrier.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
using UnityEngine;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// All state lives in the native object; the wrapper holds only its pointer, so wrappers
    /// sharing a pointer share `value` and `runtimeInterface`.
    /// </summary>
    [Serializable]
    public class Input_EquipmentRef_NodeData : InputNodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper still has a native object before the call; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One-slot argument array for the BaseNode parameter. A null node goes across as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[ 1 ];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr( nodeInstance );
            // The virtual lookup selects the native runtime class's override of DrawNode.
            IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Same pattern as DrawNode, sent to the native read method for the given node.
        /// </summary>
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[ 1 ];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr( nodeInstance );
            IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// No arguments, so a null argument array is passed. The boxed CPId result is unboxed and
        /// copied out.
        /// </summary>
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return *( CPId* )IL2CPP.il2cpp_object_unbox( intPtr );
        }

        /// <summary>
        /// Invokes the resolved method pointer directly, without il2cpp_object_get_virtual_method.
        /// A native subclass override would not be picked up here.
        /// </summary>
        public unsafe virtual ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // The ScriptingId comes back boxed; its struct data is copied out of the box by value.
            return *( ScriptingId* )IL2CPP.il2cpp_object_unbox( intPtr );
        }

        /// <summary>
        /// Passes the GameObject's native pointer as the single argument, calling the method
        /// directly like GetRefId. A null obj is sent as a zero pointer, and what happens then is
        /// up to the native method.
        /// </summary>
        public unsafe virtual void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[ 1 ];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr( obj );
            // Any exception the native SetRef raises is carried back in `exception` and rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Native-side clone, dispatched virtually like DrawNode.
        /// </summary>
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // Returns null for a zero pointer. Otherwise the clone is wrapped as base NodeData, so
            // callers needing the equipment-specific members must rewrap the pointer.
            return ( intPtr == IntPtr.Zero ) ? null : new NodeData( intPtr );
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor. Without that last call the fields keep their raw
        /// allocation defaults.
        /// </summary>
        public unsafe Input_EquipmentRef_NodeData(): this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr ) )
        {
            IntPtr exception = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated or initialised.
        /// </summary>
        public Input_EquipmentRef_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false )]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr ) );
            }
        }

        /// <summary>
        /// Struct copy in both directions: editing a returned ScriptingId has no effect until it is
        /// assigned back to `value`.
        /// </summary>
        public unsafe ScriptingId value
        {
            get
            {
                // Field address = object base + native field offset, e.g. base 0x2000 with offset
                // 0x20 gives 0x2020. The offset is looked up on each access.
                IntPtr intPtr = ( IntPtr )( ( byte* )( void* )IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_value ) );
                return *( ( ScriptingId* )intPtr );
            }
            
            set
            {
                *( ( ScriptingId* )( ( byte* )( void* )IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_value ) ) ) = value;
            }
        }

        /// <summary>
        /// Holds a reference to another native object rather than inline struct data, so access
        /// goes through a stored pointer.
        /// </summary>
        public unsafe SR_EquipmentHelper runtimeInterface
        {
            get
            {
                IntPtr ptr = ( IntPtr )( ( byte* )( void* )IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_runtimeInterface ) );
                IntPtr intPtr = *( ( IntPtr* )ptr );
                // Each read builds a new wrapper around the stored pointer, so two reads give
                // distinct wrapper objects for the same native helper. A zero pointer yields null.
                return ( intPtr == IntPtr.Zero ) ? null : new SR_EquipmentHelper( intPtr );
            }
            
            // Assigning null stores a zero pointer, clearing the reference.
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
                // native garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field( objPtr, ( IntPtr )( ( byte* )( void* )objPtr + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_runtimeInterface ) ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }
        
        
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any member runs, since every property and method reads the pointers
        /// set here.
        /// </summary>
        static Input_EquipmentRef_NodeData()
        {
            Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr = IL2CPP.GetIl2CppClass( "AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_EquipmentRef_NodeData" );
            // Class initialisation runs before the field and method lookups that take this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr );
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, "value" );
            // Field handles are stored and their offsets are fetched on each property access.
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, "runtimeInterface" );
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682557 );
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682558 );
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682559 );
            // Methods are resolved by metadata token, so each pointer names one specific method
            // even where names repeat.
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682560 );
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682561 );
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682562 );
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682563 );
            // The constructor pointer is used only by the parameterless wrapper constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_EquipmentRef_NodeData >.NativeClassPtr, 100682564 );
        }
    }
}
