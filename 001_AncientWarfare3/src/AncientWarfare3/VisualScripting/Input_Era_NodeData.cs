/*
 * Exposes a native IL2CPP visual-scripting input node that stores a single Unit.UnitEra value to
 * managed code. The static constructor runs first and resolves the native class, then caches its
 * field and method handles. The value property reads and writes native memory directly at the
 * object's address. Each method packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with a cached handle. It then rethrows any native exception as a managed
 * one. Results are unboxed or wrapped again.
 */
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Input_Era_NodeData : InputNodeData
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Method handles are set once by the static constructor. The overrides pass them to
        /// il2cpp_object_get_virtual_method on each call, so the slot of the object's actual native
        /// class runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode;
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalReadNode;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clone;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored. C# runs that constructor before any static member is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Era_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The enum lives inline in the native object, so get and set copy it at this pointer plus
        /// the field offset. No boxing or GC write barrier is needed because the field holds no
        /// object reference.
        /// </summary>
        public unsafe Unit.UnitEra value
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(Unit.UnitEra*)fieldPtr.ToPointer();
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(Unit.UnitEra*)fieldPtr.ToPointer() = value;
            }
        }

        // Constructors
        static Input_Era_NodeData()
        {
            // The class is found by assembly, namespace and name. It is stored in
            // Il2CppClassPointerStore, which Il2CppType and the parameterless constructor read
            // back.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Era_NodeData");
            Il2CppClassPointerStore<Input_Era_NodeData>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeMethodInfoPtr_DrawNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682291);
            NativeMethodInfoPtr_InternalReadNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682292);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682293);
            NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682294);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682295);
        }

        /// <summary>
        /// Construction has two steps: the chained constructor allocates a fresh native object and
        /// wraps its pointer, then this body runs the native constructor on it.
        /// </summary>
        public unsafe Input_Era_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Era_NodeData>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Input_Era_NodeData(System.IntPtr pointer) : base(pointer) { }

        // Methods
        public override unsafe void DrawNode(AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries nodeInstance as its native pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DrawNode);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void InternalReadNode(AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_InternalReadNode);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a boxed CPId. Unboxing gives a pointer to its data, which is
        /// dereferenced to copy the struct out.
        /// </summary>
        public override unsafe AncientWarfare3.VisualScripting.CPId Execute()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Execute);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AncientWarfare3.VisualScripting.CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public override unsafe AncientWarfare3.VisualScripting.NodeData Clone()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Clone);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Any other result is wrapped as the base NodeData
            // type, whatever its native class is.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            return new AncientWarfare3.VisualScripting.NodeData(result);
        }
    }
}
