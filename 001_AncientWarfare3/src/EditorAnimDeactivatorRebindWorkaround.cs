/*
 * Gives managed code access to a native IL2CPP instance of the
 * EditorAnimDeactivatorRebindWorkaround Unity component: its an and enableCounter fields and its
 * Awake and OnEnable methods. The static constructor resolves the native class and the field and
 * method handles once. The properties then read and write native memory through FieldAddress, and
 * the lifecycle methods run native code through InvokeNative.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class EditorAnimDeactivatorRebindWorkaround : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and turned into memory
    /// addresses by FieldAddress.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_an;

    private static readonly IntPtr NativeFieldInfoPtr_enableCounter;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator an
    {
        get
        {
            // A zero pointer becomes null instead of a wrapper around an empty handle.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_an);
            return value == IntPtr.Zero ? null : new Animator(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the IL2CPP GC write barrier rather than a raw pointer
            // write, so the native collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_an), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int enableCounter
    {
        get
        {
            // The int is stored inline, so it is read and written directly, with no barrier.
            return *(int*)FieldAddress(NativeFieldInfoPtr_enableCounter);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_enableCounter) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorAnimDeactivatorRebindWorkaround>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110289, XrefRangeEnd = 110292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110292, XrefRangeEnd = 110293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(1)]
    public EditorAnimDeactivatorRebindWorkaround()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorAnimDeactivatorRebindWorkaround>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs before the type is first used. It finds the class in AncientWarfare3.dll under an empty
    /// namespace, stores it for the constructors and Il2CppType, and runs the native class
    /// initializer before resolving the handles.
    /// </summary>
    static EditorAnimDeactivatorRebindWorkaround()
    {
        IntPtr nativeClass = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorAnimDeactivatorRebindWorkaround");
        Il2CppClassPointerStore<EditorAnimDeactivatorRebindWorkaround>.NativeClassPtr = nativeClass;
        IL2CPP.il2cpp_runtime_class_init(nativeClass);

        NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(nativeClass, "an");
        NativeFieldInfoPtr_enableCounter = IL2CPP.GetIl2CppField(nativeClass, "enableCounter");

        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668688);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668690);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public EditorAnimDeactivatorRebindWorkaround(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // The address is the object base plus the field's byte offset. For example, base 0x1000
        // and offset 0x18 give 0x1018.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        // Calls the method with no arguments. A native exception is written into exception instead
        // of propagating.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a non-zero native exception as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
