/*
 * Proxies a native text component that holds a TextMeshPro and a RectTransform. Its static
 * constructor resolves the class, two field handles and three method handles once. Reference
 * fields read as new wrappers around the stored pointer, or as null for a zero pointer, and are
 * written through the GC write barrier. SetText converts its managed string into a native string
 * and passes it as the single argument to the native method, while Awake and the constructor
 * invoke with no arguments. Native exceptions come back through an out pointer and are rethrown as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class EditorFillAmountText : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_tmp;
    private static readonly IntPtr NativeFieldInfoPtr_rt;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// EditorFillAmountDrawer.editorFillAmountText uses this constructor to wrap the pointer it
    /// reads.
    /// </summary>
    public EditorFillAmountText(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr));

    static EditorFillAmountText()
    {
        // This must run before the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorFillAmountText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr);
        NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr, "tmp");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr, "rt");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr, 100666931);
        // Handle for the one-argument SetText; the argument array built in SetText must match that
        // signature.
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr, 100666932);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr, 100666933);
    }

    public unsafe TMPro.TextMeshPro tmp
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp);
            IntPtr obj2 = *(IntPtr*) objectPointer;
            // A zero pointer yields null, so an unset component reads as null rather than as an
            // empty wrapper.
            return (obj2 == IntPtr.Zero) ? null : new TMPro.TextMeshPro(obj2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* voidPtr2 = (void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp));
            // The write barrier keeps the native collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(voidPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform rt
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
            IntPtr obj2 = *(IntPtr*) objectPointer;
            // Same zero-to-null mapping as tmp, with a RectTransform wrapper.
            return (obj2 == IntPtr.Zero) ? null : new UnityEngine.RectTransform(obj2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* voidPtr2 = (void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(voidPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x120ab, XrefRangeEnd = 0x120da, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr* voidPtr1;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        // No arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x120da, XrefRangeEnd = 0x120e5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetText(string text)
    {
        IntPtr* voidPtr1;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // One slot for the single string argument; stack memory is enough because the invoke
        // completes before this method returns.
        IntPtr* voidPtr2 = stackalloc IntPtr[1];
        *voidPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        voidPtr1 = voidPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        // Raises a managed exception if the native SetText threw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    public unsafe EditorFillAmountText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFillAmountText>.NativeClassPtr))
    {
        IntPtr* voidPtr1;
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
