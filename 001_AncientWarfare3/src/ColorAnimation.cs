/*
 * Exposes a native IL2CPP `ColorAnimation` object to managed code as a Unity `MonoBehaviour`. It
 * holds no managed state: every property reads or writes the native object's memory at a field
 * offset. `OnEnable`, `Update` and the parameterless constructor run their native bodies through
 * `il2cpp_runtime_invoke`. The static constructor must resolve the class, field and method handles
 * before any of these can work, and C# runs it before the first member access.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// An instance is only a view over a native object, so two wrappers around the same pointer see the
/// same field values.
/// </summary>
public class ColorAnimation : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public ColorAnimation(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds the runtime `Type` from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return UnhollowerRuntimeLib.Il2CppType.TypeFromPointer(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr); } }

    /// <summary>
    /// Adds the field offset to the object's base address and reads the float there; the offset is
    /// fetched again on every access. For example, an offset of 24 reads bytes 24 to 27 of the
    /// object.
    /// </summary>
    public unsafe float X
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_X));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe float Y
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Y));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Y)) = value;
        }
    }

    public unsafe float Z
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Z));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Z)) = value;
        }
    }

    /// <summary>
    /// `_ColorSpeed` and `ColorSpeed` are separate native fields, found by their exact names, so
    /// writing one leaves the other unchanged.
    /// </summary>
    public unsafe float _ColorSpeed
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr__ColorSpeed));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr__ColorSpeed)) = value;
        }
    }

    public unsafe float ColorSpeed
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_ColorSpeed));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_ColorSpeed)) = value;
        }
    }

    /// <summary>
    /// Copies the whole `Vector3` struct at the offset. Changing a component of the returned value
    /// does not reach the native field, so assign the full vector through the setter.
    /// </summary>
    public unsafe Vector3 RandomRangeXYZ
    {
        get
        {
            return *(Vector3*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_RandomRangeXYZ));
        }
        set
        {
            *(Vector3*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_RandomRangeXYZ)) = value;
        }
    }

    /// <summary>
    /// Same offset access as the other floats.
    /// </summary>
    public unsafe float Intensity
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Intensity));
        }
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ColorAnimation.NativeFieldInfoPtr_Intensity)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5383, XrefRangeEnd = 5389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only makes a missing native object fail here, before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so the argument array is null; the runtime writes any
        // thrown native exception into `intPtr`.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5389, XrefRangeEnd = 5403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same call path as `OnEnable`, running the native `Update` body.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. The properties and methods depend on the
    /// handles it stores.
    /// </summary>
    static ColorAnimation()
    {
        // The class pointer must come first, because every lookup below is made against it.
        Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ColorAnimation");
        // Runs the native class's static initialisation before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr);
        // Field handles are looked up by exact name; the properties turn them into offsets at each
        // access.
        ColorAnimation.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "X");
        ColorAnimation.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "Y");
        ColorAnimation.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "Z");
        ColorAnimation.NativeFieldInfoPtr__ColorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "_ColorSpeed");
        ColorAnimation.NativeFieldInfoPtr_ColorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "ColorSpeed");
        ColorAnimation.NativeFieldInfoPtr_RandomRangeXYZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "RandomRangeXYZ");
        ColorAnimation.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, "Intensity");
        // Method handles are found by metadata token, not by name.
        ColorAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, 100663535);
        ColorAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, 100663536);
        ColorAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr, 100663537);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. An exception from that constructor is raised here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5403, XrefRangeEnd = 5406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAnimation>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every handle below is readonly and set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Z;

    private static readonly IntPtr NativeFieldInfoPtr__ColorSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_ColorSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_RandomRangeXYZ;

    private static readonly IntPtr NativeFieldInfoPtr_Intensity;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
