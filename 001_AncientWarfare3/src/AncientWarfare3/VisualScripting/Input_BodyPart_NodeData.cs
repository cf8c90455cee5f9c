/*
 * Exposes a managed wrapper for a native IL2CPP node-data object that holds one SR_BodyPart value.
 * A static constructor resolves the native class, the address of its `value` field and the native
 * methods. Each instance method then hands its arguments to the IL2CPP runtime as a pointer array
 * and converts the native result back. DrawNode, InternalReadNode, Execute and Clone are
 * dispatched to whatever override the native object's actual class provides. The `value` property
 * reads and writes the native field memory directly, with no native call.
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
    /// Instances are thin handles: all state lives in the native object the wrapper points to, so
    /// two wrappers around the same pointer see the same `value`.
    /// </summary>
    [Serializable]
    public class Input_BodyPart_NodeData : InputNodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper still points at a native object before anything is invoked;
            // the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array for the single BaseNode parameter. A null nodeInstance is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[ 1 ];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr( nodeInstance );
            // Resolving through il2cpp_object_get_virtual_method picks the override of the native
            // object's runtime class, not necessarily this class's own body.
            IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            // Any exception the native call reported through `exception` is rethrown here as a
            // managed exception, so a failing draw does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Same single-argument invoke pattern as DrawNode, aimed at the native read method.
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
        /// Takes no arguments, so the argument array is a null pointer.
        /// </summary>
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // The runtime returns the CPId struct boxed; unboxing yields a pointer to its data,
            // which is copied out by value.
            return *( CPId* )IL2CPP.il2cpp_object_unbox( intPtr );
        }

        /// <summary>
        /// Clones on the native side and wraps the copy.
        /// </summary>
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // A zero pointer becomes null. Otherwise the result is wrapped as a plain NodeData
            // even when the native clone is a more derived type.
            return ( intPtr == IntPtr.Zero ) ? null : new NodeData( intPtr );
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds it through the pointer constructor, and
        /// only then runs the native parameterless constructor on it. Skipping the last call leaves
        /// the native fields at their allocation defaults.
        /// </summary>
        public unsafe Input_BodyPart_NodeData(): this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr ) )
        {
            IntPtr exception = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( void** )ptr, ref exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        /// <summary>
        /// Wraps an existing native object without constructing or copying anything.
        /// </summary>
        public Input_BodyPart_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false )]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr ) );
            }
        }

        /// <summary>
        /// The value is read and written as a struct copy. Changing a returned SR_BodyPart does not
        /// touch the node until it is assigned back.
        /// </summary>
        public unsafe SR_BodyPart value
        {
            get
            {
                // Field address = native object base + field offset, e.g. base 0x1000 with offset
                // 0x18 gives 0x1018. The offset is looked up on every access.
                IntPtr intPtr = ( IntPtr )( ( byte* )( void* )IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_value ) );
                return *( ( SR_BodyPart* )intPtr );
            }
            
            set
            {
                *( ( SR_BodyPart* )( ( byte* )( void* )IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + ( int )IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_value ) ) ) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used and fills every static pointer that the other members
        /// read.
        /// </summary>
        static Input_BodyPart_NodeData()
        {
            Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr = IL2CPP.GetIl2CppClass( "AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_BodyPart_NodeData" );
            // The class is resolved first because the field and method lookups below all take this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr );
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, "value" );
            // Each method pointer is found by metadata token rather than by name. Overloads with
            // the same name therefore cannot be confused.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, 100682565 );
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, 100682566 );
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, 100682567 );
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, 100682568 );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< Input_BodyPart_NodeData >.NativeClassPtr, 100682569 );
        }
    }
}
