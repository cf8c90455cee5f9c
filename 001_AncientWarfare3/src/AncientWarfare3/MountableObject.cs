/*
 * Gives managed code access to MountableObject's only native static field, Instances, a
 * CompInstanceList of IMountableObject held by the IL2CPP runtime. The static constructor binds
 * the native class, runs its native initializer and resolves the field by name before the property
 * can read or write it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace AncientWarfare3;

public abstract class MountableObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instances;

    static MountableObject()
    {
        Il2CppClassPointerStore<MountableObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MountableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountableObject>.NativeClassPtr);
        // The field handle is resolved by name against the class pointer bound just above.
        NativeFieldInfoPtr_Instances =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableObject>.NativeClassPtr, "Instances");
    }

    public MountableObject(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
        false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
        Il2CppClassPointerStore<MountableObject>.NativeClassPtr));

    public static unsafe CompInstanceList<IMountableObject> Instances
    {
        get
        {
            var value = default(IntPtr);
            // Copies the static field's native pointer out. Zero becomes null, and any other value
            // gets a new wrapper on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instances, (void*) (&value));
            var intPtr = value;
            CompInstanceList<IMountableObject> result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new CompInstanceList<IMountableObject>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of value into the static field, replacing the shared
            // native list.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instances, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
