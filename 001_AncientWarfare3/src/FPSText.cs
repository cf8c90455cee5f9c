/*
 * Wraps a native IL2CPP FPSText component so managed code can call its Awake and Update methods
 * and read or write its text and cooldown fields. The static constructor runs first. It finds the
 * class pointer in the AncientWarfare3.dll image, then resolves field handles by name and method
 * handles by metadata token, and every member below depends on those handles. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception. Field access adds the
 * runtime-reported field offset to the object's native address and reads or writes memory there
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FPSText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field's offset is asked of the runtime through this handle on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_cooldown;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121346, XrefRangeEnd = 121351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native Awake takes no parameters.
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FPSText.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native method threw, intPtr holds the exception object and this rethrows it on
        // the managed side; on success intPtr stays zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121351, XrefRangeEnd = 121365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Update is forwarded exactly like Awake, with no arguments and the void return value
        // ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FPSText.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121365, XrefRangeEnd = 121368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FPSText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSText>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FPSText.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class must be initialized with il2cpp_runtime_class_init before its fields and methods
    /// are resolved. Tokens 100669401 to 100669403 select Awake, Update and the constructor, in
    /// that order.
    /// </summary>
    static FPSText()
    {
        Il2CppClassPointerStore<FPSText>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FPSText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSText>.NativeClassPtr);
        FPSText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSText>.NativeClassPtr, "text");
        FPSText.NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSText>.NativeClassPtr, "cooldown");
        FPSText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSText>.NativeClassPtr, 100669401);
        FPSText.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSText>.NativeClassPtr, 100669402);
        FPSText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSText>.NativeClassPtr, 100669403);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public FPSText(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSText>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.UI.Text text
    {
        get
        {
            // Address of the field inside the native object: the base address plus the offset
            // reported for the text handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSText.NativeFieldInfoPtr_text));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.UI.Text result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object, so two reads give
                // distinct managed instances.
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds an object
            // reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // form, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FPSText.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float cooldown
    {
        get
        {
            // A float is a value type, so it is copied straight out of native memory, and the
            // setter needs no write barrier.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSText.NativeFieldInfoPtr_cooldown));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSText.NativeFieldInfoPtr_cooldown))) = value;
        }
    }
}
