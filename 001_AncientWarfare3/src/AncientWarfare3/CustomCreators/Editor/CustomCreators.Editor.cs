/*
 * Managed proxy classes for four attribute types in the native IL2CPP assembly
 * AncientWarfare3.dll: a float range, an int range, an edit option and a list of forbidden tool
 * numbers. Each class's static constructor resolves the native class once and stores field and
 * method handles in static readonly fields. Instance members use those handles in one of two ways.
 * Capitalised properties run the native getter through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Lower-case properties read or write the native field directly
 * at the offset the runtime reports, and reference-typed writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Proxy for the native float range attribute. Min and Max go through the native getter
    /// methods, while min and max touch the backing fields directly, so a value set through max is
    /// only seen by Max if the native getter returns that field. No managed constructor takes
    /// floats, so instances come only from an existing native pointer.
    /// </summary>
    public sealed class RangeFAttribute : Il2CppSystem.Attribute
    {
        public unsafe float Min
        {
            [CallerCount(2)]
            get
            {
                // The returned pointer is discarded; the call is kept for its not-null check on
                // the wrapped native object before base.Pointer is used below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed; the result
                // comes back as a pointer to a boxed float object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RangeFAttribute.NativeMethodInfoPtr_get_Min_Public_Single_0, base.Pointer, (void**)0, ref exception);
                // A native exception leaves a non-zero pointer in exception; this rethrows it
                // before the box pointer is touched, so a failed call never reaches the unbox
                // below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the raw value inside the box, which is then read
                // as a 4-byte float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe float Max
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RangeFAttribute.NativeMethodInfoPtr_get_Max_Public_Single_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before fields
        /// and methods can be resolved against it. The C# runtime runs this constructor before any
        /// member below first reads the static handles.
        /// </summary>
        static RangeFAttribute()
        {
            // The class is found by assembly, namespace and class name, so these three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RangeFAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr);
            RangeFAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr, "min");
            RangeFAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr, "max");
            // Getter and constructor methods are resolved by numeric token rather than by name;
            // each handle is valid only for this class pointer.
            RangeFAttribute.NativeMethodInfoPtr_get_Min_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr, 100678804);
            RangeFAttribute.NativeMethodInfoPtr_get_Max_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr, 100678805);
            RangeFAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr, 100678806);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the runtime;
        /// nothing is allocated or constructed here.
        /// </summary>
        public RangeFAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime type handle and then
                // into a managed proxy for Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeFAttribute>.NativeClassPtr));
            }
        }

        public unsafe float min
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for the min field handle; the float is read in place. The setter writes
                // the same way with no write barrier, because a float holds no object reference
                // for the GC to track.
                return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeFAttribute.NativeFieldInfoPtr_min)));
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeFAttribute.NativeFieldInfoPtr_min))) = value;
            }
        }

        public unsafe float max
        {
            get
            {
                // Same base-plus-offset access as min, using the max field handle.
                return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeFAttribute.NativeFieldInfoPtr_max)));
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeFAttribute.NativeFieldInfoPtr_max))) = value;
            }
        }

        /// <summary>
        /// Field and method handles filled once by the static constructor and shared by every
        /// instance of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    }

    /// <summary>
    /// Integer counterpart of RangeFAttribute, with the same split between native-getter properties
    /// (Min, Max) and direct field access (min, max), and likewise no managed constructor taking
    /// values.
    /// </summary>
    public sealed class RangeIAttribute : Il2CppSystem.Attribute
    {
        public unsafe int Min
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RangeIAttribute.NativeMethodInfoPtr_get_Min_Public_Int32_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is read as a 4-byte int rather than a float; reading it with
                // the wrong width would misinterpret the bits.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe int Max
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RangeIAttribute.NativeMethodInfoPtr_get_Max_Public_Int32_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same initialisation order as RangeFAttribute: class lookup, class init, then field names
        /// and method tokens resolved against the stored class pointer.
        /// </summary>
        static RangeIAttribute()
        {
            Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RangeIAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr);
            RangeIAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr, "min");
            RangeIAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr, "max");
            RangeIAttribute.NativeMethodInfoPtr_get_Min_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr, 100678807);
            RangeIAttribute.NativeMethodInfoPtr_get_Max_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr, 100678808);
            RangeIAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr, 100678809);
        }

        public RangeIAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeIAttribute>.NativeClassPtr));
            }
        }

        public unsafe int min
        {
            get
            {
                // Direct field read at base plus offset; the setter below writes in place without
                // a write barrier since int is a plain value.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeIAttribute.NativeFieldInfoPtr_min)));
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeIAttribute.NativeFieldInfoPtr_min))) = value;
            }
        }

        public unsafe int max
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeIAttribute.NativeFieldInfoPtr_max)));
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeIAttribute.NativeFieldInfoPtr_max))) = value;
            }
        }

        /// <summary>
        /// Per-class handles, set once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    }

    /// <summary>
    /// Proxy for an attribute holding an editor type, a display name and an optional parameter
    /// object. This one can also be created from managed code, which allocates the native object
    /// and runs its native constructor.
    /// </summary>
    public sealed class EditOptionAttribute : Il2CppSystem.Attribute
    {
        public unsafe Il2CppSystem.Type EditorClass
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EditOptionAttribute.NativeMethodInfoPtr_get_EditorClass_Public_Type_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Type result;
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // address zero, so callers must null-check EditorClass.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(obj);
                }
                return result;
            }
        }

        public unsafe string DisplayName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EditOptionAttribute.NativeMethodInfoPtr_get_DisplayName_Public_String_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a managed string; the invoke result
                // is not unboxed because strings are returned by reference.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe Il2CppSystem.Object Param
        {
            [CallerCount(15)]
            get
            {
                // Same pattern as EditorClass: native getter, exception check, then null for a
                // zero pointer or a new Il2CppSystem.Object wrapper otherwise.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EditOptionAttribute.NativeMethodInfoPtr_get_Param_Public_Object_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(obj);
                }
                return result;
            }
        }

        /// <summary>
        /// The base call allocates an uninitialised native object of this class, and the body then
        /// runs the native constructor on it. Omitting the last two arguments passes "Edit" and
        /// null, for example new EditOptionAttribute(t) yields display name "Edit" and a zero param
        /// pointer.
        /// </summary>
        [CallerCount(16)]
        public unsafe EditOptionAttribute(Il2CppSystem.Type editorClass, string displayName = "Edit", Il2CppSystem.Object param = null) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Three argument slots in native parameter order; reference arguments are passed as
            // raw object pointers, and a null managed argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = (IntPtr)((editorClass != null) ? editorClass.Pointer : IntPtr.Zero);
            // The managed string is converted to a native string object before being placed in the
            // argument slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(displayName);
            ptr[2] = ((param != null) ? param.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(EditOptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_String_Object_0, base.Pointer, (void**)ptr, ref exception);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated in the base call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EditOptionAttribute()
        {
            Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "EditOptionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr);
            // Field handles are looked up by their native names; the getters and constructor by
            // token.
            EditOptionAttribute.NativeFieldInfoPtr_editorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, "editorClass");
            EditOptionAttribute.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, "displayName");
            EditOptionAttribute.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, "param");
            EditOptionAttribute.NativeMethodInfoPtr_get_EditorClass_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, 100678810);
            EditOptionAttribute.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, 100678811);
            EditOptionAttribute.NativeMethodInfoPtr_get_Param_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, 100678812);
            EditOptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr, 100678813);
        }

        public EditOptionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditOptionAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Type editorClass
        {
            get
            {
                // Reads the stored object pointer at base plus the editorClass field offset and
                // wraps it, returning null for a zero pointer.
                IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_editorClass)));
                Il2CppSystem.Type result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector sees the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_editorClass), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe string displayName
        {
            get
            {
                // The field holds a native string pointer, converted to a managed string on every
                // read.
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_displayName)));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value on every set, then stored through
                // the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Object param
        {
            get
            {
                // Same read-and-wrap rule as editorClass: zero means null, anything else gets a
                // fresh Il2CppSystem.Object wrapper.
                IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_param)));
                Il2CppSystem.Object result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is stored as a zero pointer; otherwise the wrapped object's native pointer
                // is written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(EditOptionAttribute.NativeFieldInfoPtr_param), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_editorClass;

        private static readonly IntPtr NativeFieldInfoPtr_displayName;

        private static readonly IntPtr NativeFieldInfoPtr_param;

        private static readonly IntPtr NativeMethodInfoPtr_get_EditorClass_Public_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Object_0;
    }

    /// <summary>
    /// Proxy for an attribute carrying an int array named forbittenTools. It can be created from a
    /// native int array or from managed ints, and it exposes the array through the native getter
    /// and through direct field access.
    /// </summary>
    public sealed class ColliderCollectionToolOptionAttribute : Il2CppSystem.Attribute
    {
        public unsafe Il2CppStructArray<int> ForbittenTools
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter returns a pointer to a native int array, wrapped below as
                // Il2CppStructArray<int> or left null when zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ColliderCollectionToolOptionAttribute.NativeMethodInfoPtr_get_ForbittenTools_Public_ArrayOf_Int32_0, base.Pointer, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppStructArray<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(obj);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates the native object in the base call, then runs the native one-argument
        /// constructor with the array's native pointer, or zero when forbittenTools is null.
        /// </summary>
        [CallerCount(77)]
        public unsafe ColliderCollectionToolOptionAttribute(Il2CppStructArray<int> forbittenTools) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((forbittenTools != null) ? forbittenTools.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(ColliderCollectionToolOptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Convenience overload: the managed ints are wrapped in an Il2CppStructArray&lt;int&gt;
        /// and passed to the constructor above. For example, new
        /// ColliderCollectionToolOptionAttribute(1, 4) passes a two-element array, and calling it
        /// with no arguments passes an empty array because params supplies one.
        /// </summary>
        public ColliderCollectionToolOptionAttribute(params int[] forbittenTools) : this(new Il2CppStructArray<int>(forbittenTools))
        {
        }

        static ColliderCollectionToolOptionAttribute()
        {
            Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ColliderCollectionToolOptionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr);
            // Only one field and two methods exist for this class: the array getter and the array
            // constructor.
            ColliderCollectionToolOptionAttribute.NativeFieldInfoPtr_forbittenTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr, "forbittenTools");
            ColliderCollectionToolOptionAttribute.NativeMethodInfoPtr_get_ForbittenTools_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr, 100678814);
            ColliderCollectionToolOptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr, 100678815);
        }

        public ColliderCollectionToolOptionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderCollectionToolOptionAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStructArray<int> forbittenTools
        {
            get
            {
                // Reads the array pointer stored at base plus the field offset; each read creates
                // a new wrapper over the same native array.
                IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderCollectionToolOptionAttribute.NativeFieldInfoPtr_forbittenTools)));
                Il2CppStructArray<int> result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new array reference is written through the GC write barrier, with null
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ColliderCollectionToolOptionAttribute.NativeFieldInfoPtr_forbittenTools), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Handles resolved once in the static constructor and used by all members of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_forbittenTools;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForbittenTools_Public_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0;
    }
}
