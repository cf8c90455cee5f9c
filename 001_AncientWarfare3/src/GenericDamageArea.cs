/*
 * Lets managed code drive a native IL2CPP GenericDamageArea object by calling its methods and
 * reading or writing its fields. The static constructor runs once before any member is used. It
 * resolves the native class and then every field and method handle into the readonly pointers
 * declared below. Each method converts this wrapper to its native pointer, packs any argument into
 * a stack array and calls the resolved handle through il2cpp_runtime_invoke. A native exception is
 * then rethrown as a managed one. Each property adds the field's runtime offset to the object's
 * address and reads or writes the value in place.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing one through the pointer constructor.
/// </summary>
public class GenericDamageArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, set by the static constructor and used at access time only to ask for each
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageFalloff;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_poison;
    private static readonly IntPtr NativeFieldInfoPtr_flame;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_thisPos;
    private static readonly IntPtr NativeFieldInfoPtr_dt;
    /// <summary>
    /// Method handles, each passed to il2cpp_runtime_invoke by the wrapper method of the matching
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 126664,
XrefRangeEnd = 126734,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer with the NotNull check before anything is
        // invoked, and the same conversion is repeated for the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when no exception
        // is raised.
        IntPtr intPtr = default;
        // Start takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // Turns a set exception pointer into a managed exception, so a failure inside the native
        // Start reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 126734,
XrefRangeEnd = 126736,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same call pattern as Start, aimed at the native Update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 126736,
XrefRangeEnd = 126740,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void UpdatePosition()
    {
        // Same call pattern as Start, aimed at the native UpdatePosition handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 126740,
XrefRangeEnd = 126744,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object Enter(UnityEngine.Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One-slot argument array on the stack. The collider is converted without the NotNull
        // variant that is used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        // A zero result from the native call becomes a managed null rather than a wrapper around
        // address zero.
        if (ptr2 == IntPtr.Zero)
        {
            return null;
        }
        IntPtr intPtr3 = intPtr2;
        // The result is wrapped only as a plain Il2CppSystem.Object, so a caller that needs a more
        // specific type must cast it.
        return new Il2CppSystem.Object(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 126744,
XrefRangeEnd = 126782,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void Process(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One-slot stack argument array holding the data object's native pointer, built the same
        // way as in Enter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates the native object and binds it
    /// through the pointer constructor, and the invoke then runs the native parameterless
    /// constructor on it. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe GenericDamageArea()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GenericDamageArea()
    {
        // Finds the native class by assembly, empty namespace and class name, and every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GenericDamageArea");
        // Runs the native class's initialization before the field and method lookups use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr);
        // Fields are found by their native names, so each name here must match the native field
        // exactly.
        NativeFieldInfoPtr_damageFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "damageFalloff");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "poison");
        NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "flame");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_thisPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "thisPos");
        NativeFieldInfoPtr_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, "dt");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669794);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669797);
        NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669798);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr, 100669799);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor chains here after its allocation.
    /// </summary>
    public GenericDamageArea(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds a type object from the native class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericDamageArea>.NativeClassPtr));

    /// <summary>
    /// Copied by value straight out of and into the native object's memory, so CI_DamageFalloff's
    /// layout must match the native field.
    /// </summary>
    public unsafe AncientWarfare3.CustomCreators.CI_DamageFalloff damageFalloff
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the offset looked up on each access.
            // For example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff));
            return *(AncientWarfare3.CustomCreators.CI_DamageFalloff*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the whole value at the same computed address, replacing the native field in
            // one step.
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff));
            *(AncientWarfare3.CustomCreators.CI_DamageFalloff*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written at its offset, the same way as damageFalloff. No range check is
    /// made, so negative or NaN values are stored as given.
    /// </summary>
    public unsafe float damage
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(float*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset in the same way as damage.
    /// </summary>
    public unsafe float poison
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
            return *(float*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset in the same way as damage.
    /// </summary>
    public unsafe float flame
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame));
            return *(float*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset with no check on the value, so zero or negative values are
    /// written as they are.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            return *(float*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 is copied by value in both directions. Changing a component of the returned copy
    /// leaves the native field unchanged, so the whole vector must be assigned back to take effect.
    /// </summary>
    public unsafe UnityEngine.Vector3 thisPos
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos));
            // Dereferences the computed address as a Vector3, reading its components in one copy.
            return *(UnityEngine.Vector3*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed by offset in the same way as damage, with no check on the value
    /// written.
    /// </summary>
    public unsafe float dt
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = new IntPtr(intPtr2.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt));
            return *(float*)(void*)ptr2;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes straight to native memory at this offset.
            IntPtr ptr = new IntPtr(intPtr3.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt));
            *(float*)(void*)ptr = value;
        }
    }
}
