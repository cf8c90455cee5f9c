/*
 * Wraps a native InvertColorImageEffect object. The static constructor resolves the native class,
 * three bool fields named r, g and b, and the method handles. Awake, Render and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke with this object's pointer. The
 * r, g and b properties read and write each bool directly at its field offset, so native Render
 * sees a change on its next call without any managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;
public class InvertColorImageEffect : SR_ImageEffect
{
    /// <summary>
    /// Handle for field r, resolved by name in the static constructor; g and b follow the same
    /// pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;

    private static readonly IntPtr NativeFieldInfoPtr_g;

    private static readonly IntPtr NativeFieldInfoPtr_b;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329003, XrefRangeEnd = 329010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws at once when the wrapper holds no native object, so no invoke runs on a zero
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // Calls the Awake handle directly with no argument array; an exception raised inside
        // native code is stored in exceptionPtr.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329010, XrefRangeEnd = 329029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Render(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Source goes in slot 0 and destination in slot 1, matching the native signature; a null
        // texture is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Resolves the override for this object's native class from the virtual table before
        // invoking, so a subclass's Render runs.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // Turns a native exception into a managed one; when exceptionPtr is still zero, nothing
        // happens.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(1)]
    public unsafe InvertColorImageEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr))
    {
        // The chained constructor has allocated an empty native object; the native constructor now
        // runs on it to set its initial state.
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static InvertColorImageEffect()
    {
        // Resolving the class pointer first is required, because every field and method lookup
        // below uses it.
        Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "InvertColorImageEffect");
        // Runs the native class's static initialisation before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr);
        // Fields are looked up by name, so a renamed native field would leave this handle
        // unresolved.
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, "r");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, "g");
        NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, "b");
        // Methods are resolved by metadata token, and the tokens must belong to the same loaded
        // AncientWarfare3.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, 100684856);
        NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, 100684857);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, 100684858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr, 100684859);
    }

    /// <summary>
    /// Only wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public InvertColorImageEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvertColorImageEffect>.NativeClassPtr));

    public unsafe bool r
    {
        get
        {
            // The value is read straight from native memory each time, so it never goes stale
            // against native code.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
        }
        // Writes go straight into the native object; no native setter or notification runs.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
        }
    }

    public unsafe bool g
    {
        get
        {
            // Same offset arithmetic as r, using the g field handle.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
        }
    }

    public unsafe bool b
    {
        get
        {
            // Same offset arithmetic as r, using the b field handle.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
        }
    }
}
