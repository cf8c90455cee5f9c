/*
 * Lets managed code drive a native IL2CPP object of the SAMTurret_RocketSpawn class by calling its
 * methods and reading or writing its two object fields, prefab and instance. The static
 * constructor runs before any member is used and resolves the native class pointer, two field
 * handles and six method handles, and every later call depends on them. Each method turns this
 * wrapper into its native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field properties
 * skip invocation and read or write memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SAMTurret_RocketSpawn : MonoBehaviour
{
    public unsafe bool IsLoaded
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 185800, RefRangeEnd = 185804, XrefRangeStart = 185789, XrefRangeEnd = 185800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed bool; unboxing yields a pointer to the value, which
            // is dereferenced and read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185804, XrefRangeEnd = 185805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Spawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Spawn returns void, so the returned object pointer is ignored and only the exception
        // slot is checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185827, RefRangeEnd = 185829, XrefRangeStart = 185805, XrefRangeEnd = 185827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The stack array holds one pointer per parameter in declared order, here just the target;
        // the target uses the plain conversion, not the NotNull form used for this.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Any exception thrown inside the native method comes back through exc and is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 185877, RefRangeEnd = 185881, XrefRangeStart = 185829, XrefRangeEnd = 185877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Same no-argument call pattern as Spawn, aimed at the native Reload method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185881, XrefRangeEnd = 185899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactivateRb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Same no-argument call pattern, aimed at the native DeactivateRb method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateRb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe SAMTurret_RocketSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and only used to ask the
    /// runtime for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefab;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactivateRb_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SAMTurret_RocketSpawn()
    {
        // The class pointer must be found and its native static initialiser run before the field
        // and method lookups below, because each lookup takes this class pointer.
        Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SAMTurret_RocketSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, "instance");
        // Methods are found by token rather than by name, so these constants must match the loaded
        // AncientWarfare3 assembly or the handles will point at the wrong methods.
        NativeMethodInfoPtr_get_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673498);
        NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673499);
        NativeMethodInfoPtr_Shoot_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673500);
        NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673501);
        NativeMethodInfoPtr_DeactivateRb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr, 100673503);
    }

    /// <summary>
    /// Wraps an already existing native object without running any constructor; the property
    /// getters use the same route for SAMTurret_Rocket values.
    /// </summary>
    public SAMTurret_RocketSpawn(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SAMTurret_RocketSpawn>.NativeClassPtr));

    public unsafe SAMTurret_Rocket prefab
    {
        get
        {
            // The field sits at this object's native address plus the offset the runtime reports
            // for prefab, and the stored object pointer is read straight from there.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            SAMTurret_Rocket result;
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads give distinct wrappers over the same native object.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SAMTurret_Rocket(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SAMTurret_Rocket instance
    {
        get
        {
            // Same offset read as prefab, using the instance field's handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            SAMTurret_Rocket result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SAMTurret_Rocket(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as prefab, writing into the instance field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
