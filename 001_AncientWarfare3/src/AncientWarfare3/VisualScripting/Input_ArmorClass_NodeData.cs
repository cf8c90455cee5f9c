/*
 * Wraps a native IL2CPP visual-scripting input node whose payload is an armor class value, so
 * managed code can read, draw, execute and clone it. The static constructor finds the native
 * class, the offset handle of its "value" field and one method handle per wrapped member, and
 * caches them for every instance. Each instance holds only the native object pointer. Property
 * accessors read and write the field directly in native memory. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable()]
    public class Input_ArmorClass_NodeData : InputNodeData 
    {
        /// <summary>
        /// Native handle of the "value" field. It is set once in the static constructor and used by
        /// both property accessors to find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_ArmorClass_NodeData()
        {
            Il2CppClassPointerStore<Input_ArmorClass_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ArmorClass_NodeData");
            IntPtr classPtr = Il2CppClassPointerStore<Input_ArmorClass_NodeData>.NativeClassPtr;
            // Runs native class initialization before any field or method handle is looked up, so
            // the handles refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682513);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682514);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682515);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682517);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public Input_ArmorClass_NodeData(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Allocates an uninitialized native object, then runs the native parameterless constructor
        /// on it. A non-zero exception pointer after the call is turned into a managed throw.
        /// </summary>
        public unsafe Input_ArmorClass_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ArmorClass_NodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ArmorClass_NodeData>.NativeClassPtr)); }
        }

        // getters-&-setters
        public unsafe Armor.ArmorClass value
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object address and copies the value out. Changing
                // the returned copy does not change the node.
                return *(Armor.ArmorClass*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                // Overwrites the field bytes in place, with no write barrier, because the field is
                // read here as an unmanaged value rather than an object reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Armor.ArmorClass*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        // methods
        public override unsafe void DrawNode (BaseNode nodeInstance)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            // Resolves the method through the object's virtual table, so an override in a native
            // subclass runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe CPId Execute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the CPId boxed. It is unboxed and copied out, so the caller gets
            // a value, not a reference into native memory.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe NodeData Clone()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result is wrapped as plain NodeData, not as
            // this type, so callers must convert it before using this class's members.
            return result == IntPtr.Zero ? null : new NodeData(result);
        }
    }
}
