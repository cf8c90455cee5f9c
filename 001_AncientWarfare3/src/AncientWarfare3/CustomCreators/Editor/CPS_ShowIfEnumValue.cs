/*
 * Calls the attribute's native accessors and constructor through the runtime instead of touching
 * memory. Each call follows the same sequence: pack the arguments as an array of pointers, or pass
 * null when there are none; invoke the stored method pointer on this object's native address; then
 * rethrow any native exception captured in obj0 before using the result. Properties whose native
 * setters are private are still writable here, because the invoke goes straight to the method
 * pointer.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public unsafe partial class CPS_ShowIfEnumValue : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Assigned by the static constructor and used only by the underscore-prefixed
        /// backing-field properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FieldName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetValues_k__BackingField;

        public string FieldName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                void** ptr0 = null;
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0,
                    ref obj0);
                // The exception check comes before the returned pointer is converted, so the
                // result of a failed call is never read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(77)]
            set
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                // One pointer slot on the stack holds the single string argument, which is
                // converted to a native string first.
                void** ptr0 = stackalloc void*[1];
                *ptr0 = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Private_Void_String_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        public UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> TargetValues
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                void** ptr0 = null;
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetValues_Public_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0,
                    ref obj0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);

                System.IntPtr ptr1 = intPtr;
                UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> result;
                // A zero return means the native array is null, and the property returns null
                // instead of wrapping zero.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>(ptr1);
                }

                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(58)]
            set
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                void** ptr0 = stackalloc void*[1];
                *ptr0 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetValues_Private_Void_ArrayOf_Object_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Method pointers resolved by token in the static constructor; each property accessor and
        /// the constructor invokes its own one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FieldName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FieldName_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetValues_Public_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetValues_Private_Void_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0;

        /// <summary>
        /// Allocates the native object first through the IntPtr constructor, then runs the native
        /// two-argument constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(102)]
        public CPS_ShowIfEnumValue(string field, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> targetValues) : this(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr))
        {
            System.IntPtr obj0 = System.IntPtr.Zero;
            // Argument slots follow the native parameter order: the converted field name goes in
            // slot 0 and the target-value array in slot 1.
            void** ptr0 = stackalloc void*[2];
            *ptr0 = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(field);
            *(ptr0 + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetValues);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Lets callers list values inline; for example, passing "mode" with two values builds a
        /// two-element native array and forwards both to the constructor above.
        /// </summary>
        public CPS_ShowIfEnumValue(string field, params Il2CppSystem.Object[] targetValues) : this(field, new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>(targetValues)) {}
    }
}
