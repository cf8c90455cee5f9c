/*
 * Wraps a native IL2CPP ClothingSet object so managed code can read and write its fields and call
 * its methods. Each property finds its field by adding a runtime-looked-up byte offset to the
 * object's native address, and each method forwards to the native method through
 * il2cpp_runtime_invoke. The static constructor must have run first, because it fills in the class
 * pointer and the field and method handles that every accessor uses. Reference-typed fields are
 * written through a garbage-collector write barrier, while value-typed fields are copied straight
 * into memory. A zero native pointer comes back as a managed null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Random = System.Random;


public unsafe partial class ClothingSet : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, given its pointer. No native constructor runs
    /// here, so the object's state is whatever the native side already holds.
    /// </summary>
    public ClothingSet(IntPtr value) : base(value)
    {
    }
    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr));

    public ClothingSet.ClothingSetPosition position
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. The
            // struct is returned by value, so changing the copy does not touch the native field;
            // assign through the setter instead.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_position);
            return *(ClothingSet.ClothingSetPosition*)(void*)intPtr;
        }
        set
        {
            *(ClothingSet.ClothingSetPosition*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_position)) = value;
        }
    }

    public Il2CppReferenceArray<Clothing> clothes
    {
        get
        {
            // The field holds a raw reference. Zero stands for a native null and maps to a managed
            // null. Any other value gets a new wrapper on each read, so two reads give two
            // distinct wrapper objects around the same native array.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_clothes));
            Il2CppReferenceArray<Clothing> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Clothing>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector sees the new reference. Writing the address
            // directly would bypass that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_clothes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppStructArray<Color> defaultColors
    {
        get
        {
            // Same pattern as clothes. The wrapper is a view over the native array, so changes to
            // elements go to the native array, not to a copy.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_defaultColors));
            Il2CppStructArray<Color> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Color>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_defaultColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppStructArray<ClothingRenderOptions> defaultRenderOptions
    {
        get
        {
            // Reads the stored field directly. No native logic runs, unlike DefaultRenderOptions
            // below.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_defaultRenderOptions));
            Il2CppStructArray<ClothingRenderOptions> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<ClothingRenderOptions>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_defaultRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. Unlike the lowercase field accessor, this property calls the native getter
    /// method, so whatever that getter does to produce its result applies here.
    /// </summary>
    public Il2CppStructArray<ClothingRenderOptions> DefaultRenderOptions
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No arguments are passed, hence null. The zero local receives any exception pointer
            // from the native call, and it is checked before the return value is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClothingSet.NativeMethodInfoPtr_get_DefaultRenderOptions_Public_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value = intPtr;
            Il2CppStructArray<ClothingRenderOptions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<ClothingRenderOptions>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// The native bool is read and written in place through a bool pointer, with no conversion
    /// step.
    /// </summary>
    public bool useTextureColors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_useTextureColors);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_useTextureColors)) = value;
        }
    }

    public Texture2D textureColors
    {
        get
        {
            // A non-zero reference is wrapped in a new Texture2D around the same native texture.
            // It is not a copy of the texture data.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_textureColors));
            Texture2D result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture2D(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_textureColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Vector2 textureOffset
    {
        get
        {
            // The Vector2 is copied by value, like position. Changing x or y on the returned value
            // has no effect on the native field until the whole value is assigned back.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_textureOffset);
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_textureOffset)) = value;
        }
    }

    public Il2CppStructArray<Color> targetColors
    {
        get
        {
            // Same null-to-null mapping as defaultColors. Each read makes a new wrapper around the
            // stored native array.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_targetColors));
            Il2CppStructArray<Color> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Color>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothingSet.NativeFieldInfoPtr_targetColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43124, XrefRangeEnd = 43136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CanChangeAnyColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The native call returns its bool boxed as an object. il2cpp_object_unbox gives a pointer
        // to the boxed value, and that pointer is dereferenced to get the result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClothingSet.NativeMethodInfoPtr_CanChangeAnyColor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43136, XrefRangeEnd = 43140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppStructArray<ClothingRenderOptions> GetRenderOptionsInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The native method decides what array comes back. The wrapper neither copies it nor
        // checks whether it is the same array as the defaultRenderOptions field.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClothingSet.NativeMethodInfoPtr_GetRenderOptionsInstance_Public_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr value = intPtr;
        Il2CppStructArray<ClothingRenderOptions> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStructArray<ClothingRenderOptions>(value);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor.
    /// il2cpp_object_new only allocates memory, so the native constructor is then invoked on the
    /// new object to initialise it.
    /// </summary>
    [CallerCount(1)]
    public ClothingSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Any exception from the native constructor is raised here, after the wrapper has already
        // been bound to the allocated object.
        IL2CPP.il2cpp_runtime_invoke(ClothingSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ClothingSet()
    {
        // The class pointer must be resolved first, because the class init call and every field
        // and method lookup below take it as their argument.
        Il2CppClassPointerStore<ClothingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingSet");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly,
        // or the handle will not point to the intended field.
        ClothingSet.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "position");
        ClothingSet.NativeFieldInfoPtr_clothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "clothes");
        ClothingSet.NativeFieldInfoPtr_defaultColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "defaultColors");
        ClothingSet.NativeFieldInfoPtr_defaultRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "defaultRenderOptions");
        ClothingSet.NativeFieldInfoPtr_useTextureColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "useTextureColors");
        ClothingSet.NativeFieldInfoPtr_textureColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "textureColors");
        ClothingSet.NativeFieldInfoPtr_textureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "textureOffset");
        ClothingSet.NativeFieldInfoPtr_targetColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, "targetColors");
        // Methods are looked up by metadata token, not by name. These tokens must match the loaded
        // assembly, or the wrappers will invoke the wrong native methods.
        ClothingSet.NativeMethodInfoPtr_get_DefaultRenderOptions_Public_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, 100665575);
        ClothingSet.NativeMethodInfoPtr_CanChangeAnyColor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, 100665576);
        ClothingSet.NativeMethodInfoPtr_GetRenderOptionsInstance_Public_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, 100665577);
        ClothingSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingSet>.NativeClassPtr, 100665578);
    }

    /// <summary>
    /// This handle and the field handles below are set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_clothes;

    private static readonly IntPtr NativeFieldInfoPtr_defaultColors;

    private static readonly IntPtr NativeFieldInfoPtr_defaultRenderOptions;

    private static readonly IntPtr NativeFieldInfoPtr_useTextureColors;

    private static readonly IntPtr NativeFieldInfoPtr_textureColors;

    private static readonly IntPtr NativeFieldInfoPtr_textureOffset;

    private static readonly IntPtr NativeFieldInfoPtr_targetColors;

    /// <summary>
    /// This handle and the method handles below are set once in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultRenderOptions_Public_ArrayOf_ClothingRenderOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanChangeAnyColor_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRenderOptionsInstance_Public_ArrayOf_ClothingRenderOptions_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
