/*
 * Binds the native attribute that pairs a field name with a set of target values. The static
 * constructor resolves the class, finds the two auto-property backing fields by name and finds the
 * five accessor and constructor methods by token. It stores each pointer for the partial class's
 * properties and constructors to use. The underscore-prefixed properties here skip the native
 * accessors and read or write the backing fields' memory directly, finding each field by adding
 * its runtime offset to the object's address.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed unsafe partial class CPS_ShowIfEnumValue : Il2CppSystem.Attribute
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr));
        }

        static CPS_ShowIfEnumValue()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor",
                    "CPS_ShowIfEnumValue");
            // Runs the native class initializer once the pointer is stored; the field and method
            // lookups below all use that same pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr);
            NativeFieldInfoPtr__FieldName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, "<FieldName>k__BackingField");
            NativeFieldInfoPtr__TargetValues_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, "<TargetValues>k__BackingField");
            NativeMethodInfoPtr_get_FieldName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, 100678701);
            NativeMethodInfoPtr_set_FieldName_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, 100678702);
            NativeMethodInfoPtr_get_TargetValues_Public_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, 100678703);
            NativeMethodInfoPtr_set_TargetValues_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, 100678704);
            NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_ShowIfEnumValue>.NativeClassPtr, 100678705);
        }

        public string _FieldName_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for
                // example, an offset of 16 means the string pointer sits 16 bytes past the start
                // of the object.
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField));
                // The slot holds a pointer to a native string, so it is dereferenced and then
                // converted into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain pointer write, so
                // the garbage collector learns of the new string reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField)),
                    UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> _TargetValues_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetValues_k__BackingField));

                System.IntPtr ptr = *(System.IntPtr*) (void*) intPtr;
                // A zero slot becomes null rather than a wrapper around a zero pointer.
                return ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>(ptr);
            }
            set
            {
                System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the owning object goes through the NotNull conversion; the array value uses
                // the plain conversion, and its pointer is stored with the same write barrier as
                // the string field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetValues_k__BackingField)),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors

        public CPS_ShowIfEnumValue(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
