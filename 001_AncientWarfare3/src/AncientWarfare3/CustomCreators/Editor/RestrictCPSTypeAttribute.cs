/*
 * Wraps a native attribute that carries an array of objects named Allowed. The static constructor
 * caches the class, the backing field and three method handles. The Allowed property and the array
 * constructor run the native getter, setter and constructor through il2cpp_runtime_invoke.
 * _Allowed_k__BackingField reads and writes that storage directly by offset, without calling
 * native code. The params constructor puts its arguments into a native reference array and then
 * defers to the array constructor.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed unsafe class RestrictCPSTypeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Wraps an existing native attribute object from its pointer without running a native
        /// constructor.
        /// </summary>
        public RestrictCPSTypeAttribute(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr__Allowed_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Allowed_Public_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Allowed_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        /// <summary>
        /// Both accessors run native code rather than touching the field. A zero result from the
        /// getter becomes null, and a null value passed to the setter is sent as a zero pointer.
        /// Any native exception is rethrown after the call.
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.Object> Allowed
        {
            [CallerCount(3)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Allowed_Public_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppReferenceArray<Il2CppSystem.Object> result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Il2CppSystem.Object>(value);
                }
                return result;
            }
            [CallerCount(77)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Allowed_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Allocates the native attribute, then runs its native constructor with the given array. A
        /// null array is passed as a zero pointer.
        /// </summary>
        [CallerCount(77)]
        public RestrictCPSTypeAttribute(Il2CppReferenceArray<Il2CppSystem.Object> allowed) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowed);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Lets callers list objects directly; they are wrapped into a new Il2CppReferenceArray
        /// before the array constructor runs.
        /// </summary>
        public RestrictCPSTypeAttribute(params Il2CppSystem.Object[] allowed) : this(new Il2CppReferenceArray<Il2CppSystem.Object>(allowed))
        {
        }
        /// <summary>
        /// Runs once before the type is used: it registers and initialises the native class, then
        /// caches the handles the accessors and constructors rely on.
        /// </summary>
        static RestrictCPSTypeAttribute()
        {
            Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RestrictCPSTypeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr);
            // Looked up by the literal name <Allowed>k__BackingField, so direct field access
            // depends on the native class keeping exactly that field name.
            NativeFieldInfoPtr__Allowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr, "<Allowed>k__BackingField");
            // Getter, setter and constructor are found by metadata token, not by name.
            NativeMethodInfoPtr_get_Allowed_Public_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr, 100678698);
            NativeMethodInfoPtr_set_Allowed_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr, 100678699);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr, 100678700);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RestrictCPSTypeAttribute>.NativeClassPtr));
        /// <summary>
        /// Bypasses the native getter and setter and reaches the same storage directly at its
        /// runtime offset. Reads map a zero pointer to null. Writes go through the GC write barrier
        /// so the collector tracks the new array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _Allowed_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allowed_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppReferenceArray<Il2CppSystem.Object> result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allowed_k__BackingField), value2);
            }
        }
    }
}
