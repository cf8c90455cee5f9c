/*
 * Wraps a native TargetDataClass object whose value field holds a TargetData struct, so a
 * TargetData can travel as a reference object. Construction allocates the native object and runs
 * its native constructor with the struct. Reading value returns a boxed copy of the stored struct.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TargetDataClass : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetData_0;
    
    [CachedScanResults(RefRangeStart = 169031, RefRangeEnd = 169032, XrefRangeStart = 169031, XrefRangeEnd = 169031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TargetDataClass(AncientWarfare3.AW3AI.TargetData value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr))
    {
        IntPtr value1 = default(IntPtr);
        // There is a single argument slot. Value types are passed to the native invoke as a
        // pointer to their raw data, which is why value is unboxed rather than passed as an object
        // pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TargetDataClass.NativeMethodInfoPtr__ctor_Public_Void_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value1);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(value1);
    }
    
    static TargetDataClass()
    {
        Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TargetDataClass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr);
TargetDataClass.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr, "value");
TargetDataClass.NativeMethodInfoPtr__ctor_Public_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr, 100672476);
    }
    
    public TargetDataClass(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetDataClass>.NativeClassPtr));
        }
    }
    
    public unsafe AncientWarfare3.AW3AI.TargetData value
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TargetDataClass.NativeFieldInfoPtr_value);
            // Boxing copies the struct at the field's address into a new native object, so changes
            // made through the returned TargetData do not reach this object's field.
            return new AncientWarfare3.AW3AI.TargetData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AncientWarfare3.AW3AI.TargetData>.NativeClassPtr, value));
        }
    }
}
