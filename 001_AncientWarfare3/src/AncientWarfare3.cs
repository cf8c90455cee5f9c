/*
 * Binds two managed classes to their counterparts in the native runtime loaded from
 * AncientWarfare3.dll, so managed code can call a native static method, create a native component
 * and reach one of its fields. Each static constructor finds the native class by assembly and
 * name, initializes it, then resolves method handles by metadata token and field handles by name.
 * Every wrapper member relies on those handles, so the static constructor must run first. Calls
 * pack their arguments into a native pointer array, invoke through il2cpp_runtime_invoke and
 * rethrow any native exception caught in exc.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

#nullable enable
public abstract class Armorizer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_Static_GameObject_UnitType_EquipmentPanelData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareBackupWeapon_Public_Static_Void_GameObject_0;

    /// <summary>
    /// Calls the native static PrepareBackupWeapon: the zero instance pointer marks the call as
    /// static, and the one argument goes in as a native object pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 19292, RefRangeEnd = 19297, XrefRangeStart = 19267, XrefRangeEnd = 19292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PrepareBackupWeapon(GameObject secondaryWeapon)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(secondaryWeapon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBackupWeapon_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
        // Turns any exception the native call stored in exc into a managed throw; without this
        // step native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Armorizer()
    {
        Il2CppClassPointerStore<Armorizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Armorizer");
        // Initializes the native class before its handles are resolved, so native static state
        // exists before any wrapper call uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armorizer>.NativeClassPtr);
        NativeMethodInfoPtr_CreatePlayer_Public_Static_GameObject_UnitType_EquipmentPanelData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armorizer>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_PrepareBackupWeapon_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armorizer>.NativeClassPtr, 100664372);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public Armorizer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type? Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Armorizer>.NativeClassPtr));
        }
    }
}

public class ArmorMaterialChanger : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_targetMaterial;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ArmorMaterialChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ArmorMaterialChanger()
    {
        Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ArmorMaterialChanger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr);
        // The field handle is looked up by name, while the constructor handle below is looked up
        // by metadata token.
        NativeFieldInfoPtr_targetMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr, "targetMaterial");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr, 100664373);
    }

    public ArmorMaterialChanger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArmorMaterialChanger>.NativeClassPtr));
        }
    }

    public unsafe Material targetMaterial
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the native field offset; for example, base
            // 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterial));
            var result = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer reads as null; any other value gets a new managed wrapper around the
            // stored pointer on every read.
            var material = result != IntPtr.Zero ? new Material(result) : null!;
            return material;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterial));
            // Stores through the garbage collector's write barrier rather than a raw pointer
            // write, so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
