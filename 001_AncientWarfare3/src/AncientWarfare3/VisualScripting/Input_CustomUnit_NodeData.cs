/*
 * Wraps a native IL2CPP object of the game's Input_CustomUnit_NodeData class so managed code can
 * call its node methods and read or write its value field. The static constructor runs before any
 * member is used. It resolves the native class, the field and five methods, and keeps the handles
 * in static read-only fields. Each wrapped method puts this object's pointer and its arguments
 * into il2cpp_runtime_invoke, lets the runtime run the native code, and turns a reported native
 * exception into a managed one. The value property skips method calls and reads or writes the
 * native object's memory at the field's offset.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;
    using Il2CppSystem.Runtime.CompilerServices;
    using Il2CppSystem.Runtime.InteropServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// NodeData object for the container which holds an editor value.
    /// </summary>
    [Serializable]
    public class Input_CustomUnit_NodeData : InputNodeData
    {
        /// <summary>
        /// Attaches to an existing native object without running any native constructor, so the
        /// pointer must already refer to an initialized instance.
        /// </summary>
        public Input_CustomUnit_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302814, XrefRangeEnd = 302821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            // A one-slot argument block on the stack holds the native pointer of nodeInstance.
            // This uses the conversion without the NotNull check, so a null node is passed along
            // as a zero pointer.
            void** arguments = stackalloc void* [1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a further subclass runs instead of this class's own
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomUnit_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The native call writes any thrown exception into exception. When it is non-zero, it
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302821, XrefRangeEnd = 302824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            void** arguments = stackalloc void* [1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Uses the same per-object virtual lookup as DrawNode, but targets the
            // InternalReadNode slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomUnit_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            // Execute takes no parameters, so a null argument block is passed.
            void** arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomUnit_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // CPId comes back boxed, so the box is unwrapped and the struct is copied out through
            // the raw pointer.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned)).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302824, XrefRangeEnd = 302829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            void** arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomUnit_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr clonePointer = returned;
            NodeData result;
            // A zero pointer from the native clone becomes null. Any other pointer gets a new
            // wrapper typed as the base NodeData, not as this class.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NodeData(clonePointer);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor. Only then can the
        /// native parameterless constructor run on it, because that constructor needs an existing
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302829, XrefRangeEnd = 302835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input_CustomUnit_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** arguments = null;
            // The constructor handle is invoked directly because constructors have no virtual slot
            // to look up.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Input_CustomUnit_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CustomUnitCreator.CustomUnitData value
        {
            get
            {
                // Reads the raw reference stored at the object's address plus the field offset
                // resolved for NativeFieldInfoPtr_value.
                IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomUnit_NodeData.NativeFieldInfoPtr_value)).ToPointer());
                CustomUnitCreator.CustomUnitData result;
                // A zero reference maps to null. Otherwise every read builds a fresh wrapper
                // around the same native object.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomUnitCreator.CustomUnitData(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomUnit_NodeData.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Input_CustomUnit_NodeData()
        {
            // Finds the class by assembly, namespace and name. Every lookup below takes this
            // pointer, so it must come first.
            Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomUnit_NodeData");
            // Runs the native class's static initialization before its field and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr);
            Input_CustomUnit_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, "value");
            // Methods are resolved by metadata token rather than by name.
            Input_CustomUnit_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, 100681881);
            Input_CustomUnit_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, 100681882);
            Input_CustomUnit_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, 100681883);
            Input_CustomUnit_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, 100681884);
            Input_CustomUnit_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomUnit_NodeData>.NativeClassPtr, 100681885);
        }

        /// <summary>
        /// Field handle whose offset the value property uses on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
