/*
 * Exposes a native runtime class, InputFieldInputNode, and its nested control types to managed
 * code, reading their fields and calling their methods through the IL2CPP runtime API. Each static
 * constructor resolves a class pointer and then the field and method handles that the instance
 * members use, so that lookup has to finish before any member runs. A method call packs its
 * arguments into a stack array, invokes the native method, turns any reported native exception
 * into a managed throw, and wraps any returned pointer. The node holds an input field, an input
 * type and a control object. InputFieldControl's Init, GetValue and SetValue dispatch virtually,
 * so the String, Int, Float and Byte controls run their own native overrides even when called
 * through a base-typed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;

#nullable disable

namespace AncientWarfare3.VisualScripting
{
    public partial class InputFieldInputNode : InputNode
    {
        /// <summary>
        /// Field handles are filled in only by the static constructor and are zero before it runs.
        /// The property accessors below combine them with il2cpp_field_get_offset to find each
        /// field inside a given native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;
        private static readonly IntPtr NativeFieldInfoPtr_inputType;
        private static readonly IntPtr NativeFieldInfoPtr_control;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Value's
        /// accessors and the constructor invoke their handle directly. OnAwake instead passes its
        /// handle to a virtual-method lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Value getter and setter without virtual lookup, so the method behind
        /// each handle runs whatever the native object's runtime class is.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Value
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301630, XrefRangeEnd = 301631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The NotNull conversion runs here only so that a wrapper
                // with no native object fails before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Despite its name, this is the out slot where il2cpp_runtime_invoke stores a
                // native exception pointer. It stays zero when the call completes normally.
                IntPtr zero = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* args = (IntPtr*) null;
                // The returned IntPtr is a native object reference, or zero when the native getter
                // returns null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.NativeMethodInfoPtr_get_Value_Public_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                // Must run before num is used, because after a native exception num carries no
                // meaningful value. A nonzero exception pointer becomes a managed Il2CppException
                // here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                // Wraps the pointer as a plain Il2CppSystem.Object, whatever its concrete native
                // type. A caller that needs the concrete type must convert the wrapper itself. A
                // zero pointer maps to null rather than to an empty wrapper.
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301631,
                XrefRangeEnd = 301632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                // One slot per parameter. The slot holds the native pointer of value, and
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer so the native setter receives null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Invoked with no virtual lookup, like the getter. The setter's return value is
                // ignored, and only the exception slot is checked afterwards.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.NativeMethodInfoPtr_set_Value_Public_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Overrides the base node's OnAwake. The call still goes through the native virtual table,
        /// so a native subclass's override of this method would run in its place.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301632, XrefRangeEnd = 301657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = (IntPtr*) null;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class and returns that class's implementation, which is then invoked with no
            // arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. The chained
        /// constructor allocates it and stores the pointer, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputFieldInputNode()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr))
        {
            // By this point the pointer constructor has already attached the newly allocated
            // object. If the native constructor throws, the exception propagates and the allocated
            // object is left behind.
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer has to be stored
        /// first, because every field and method lookup after it needs that pointer.
        /// </summary>
        static InputFieldInputNode()
        {
            // Looks the class up by assembly file, namespace and type name. The nested control
            // types later find themselves through this stored pointer, so they depend on it being
            // set.
            Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InputFieldInputNode");
            // Runs the native class's own static initialisation, so its static fields are ready
            // before any field or method is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr);
            // Field handles are looked up by field name. If a name did not match, the offset
            // lookups in the accessors would work from a wrong handle.
            InputFieldInputNode.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "input");
            InputFieldInputNode.NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "inputType");
            InputFieldInputNode.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "control");
            // Method handles are looked up by numeric metadata token rather than by name. Each
            // token is tied to exactly one native method of this class.
            InputFieldInputNode.NativeMethodInfoPtr_get_Value_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, 100681777);
            InputFieldInputNode.NativeMethodInfoPtr_set_Value_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, 100681778);
            InputFieldInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, 100681779);
            InputFieldInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, 100681780);
        }

        /// <summary>
        /// Wraps an existing native object without creating anything. Property getters in this file
        /// use it to hand back objects they read from native fields, and the allocating constructor
        /// chains through it.
        /// </summary>
        public InputFieldInputNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every access. Nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native input reference directly in the object's memory. No native
        /// accessor method is called.
        /// </summary>
        public unsafe TMP_InputField input
        {
            get
            {
                // The address is the object's base pointer plus the field offset the runtime
                // reports, computed again on every read.
                IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_input));
                IntPtr intPtr = *(IntPtr*) (void*) pointer;
                // A new wrapper is created on each read, so two reads of the same field give
                // separate managed objects that point at one native object. A zero pointer maps to
                // null.
                return intPtr == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(intPtr);
            }
            set
            {
                // Unlike the getter, which discards nothing, the setter needs the object pointer
                // twice, as the owner and to compute the field address, so it is kept in a local.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the runtime's GC write barrier instead of a plain pointer
                // write, so the collector records the new reference held by this object. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_input)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The field holds an unmanaged value rather than an object reference. It is read and
        /// written in place through a typed pointer, and no write barrier or wrapper is involved.
        /// </summary>
        public unsafe InputFieldInputNode.InputType inputType
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_inputType));
                // Dereferences the field address as InputType. This is correct only while the
                // managed InputType has the same size and layout as the native field.
                return *(InputFieldInputNode.InputType*) (void*) num;
            }
            // A plain memory write is enough here because the stored value is not a reference the
            // garbage collector must track.
            set
            {
                *(InputFieldInputNode.InputType*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_inputType)) = value;
            }
        }

        /// <summary>
        /// Holds the control object whose virtual Init, GetValue and SetValue are used on the
        /// node's input field. As with input, each read wraps the raw pointer anew.
        /// </summary>
        public unsafe InputFieldInputNode.InputFieldControl control
        {
            get
            {
                IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_control));
                IntPtr intPtr = *(IntPtr*) (void*) pointer;
                // Always wraps the pointer as the base InputFieldControl, even when the native
                // object is a subclass. Virtual calls on the wrapper still reach the subclass's
                // native code.
                return intPtr == IntPtr.Zero ? (InputFieldInputNode.InputFieldControl) null : new InputFieldInputNode.InputFieldControl(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Uses the same write-barrier store as input, because control is also an object
                // reference that the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.NativeFieldInfoPtr_control)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Base type for the per-type controls. Its native methods are called out here as abstract,
        /// yet calling them through this wrapper still resolves to the runtime class's
        /// implementation.
        /// </summary>
        public class InputFieldControl : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These handles point at the base declarations. The virtual-method lookup in each call
            /// maps them to the matching override of the actual object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_TMP_InputField_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Passes the input field to the native Init of whatever concrete control this object
            /// really is.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Init(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                // Single argument slot holding the field's native pointer. A null field is passed
                // as zero.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                // Resolving the virtual method first is what lets a base-typed wrapper, such as
                // the one the node's control property returns, reach the subclass's native
                // override.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Returns the native result as a plain object wrapper. The concrete boxed type depends
            /// on which control subclass actually handles the call.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe global::Il2CppSystem.Object GetValue(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                // A zero result means the native method returned null, and it is passed on as
                // null.
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// The two arguments are handed over in declaration order, and the native method reads
            /// them by position.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetValue(TMP_InputField input, global::Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                // Two slots, filled as input first and value second. Swapping them would pass the
                // wrong object into each native parameter.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                // A null value is passed on as a zero pointer rather than rejected here.
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Dispatch is virtual here as well. The exception slot is the only result checked,
                // because the native method returns nothing.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_TMP_InputField_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a native object of exactly this base class. Calling the native constructor
            /// on it does not turn it into a subclass.
            /// </summary>
            [CallerCount(49)]
            public unsafe InputFieldControl()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr__ctor_Protected_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// A nested type cannot be found by namespace alone, so the lookup starts from the
            /// outer class pointer and adds the nested name.
            /// </summary>
            static InputFieldControl()
            {
                // Reads the outer InputFieldInputNode class pointer, so that pointer must already
                // be resolved for this lookup to succeed.
                Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "InputFieldControl");
                // Initialises the nested native class before its method handles are looked up,
                // following the same order as the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr);
                InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TMP_InputField_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr, 100681781);
                InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_TMP_InputField_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr, 100681782);
                InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_TMP_InputField_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr, 100681783);
                InputFieldInputNode.InputFieldControl.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr, 100681784);
            }

            /// <summary>
            /// Wraps an existing native control. InputFieldInputNode.control uses this constructor
            /// whatever the control's real subclass.
            /// </summary>
            public InputFieldControl(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.InputFieldControl>.NativeClassPtr));
        }

        /// <summary>
        /// Control subclass whose three overrides forward to its own native implementations, with
        /// the same argument packing as the base.
        /// </summary>
        public class StringControl : InputFieldInputNode.InputFieldControl
        {
            /// <summary>
            /// These handles belong to StringControl's own overrides and are separate from the base
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Still resolved through the runtime object's class, so a native class that derives
            /// further from StringControl would have its own override reached.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301448,
                XrefRangeEnd = 301453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                // The lookup starts from this class's override handle. The result matches the
                // base-handle path for an object of exactly this class.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.StringControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Returns whatever object the native string control produces from the field, wrapped
            /// as a plain object, or null for a zero result.
            /// </summary>
            [CallerCount(0)]
            public override unsafe global::Il2CppSystem.Object GetValue(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.StringControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// Two-slot call, input first and value second, in the same layout as the base
            /// SetValue.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301453,
                XrefRangeEnd = 301455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void SetValue(TMP_InputField input, global::Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.StringControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a native StringControl and runs its native constructor. The resulting
            /// wrapper can be assigned to the node's control property.
            /// </summary>
            [CallerCount(49)]
            public unsafe StringControl()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.StringControl.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The nested lookup by name depends on the outer class pointer, as in
            /// InputFieldControl's static constructor.
            /// </summary>
            static StringControl()
            {
                Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "StringControl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr);
                InputFieldInputNode.StringControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr, 100681785);
                InputFieldInputNode.StringControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr, 100681786);
                InputFieldInputNode.StringControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr, 100681787);
                InputFieldInputNode.StringControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr, 100681788);
            }

            public StringControl(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.StringControl>.NativeClassPtr));
        }

        /// <summary>
        /// Second control subclass. It comes with a nested helper type that holds an input field
        /// and has a string-taking method.
        /// </summary>
        public class IntControl : InputFieldInputNode.InputFieldControl
        {
            /// <summary>
            /// Handles for IntControl's overrides, resolved in its static constructor from this
            /// class's own pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Forwards the input field to IntControl's native Init through virtual lookup. A null
            /// field is passed as zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301486,
                XrefRangeEnd = 301509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.IntControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Hands back the native result as a plain object wrapper. Callers convert it to
            /// whatever type they expect.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301509,
                XrefRangeEnd = 301518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Object GetValue(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.IntControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// Same two-slot layout as the base: the field goes in slot 0 and the value in slot 1.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(TMP_InputField input, global::Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.IntControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a native IntControl and runs its parameterless native constructor before
            /// returning the wrapper.
            /// </summary>
            [CallerCount(49)]
            public unsafe IntControl()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.IntControl.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves IntControl as a nested type of the outer class, then its method handles, in
            /// that order.
            /// </summary>
            static IntControl()
            {
                Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "IntControl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr);
                InputFieldInputNode.IntControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr, 100681789);
                InputFieldInputNode.IntControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr, 100681790);
                InputFieldInputNode.IntControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr, 100681791);
                InputFieldInputNode.IntControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr, 100681792);
            }

            public IntControl(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr));

            /// <summary>
            /// The attribute records the native name this nested type stands for. Its static
            /// constructor looks the type up by that angle-bracket name, which a C# identifier
            /// cannot spell.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.VisualScripting.InputFieldInputNode/IntControl/<>c__DisplayClass0_0")]
            public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
            {
                /// <summary>
                /// The only field handle, for the stored input reference. The two method handles
                /// cover construction and the string-taking method.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_input;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0;

                /// <summary>
                /// Allocates this helper natively and runs its constructor. The input field is left
                /// for the caller to set through the property below.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass0_0()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* args = (IntPtr*) null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Passes one string to the native method, which runs on this helper object and can
                /// reach the input field stored in it.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301455,
                    XrefRangeEnd = 301486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Init_b__0(string text)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr zero = IntPtr.Zero;
                    // The argument slot receives a native string created from text by
                    // ManagedStringToIl2Cpp, rather than an object wrapper's pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
                    // The handle is invoked directly with no virtual lookup, so the helper's own
                    // native method always runs.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// The helper's class is found inside IntControl, so IntControl's class pointer has
                /// to be resolved before this lookup.
                /// </summary>
                static __c__DisplayClass0_0()
                {
                    Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<InputFieldInputNode.IntControl>.NativeClassPtr, "<>c__DisplayClass0_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr);
                    // Resolves the input field by name. The property below turns it into an offset
                    // on each access.
                    InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr,
                        "input");
                    InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr, 100681793);
                    InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr, 100681794);
                }

                public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.IntControl.__c__DisplayClass0_0>.NativeClassPtr));

                /// <summary>
                /// Same offset read and write-barrier write as the node's input property, but
                /// against this helper object.
                /// </summary>
                public unsafe TMP_InputField input
                {
                    get
                    {
                        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input));
                        IntPtr intPtr = *(IntPtr*) (void*) pointer;
                        return intPtr == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.IntControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                    }
                }
            }
        }

        /// <summary>
        /// Third control subclass. Beyond the three overrides, it exposes a static float field,
        /// limit, that is read from the native class.
        /// </summary>
        public class FloatControl : InputFieldInputNode.InputFieldControl
        {
            /// <summary>
            /// Handle for a static field, read later through il2cpp_field_static_get_value rather
            /// than at an offset inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_limit;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Virtual dispatch to FloatControl's native Init, with the input field's pointer as
            /// the only argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301544, XrefRangeEnd = 301560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.FloatControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The float control's native result comes back as a plain object wrapper, or null for
            /// a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301560,
                XrefRangeEnd = 301567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Object GetValue(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.FloatControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// The value travels as an object pointer in slot 1, so any boxing or conversion is up
            /// to the native method.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(TMP_InputField input, global::Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.FloatControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a native FloatControl and runs its native constructor, as the other
            /// controls do.
            /// </summary>
            [CallerCount(49)]
            public unsafe FloatControl()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.FloatControl.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// After the class is found and initialised, the static field limit is resolved by name
            /// before the method handles.
            /// </summary>
            static FloatControl()
            {
                Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "FloatControl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr);
                // Class initialisation on the line above runs first, so the static field's storage
                // is set up before limit is read.
                InputFieldInputNode.FloatControl.NativeFieldInfoPtr_limit =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, "limit");
                InputFieldInputNode.FloatControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, 100681795);
                InputFieldInputNode.FloatControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, 100681796);
                InputFieldInputNode.FloatControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, 100681797);
                InputFieldInputNode.FloatControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, 100681798);
            }

            public FloatControl(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr));

            /// <summary>
            /// Read-only on this side: only a getter is present, and it fetches the value from the
            /// runtime on every access.
            /// </summary>
            public static unsafe float limit
            {
                get
                {
                    float val;
                    // The runtime copies the field's value into the local float. The read relies
                    // on the native field also being a 32-bit float.
                    IL2CPP.il2cpp_field_static_get_value(InputFieldInputNode.FloatControl.NativeFieldInfoPtr_limit, (void*) &val);
                    return val;
                }
            }

            /// <summary>
            /// Native nested name of FloatControl's helper type. It has the same layout as
            /// IntControl's helper: an input field and a string-taking method.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.VisualScripting.InputFieldInputNode/FloatControl/<>c__DisplayClass1_0")]
            public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_input;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0;

                /// <summary>
                /// Allocates the helper and runs its native constructor. Its input field has to be
                /// set afterwards.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass1_0()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* args = (IntPtr*) null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// The text becomes a native string passed as the only argument to this helper's
                /// own method, which is invoked directly with no virtual lookup.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301518, XrefRangeEnd = 301544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Init_b__0(string text)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Resolved from FloatControl's class pointer under its angle-bracket name, then
                /// its field and two method handles.
                /// </summary>
                static __c__DisplayClass1_0()
                {
                    Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<InputFieldInputNode.FloatControl>.NativeClassPtr, "<>c__DisplayClass1_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr);
                    InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr,
                        "input");
                    InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr, 100681799);
                    InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr, 100681800);
                }

                public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.FloatControl.__c__DisplayClass1_0>.NativeClassPtr));

                /// <summary>
                /// Stored input reference for this helper. Reads wrap it anew each time, and writes
                /// go through the GC write barrier.
                /// </summary>
                public unsafe TMP_InputField input
                {
                    get
                    {
                        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeFieldInfoPtr_input));
                        IntPtr intPtr = *(IntPtr*) (void*) pointer;
                        return intPtr == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.FloatControl.__c__DisplayClass1_0.NativeFieldInfoPtr_input)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                    }
                }
            }
        }

        /// <summary>
        /// Fourth control subclass. Its structure matches IntControl's, including a nested helper
        /// with an input field and a string-taking method.
        /// </summary>
        public class ByteControl : InputFieldInputNode.InputFieldControl
        {
            /// <summary>
            /// Handles for ByteControl's own overrides. Each is used as the starting point of a
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Hands the input field to ByteControl's native Init. A null field is passed as a zero
            /// pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301598,
                XrefRangeEnd = 301621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.ByteControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The byte control's native result comes back wrapped as a plain object, or as null
            /// for a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301621,
                XrefRangeEnd = 301630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Object GetValue(TMP_InputField input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.ByteControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = num;
                return pointer == IntPtr.Zero ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// Two slots again, field then value. Only the exception slot is inspected afterwards.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(TMP_InputField input, global::Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InputFieldInputNode.ByteControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a native ByteControl and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe ByteControl()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.ByteControl.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves ByteControl inside the outer class, initialises it, then loads its four
            /// method handles.
            /// </summary>
            static ByteControl()
            {
                Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputFieldInputNode>.NativeClassPtr, "ByteControl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr);
                InputFieldInputNode.ByteControl.NativeMethodInfoPtr_Init_Public_Virtual_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr, 100681801);
                InputFieldInputNode.ByteControl.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr, 100681802);
                InputFieldInputNode.ByteControl.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_TMP_InputField_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr, 100681803);
                InputFieldInputNode.ByteControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr, 100681804);
            }

            public ByteControl(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr));

            /// <summary>
            /// This helper's native name matches IntControl's helper, but the two are distinct
            /// types because each is nested in a different control class.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.VisualScripting.InputFieldInputNode/ByteControl/<>c__DisplayClass0_0")]
            public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_input;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0;

                /// <summary>
                /// Allocates this helper natively and runs its constructor. The field named input
                /// is left for the caller to fill.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass0_0()
                  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* args = (IntPtr*) null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Converts text to a native string and invokes the helper's method directly, then
                /// raises any exception the native method reports.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301567, XrefRangeEnd = 301598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Init_b__0(string text)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// The lookup starts from ByteControl's class pointer. IntControl's helper, which
                /// has the same native name, is not confused with this one because it is nested
                /// under a different class.
                /// </summary>
                static __c__DisplayClass0_0()
                {
                    Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<InputFieldInputNode.ByteControl>.NativeClassPtr, "<>c__DisplayClass0_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr);
                    // Resolves the input field handle for this helper only. The other helpers have
                    // their own handles for a field of the same name.
                    InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr,
                        "input");
                    InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr, 100681805);
                    InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr, 100681806);
                }

                public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldInputNode.ByteControl.__c__DisplayClass0_0>.NativeClassPtr));

                /// <summary>
                /// Gets and sets this helper's input reference at its runtime offset. A zero
                /// pointer reads back as null.
                /// </summary>
                public unsafe TMP_InputField input
                {
                    get
                    {
                        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input));
                        IntPtr intPtr = *(IntPtr*) (void*) pointer;
                        return intPtr == IntPtr.Zero ? (TMP_InputField) null : new TMP_InputField(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        // The store uses the write barrier so the collector sees the reference
                        // this helper now holds.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(InputFieldInputNode.ByteControl.__c__DisplayClass0_0.NativeFieldInfoPtr_input)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                    }
                }
            }
        }
    }
}
