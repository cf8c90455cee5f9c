/*
 * Exposes two native game components, a HUD progress marker and a screen image effect, as managed
 * wrappers over IL2CPP objects. Each class's static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token, and stores them in
 * static readonly pointers. Properties read and write native memory at runtime field offsets, and
 * methods forward calls through il2cpp_runtime_invoke. Every wrapper holds only a pointer to the
 * native object, so all state lives on the IL2CPP side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native MonoBehaviour that holds an Image, a TextMeshProUGUI label, three sprites and
/// three colours, one of each for the open, success and fail states.
/// </summary>
public class ScriptingHUDProgressMarker : MonoBehaviour
{
    /// <summary>
    /// Creates a brand-new native instance, not a wrapper around an existing one: il2cpp_object_new
    /// allocates it, the pointer constructor binds it, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ScriptingHUDProgressMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        // Arguments stay null because the native constructor takes no parameters; any exception it
        // throws comes back through the exception pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(ScriptingHUDProgressMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so constructor failures are
        // not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type, and every accessor and invoke below depends on the
    /// handles it fills in.
    /// </summary>
    static ScriptingHUDProgressMarker()
    {
        // The class pointer must be resolved first because each later field and method lookup is
        // keyed on it.
        Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingHUDProgressMarker");
        // Runs the native class initialiser so its static state is ready before any instance or
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr);
        // Field handles are looked up by their native names, so renaming a native field would
        // leave its handle unresolved.
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "image");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "text");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_openIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "openIcon");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_successIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "successIcon");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_failIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "failIcon");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_openColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "openColor");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_successColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "successColor");
        ScriptingHUDProgressMarker.NativeFieldInfoPtr_failColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, "failColor");
        // Method handles are found by metadata token rather than by name, which ties them to the
        // exact native assembly being loaded.
        ScriptingHUDProgressMarker.NativeMethodInfoPtr_Set_Public_Void_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, 100673670);
        ScriptingHUDProgressMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr, 100673671);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// other constructor and Image-style wrappers such as new Image(fieldValue) go through this
    /// path.
    /// </summary>
    public ScriptingHUDProgressMarker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the native class by turning the class pointer into a type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingHUDProgressMarker>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native reference field as a pointer; a zero pointer becomes null, otherwise a
    /// fresh Image wrapper is built each time, so two reads return different managed objects that
    /// share one native object.
    /// </summary>
    public unsafe Image image
    {
        get
        {
            // The field offset is fetched from the native runtime on every access instead of being
            // cached, then added to the object's base address.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_image));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Image result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(fieldValue);
            }
            return result;
        }
        // Stores the pointer behind the new value through the GC write barrier so the native
        // collector sees the new reference; a plain memory write here could let the collector miss
        // it.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as image, but it wraps the field as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_text));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            TextMeshProUGUI result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three sprite properties share one pattern: a zero field yields null, and any other value
    /// gets a new Sprite wrapper.
    /// </summary>
    public unsafe Sprite openIcon
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_openIcon));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Sprite result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_openIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access path as openIcon, using the successIcon field handle.
    /// </summary>
    public unsafe Sprite successIcon
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_successIcon));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Sprite result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_successIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access path as openIcon, using the failIcon field handle.
    /// </summary>
    public unsafe Sprite failIcon
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_failIcon));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Sprite result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_failIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object, so the getter copies the struct
    /// straight out of memory rather than following a pointer.
    /// </summary>
    public unsafe Color openColor
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_openColor));
            return *(Color*)((void*)result);
        }
        // Writes the struct in place with no write barrier, since a Color holds no object
        // references for the collector to track.
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_openColor)) = value;
        }
    }

    /// <summary>
    /// Same inline value access as openColor, at the successColor offset.
    /// </summary>
    public unsafe Color successColor
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_successColor));
            return *(Color*)((void*)result);
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_successColor)) = value;
        }
    }

    /// <summary>
    /// Same inline value access as openColor, at the failColor offset.
    /// </summary>
    public unsafe Color failColor
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_failColor));
            return *(Color*)((void*)result);
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingHUDProgressMarker.NativeFieldInfoPtr_failColor)) = value;
        }
    }

    /// <summary>
    /// Handles from here down are assigned only in the static constructor; a zero handle would make
    /// every matching accessor read at a wrong offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_openIcon;

    private static readonly IntPtr NativeFieldInfoPtr_successIcon;

    private static readonly IntPtr NativeFieldInfoPtr_failIcon;

    private static readonly IntPtr NativeFieldInfoPtr_openColor;

    private static readonly IntPtr NativeFieldInfoPtr_successColor;

    private static readonly IntPtr NativeFieldInfoPtr_failColor;

    /// <summary>
    /// Resolved by token in the static constructor alongside the constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_BattleProgress_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wraps a native MonoBehaviour with two float settings, a Shader and a Material, and forwards its
/// Awake and OnRenderImage calls to the native implementations.
/// </summary>
public class ScriptingImageEffect : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Awake with no arguments, and any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188033, XrefRangeEnd = 188040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(ScriptingImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a render-image call: both textures are passed as native object pointers in
    /// parameter order, and the native method does the work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188040, XrefRangeEnd = 188051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A two-slot stack array holds the argument pointers; slot order must match the native
        // signature of source then destination, or the textures would be swapped.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Reference-type arguments are passed as the object pointers themselves, not as pointers
        // to them, matching how IL2CPP expects object parameters.
        IL2CPP.il2cpp_runtime_invoke(ScriptingImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance and runs its native parameterless constructor, as the marker
    /// class does.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScriptingImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(ScriptingImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class first, runs its initialiser, then looks up four fields by name and three
    /// methods by token; the accessors and invokes need all of these.
    /// </summary>
    static ScriptingImageEffect()
    {
        Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingImageEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr);
        ScriptingImageEffect.NativeFieldInfoPtr_grayscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, "grayscale");
        ScriptingImageEffect.NativeFieldInfoPtr_saturate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, "saturate");
        ScriptingImageEffect.NativeFieldInfoPtr_s1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, "s1");
        ScriptingImageEffect.NativeFieldInfoPtr_m1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, "m1");
        ScriptingImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, 100673672);
        ScriptingImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, 100673673);
        ScriptingImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr, 100673674);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initialising anything.
    /// </summary>
    public ScriptingImageEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from this class's native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingImageEffect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the float inline at its native offset; no barrier is needed because it is a
    /// plain value.
    /// </summary>
    public unsafe float grayscale
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_grayscale));
            return *(float*)((void*)result);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_grayscale)) = value;
        }
    }

    /// <summary>
    /// Same inline float access as grayscale, at the saturate offset.
    /// </summary>
    public unsafe float saturate
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_saturate));
            return *(float*)((void*)result);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_saturate)) = value;
        }
    }

    /// <summary>
    /// A zero field pointer yields null; otherwise a new Shader wrapper is created on each read.
    /// </summary>
    public unsafe Shader s1
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_s1));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Shader result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Shader(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_s1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-or-new-wrapper rule, here with a Material wrapper.
    /// </summary>
    public unsafe Material m1
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_m1));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Material result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptingImageEffect.NativeFieldInfoPtr_m1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and used for offset lookups on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grayscale;

    private static readonly IntPtr NativeFieldInfoPtr_saturate;

    private static readonly IntPtr NativeFieldInfoPtr_s1;

    private static readonly IntPtr NativeFieldInfoPtr_m1;

    /// <summary>
    /// Used by the managed forwarding methods above, which pass each one to il2cpp_runtime_invoke
    /// along with the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
