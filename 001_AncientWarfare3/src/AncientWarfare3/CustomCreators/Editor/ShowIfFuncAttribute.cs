/*
 * Wraps a native ShowIfAttribute subclass that holds a type and a method name, and offers two ways
 * to reach them. The PascalCase properties call the native getter methods through the runtime,
 * while the lowercase properties read and write the backing fields directly by offset. The
 * constructor allocates a native object and passes the type, and the name converted to a native
 * string, to the native constructor. The static constructor must run first, because it supplies
 * the class pointer and all five field and method handles that these members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class ShowIfFuncAttribute : ShowIfAttribute
    {
        
        /// <summary>
        /// Field handles are turned into byte offsets on each access, while method handles are
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_classTypeContainingMethod;
        
        private static readonly IntPtr NativeFieldInfoPtr_methodName;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClassTypeContainingMethod_Public_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
        
        public unsafe Il2CppSystem.Type ClassTypeContainingMethod
        {
            // Invokes the native getter with no arguments. A zero return maps to null; otherwise
            // the pointer is wrapped in a Type object, and each read builds a new wrapper.
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = null;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassTypeContainingMethod_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ret = __0;
                Il2CppSystem.Type result;
                if (__0 == IntPtr.Zero) result = null;
                else result = new Il2CppSystem.Type(ret);
                return result;
            }
        }
        
        public unsafe string MethodName
        {
            // Invokes the native getter and converts the native string it returns into a managed
            // string on every call.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = null;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// Fills two argument slots in parameter order: the type as its native object pointer and
        /// the name as a newly created native string. The native constructor reads them as (Type,
        /// String), so swapping the slots would hand each parameter the wrong kind of object.
        /// </summary>
        [CallerCount(102)]
        public unsafe ShowIfFuncAttribute(Il2CppSystem.Type classTypeContainingMethod, string methodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(classTypeContainingMethod);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ShowIfFuncAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr));
        }

        static ShowIfFuncAttribute()
        {
            Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfFuncAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_classTypeContainingMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr, "classTypeContainingMethod");
            NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr, "methodName");
            NativeMethodInfoPtr_get_ClassTypeContainingMethod_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr, 100678832);
            NativeMethodInfoPtr_get_MethodName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr, 100678833);
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncAttribute>.NativeClassPtr, 100678834);
        }
        
        public unsafe Il2CppSystem.Type classTypeContainingMethod
        {
            get
            {
                // Reads the reference stored at the field's offset. A zero pointer yields null
                // instead of a wrapper around an empty pointer.
                IntPtr ret = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classTypeContainingMethod));
                Il2CppSystem.Type result;
                if (ret == IntPtr.Zero) result = default(Il2CppSystem.Type);
                else result = new Il2CppSystem.Type(ret);
                return result;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                switch (value)
                {
                    case null:
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classTypeContainingMethod)), IL2CPP.Il2CppObjectBaseToPtr(null));
                        break;
                    default:
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classTypeContainingMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        break;
                }
            }
        }
        
        public unsafe string methodName
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it to a
                // managed string each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName)));
            }
            set
            {
                // Converts the value to a new native string and stores its pointer with a write
                // barrier, so the collector tracks the new string object.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
