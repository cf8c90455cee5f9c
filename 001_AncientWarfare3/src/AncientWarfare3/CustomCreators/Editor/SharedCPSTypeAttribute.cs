/*
 * Reaches the field-name array through the attribute's native getter, setter and constructor. Each
 * is invoked by its stored method pointer, with exceptions rethrown before any result is used. The
 * constructors first allocate the native object, then run the native constructor with the array.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public unsafe partial class SharedCPSTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__FieldNames_k__BackingField;

        public UnhollowerBaseLib.Il2CppStringArray FieldNames
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                void** ptr0 = null;
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNames_Public_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
                // Any exception from the native getter is raised here, before the returned pointer
                // is inspected.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);

                System.IntPtr ptr1 = intPtr;
                UnhollowerBaseLib.Il2CppStringArray result;
                // A zero pointer from the getter becomes null instead of a wrapped zero array.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStringArray(ptr1);
                }

                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(77)]
            set
            {
                System.IntPtr obj0 = System.IntPtr.Zero;
                // A single pointer slot carries the array argument.
                void** ptr0 = stackalloc void*[1];
                *ptr0 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldNames_Private_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0,
                    ref obj0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FieldNames_Public_ArrayOf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FieldNames_Private_Void_ArrayOf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0;

        [UnhollowerBaseLib.Attributes.CallerCount(77)]
        public SharedCPSTypeAttribute(UnhollowerBaseLib.Il2CppStringArray fieldNames) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr))
        {
            System.IntPtr obj0 = System.IntPtr.Zero;
            // The string array wrapper is passed as its native pointer in the only argument slot.
            void** ptr0 = stackalloc void*[1];
            *ptr0 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Converts a managed string array into a native one and forwards it; for example, two
        /// names produce a two-element Il2CppStringArray passed to the constructor above.
        /// </summary>
        public SharedCPSTypeAttribute(params string[] fieldNames) : this(new UnhollowerBaseLib.Il2CppStringArray(fieldNames)) {}
    }
}
