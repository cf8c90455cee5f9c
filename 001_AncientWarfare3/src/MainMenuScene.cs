/*
 * Lets managed code work with a native IL2CPP MainMenuScene object through a MonoBehaviour
 * wrapper, while the object's state stays in native memory. The static constructor resolves the
 * native class first, then each field by name and each method by token. Properties read or write
 * at the runtime-reported field offset from this object's native pointer. Methods forward to
 * il2cpp_runtime_invoke. Value-type fields are copied in place; reference fields are wrapped on
 * read and stored through the GC write barrier. No field value is cached on the managed side, so
 * every getter reads the native object's current value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each member resolves this wrapper's native pointer before doing anything, so every read, write
/// and call acts on the native object this wrapper was bound to.
/// </summary>
public class MainMenuScene : MonoBehaviour
{
    public unsafe bool weather
    {

        get
        {
            // The address is the object's native base plus the offset the runtime reports for the
            // field handle taken in the static constructor. The byte there is reinterpreted as a
            // bool with no conversion or check.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather)) = value;
        }
    }
    /// <summary>
    /// The enum is read and written in place at its managed size, so the native field must have the
    /// same layout as TerrainType.
    /// </summary>
    public unsafe TerrainType type
    {
        get
        {
            return *(TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }


        set
        {
            *(TerrainType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as weather; the offset is looked up on every access rather than
    /// stored.
    /// </summary>
    public unsafe bool overrideBloom
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBloom));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBloom)) = value;
        }
    }
    public unsafe float bloomValue
    {
        get
        {
            // The float is copied as is; nothing on this side clamps it or rejects NaN or
            // infinity.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloomValue));
        }


        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloomValue)) = value;
        }
    }

    public unsafe CPC_CameraPath path
    {
        get
        {
            // This reads only the raw reference stored in the native field; the referenced object
            // itself is not touched.
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
            // A zero pointer means the native field holds null. Any other value gets a new
            // CPC_CameraPath wrapper on each read, so two reads give two distinct managed objects
            // for one native object.
            return fieldPtr == IntPtr.Zero ? null : new CPC_CameraPath(fieldPtr);
        }


        set
        {
            // This is the owner's pointer, and the write barrier call below needs it as its first
            // argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the runtime's garbage collector is told about the new reference. The value
            // is converted with Il2CppObjectBaseToPtr, not the NotNull form, matching a field that
            // the getter shows can be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            // Read in place like bloomValue, with no range applied.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }


        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
    public unsafe bool loop
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
        }


        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
        }
    }
    public unsafe float fadeDistance
    {
        get
        {
            // Plain float copied in place; any relation to speed or path is enforced only
            // natively, if at all.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDistance));
        }


        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDistance)) = value;
        }
    }

    public unsafe ColorCorrection.Profile colorProfile
    {
        get
        {
            // Same null-or-new-wrapper rule as path: zero gives null, and any other value gets a
            // fresh ColorCorrection.Profile wrapper.
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProfile));
            return fieldPtr == IntPtr.Zero ? null : new ColorCorrection.Profile(fieldPtr);
        }


        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip clip
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            // The AudioClip wrapper is built from the raw pointer, so the clip object itself stays
            // native and shared.
            return fieldPtr == IntPtr.Zero ? null : new AudioClip(fieldPtr);
        }


        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float volume
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        }


        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }
    public unsafe AudioSource source
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            // A new AudioSource wrapper is created per read, so compare these wrappers by native
            // identity, not by reference.
            return fieldPtr == IntPtr.Zero ? null : new AudioSource(fieldPtr);
        }


        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int index
    {
        get
        {
            // The int is copied in place with no bounds check against keys or any other field.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }


        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Vector3, Quaternion>> keys
    {
        get
        {
            // The pointer is to the native array object; its elements are not copied here.
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
            // The array wrapper is created over the native array, so element reads go to native
            // memory as well.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.ValueTuple<Vector3, Quaternion>>(fieldPtr);
        }


        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores only the new array reference; existing elements of the
            // old array are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float time
    {

        get
        {
            // Read directly, with no update or accumulation on the managed side; any change comes
            // from native code.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }
    /// <summary>
    /// Field handles are set once by the static constructor and only read afterwards, on every
    /// property access, to get the current offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_weather;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_overrideBloom;
    private static readonly IntPtr NativeFieldInfoPtr_bloomValue;
    private static readonly IntPtr NativeFieldInfoPtr_path;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_loop;
    private static readonly IntPtr NativeFieldInfoPtr_fadeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_colorProfile;
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_volume;
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_keys;



    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrappers of the matching method
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: both the field and the method lookups need the class pointer, so it is
    /// resolved and initialized first.
    /// </summary>
    static MainMenuScene()
    {
        // The class is found by assembly name, an empty namespace and the class name, and the
        // pointer is stored where the generic pointer store makes it shared by all members.
        Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenuScene");
        // Native class initialization runs before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "time");
        NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "weather");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "type");
        NativeFieldInfoPtr_overrideBloom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "overrideBloom");
        NativeFieldInfoPtr_bloomValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "bloomValue");
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "path");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "loop");
        NativeFieldInfoPtr_fadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "fadeDistance");
        NativeFieldInfoPtr_colorProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "colorProfile");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "source");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "index");
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, "keys");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, 100671746);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, 100671747);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, 100671748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr, 100671749);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public MainMenuScene(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {

        get
        {
            // Builds the runtime type from the class pointer resolved in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156387, XrefRangeEnd = 156476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke call fills this slot with a native exception object if the call throws, and
        // leaves it zero otherwise.
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156476, XrefRangeEnd = 156535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Runs one native Update on this object; the managed side adds no per-frame work of its
        // own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(49)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same forwarding shape as Start and Update, with native exceptions raised after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it through the pointer constructor, and
    /// then runs the native constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156535, XrefRangeEnd = 156538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenuScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuScene>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor is invoked only after the chained constructor has bound this
        // wrapper, because the invoke needs the wrapper's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
