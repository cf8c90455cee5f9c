/*
 * Exposes a native IL2CPP PosterizeImageEffect object to managed code. The static constructor
 * looks up the native class, its int fields r, g and b, and its method handles once, and every
 * instance member then works through those cached handles. Awake, Render and the parameterless
 * constructor pass the native object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. The r, g and b properties skip the native methods
 * and read or write the ints directly at their field offsets inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public class PosterizeImageEffect : SR_ImageEffect
{
    /// <summary>
    /// Native field handle for r, set in the static constructor; the property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_r;

    private static readonly nint NativeFieldInfoPtr_g;

    private static readonly nint NativeFieldInfoPtr_b;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329102, XrefRangeEnd = 329109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The pointer obtained here is discarded; the invoke below fetches it again as the call
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // exc starts at zero and receives the native exception if the call throws;
        // RaiseExceptionIfNecessary then rethrows it in managed code.
        IntPtr exc = IntPtr.Zero;
        // Awake takes no parameters, so no argument array is built.
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329109, XrefRangeEnd = 329120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Render(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = IntPtr.Zero;
        // Two-slot argument array on the stack, one native pointer per texture, in parameter
        // order: source in slot 0, destination in slot 1.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
        // Render is virtual, so the handle is first resolved against the object's own runtime
        // class with il2cpp_object_get_virtual_method, and a native override runs in place of the
        // base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it, so the wrapper and the native object are created together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329120, XrefRangeEnd = 329123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PosterizeImageEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used: it resolves the class by assembly, namespace and
    /// name, initializes it natively, then fetches field handles by name and method handles by
    /// token, on which every other member depends.
    /// </summary>
    static PosterizeImageEffect()
    {
        Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "PosterizeImageEffect");
        // Native class initialization happens before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr);
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, "r");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, "g");
        NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, "b");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, 100684872);
        NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, 100684873);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, 100684874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr, 100684875);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public PosterizeImageEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached native class pointer; the attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PosterizeImageEffect>.NativeClassPtr));

    /// <summary>
    /// The field offset is queried from the handle on each get and set and is not cached. For
    /// example, with an offset of 16 the getter reads four bytes starting 16 bytes past the object
    /// pointer.
    /// </summary>
    public unsafe int r
    {
        get
        {
            // The object pointer is cast to byte* so that the offset counts bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            return *(int*)(void*)intPtr;
        }
        // An int holds no object reference, so a plain store is used here, unlike the string
        // fields elsewhere that go through il2cpp_gc_wbarrier_set_field.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
        }
    }

    /// <summary>
    /// Same access pattern as r, using the handle for field g.
    /// </summary>
    public unsafe int g
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
        }
    }

    /// <summary>
    /// Same access pattern as r, using the handle for field b.
    /// </summary>
    public unsafe int b
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
        }
    }
}
