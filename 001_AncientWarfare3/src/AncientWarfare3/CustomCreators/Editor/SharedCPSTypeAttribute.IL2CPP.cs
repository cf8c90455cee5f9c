/*
 * Binds the native attribute that holds an array of field names. The static constructor resolves
 * the class, finds its single backing field by name and finds the getter, setter and constructor
 * by token. The _FieldNames_k__BackingField property reads and writes that field's memory
 * directly, at the object's address plus the field's runtime offset, bypassing the native
 * accessors.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed unsafe partial class SharedCPSTypeAttribute : Il2CppSystem.Attribute
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr));
        }

        static SharedCPSTypeAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor",
                    "SharedCPSTypeAttribute");
            // Initializes the native class once its pointer is stored; the field and method
            // lookups after it all use that pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__FieldNames_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr, "<FieldNames>k__BackingField");
            NativeMethodInfoPtr_get_FieldNames_Public_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr, 100678706);
            NativeMethodInfoPtr_set_FieldNames_Private_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr, 100678707);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedCPSTypeAttribute>.NativeClassPtr, 100678708);
        }

        public UnhollowerBaseLib.Il2CppStringArray _FieldNames_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNames_k__BackingField));

                // The slot holds the native array pointer itself, so one dereference yields it.
                System.IntPtr ptr = *(System.IntPtr*) (void*) intPtr;
                // A zero pointer maps to null; any other value is wrapped in an Il2CppStringArray.
                return ptr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(ptr);
            }
            set
            {
                System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call lets the garbage collector track the array reference
                // stored in this object, which a plain pointer write would bypass.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNames_k__BackingField)),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors

        public SharedCPSTypeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
