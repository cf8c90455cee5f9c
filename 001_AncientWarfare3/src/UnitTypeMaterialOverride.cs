/*
 * Exposes a native IL2CPP UnitTypeMaterialOverride object, a Unity MonoBehaviour from
 * AncientWarfare3.dll, as a managed class whose properties read and write three Material
 * references held in its native fields. The static constructor resolves the native class once and
 * caches its field and method handles. The constructors and every property access then use those
 * handles to reach native memory or run native code. A wrapper either allocates a fresh native
 * object through the parameterless constructor or adopts an existing one through the pointer
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnitTypeMaterialOverride : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates an uninitialised native instance and binds this wrapper to it through the pointer
    /// constructor. Only after that does it run the native parameterless constructor on that
    /// instance, so the native object exists before its constructor body executes.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitTypeMaterialOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // A native exception is captured into exc instead of crossing the boundary. The next line
        // turns a non-zero exc into a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor. The properties ask the
    /// runtime for each field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blueMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_redMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_noneMaterial;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitTypeMaterialOverride()
    {
        // Looks the class up in AncientWarfare3.dll with an empty namespace, then runs its native
        // class initialiser before the field and method lookups below use the class pointer.
        Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitTypeMaterialOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr);
        UnitTypeMaterialOverride.NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr, "blueMaterial");
        UnitTypeMaterialOverride.NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr, "redMaterial");
        UnitTypeMaterialOverride.NativeFieldInfoPtr_noneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr, "noneMaterial");
        // Methods are found by metadata token rather than by name.
        UnitTypeMaterialOverride.NativeMethodInfoPtr_GetMaterial_Public_Material_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr, 100676076);
        UnitTypeMaterialOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr, 100676077);
    }
    
    /// <summary>
    /// Adopts an existing native object without running its native constructor. The parameterless
    /// constructor also passes through here with the object it has just allocated.
    /// </summary>
    public UnitTypeMaterialOverride(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTypeMaterialOverride>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.Material blueMaterial
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset. For
            // example, an offset of 24 reads the pointer stored 24 bytes past the start of the
            // object.
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_blueMaterial)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            UnityEngine.Material result;
            // A zero pointer means the native field is empty and maps to null. Otherwise every
            // read builds a new Material wrapper, so two reads of the same material return
            // different managed objects.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector records the new
            // reference. The value uses the conversion without the not-null check, so assigning
            // null stores a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_blueMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as blueMaterial, applied to the redMaterial native field.
    /// </summary>
    public unsafe UnityEngine.Material redMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_redMaterial)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            UnityEngine.Material result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, over the noneMaterial native field.
    /// </summary>
    public unsafe UnityEngine.Material noneMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_noneMaterial)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            UnityEngine.Material result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitTypeMaterialOverride.NativeFieldInfoPtr_noneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
