/*
 * Gives managed code access to the native PaperNote component in AncientWarfare3.dll. It exposes a
 * TextMeshPro reference and an invertColor flag as raw fields, a Text property and a SetSettings
 * method that run native code, and a static GetTextAlignment that turns note settings into a TMPro
 * alignment value. The static constructor caches the class pointer and the handles the accessors
 * rely on. Strings are converted in both directions at the boundary, settings objects go in as
 * native pointers, and the alignment result comes back boxed and is unboxed here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PaperNote : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_text;
    private static readonly System.IntPtr NativeFieldInfoPtr_invertColor;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_NoteSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTextAlignment_Public_Static_TextAlignmentOptions_NoteSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171769, XrefRangeEnd = 171777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Runs the native Awake with no arguments; a native exception is returned through intPtr
        // and rethrown by RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer; the attribute steers
            // callers to Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PaperNote>.NativeClassPtr));
        }
    }
    
    
    public TMPro.TextMeshPro text
    {
        get
        {
            unsafe
            {
                // Reads the stored object pointer at the field's offset; zero gives null,
                // otherwise a new TextMeshPro wrapper is built on each read.
                System.IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return value == IntPtr.Zero ? null : new TMPro.TextMeshPro(value);
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier, so the
                // collector records that this object holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public bool invertColor
    {
        get
        {
            unsafe
            {
                // Raw bool at the field's offset, read and written with no conversion.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertColor));
            }
        }
        set
        {
            unsafe
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertColor)) = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the text field above, which reads the stored reference directly, this property runs
    /// the native get_Text and set_Text methods.
    /// </summary>
    public virtual unsafe string Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171777, XrefRangeEnd = 171790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171790, XrefRangeEnd = 171801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array holds the converted native string.
            void** intPtr2 = stackalloc void*[1];
            *(System.IntPtr*) intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 171839, RefRangeEnd = 171849, XrefRangeStart = 171801, XrefRangeEnd = 171839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSettings(CustomBattleData.CustomBattleObject.NoteSettings settings)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *(System.IntPtr*) intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettings_Public_Void_NoteSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171855, RefRangeEnd = 171857, XrefRangeStart = 171849, XrefRangeEnd = 171855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TMPro.TextAlignmentOptions GetTextAlignment(CustomBattleData.CustomBattleObject.NoteSettings settings)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *(System.IntPtr*) intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(settings);
        // Static method, so IntPtr.Zero is passed in place of an instance.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextAlignment_Public_Static_TextAlignmentOptions_NoteSettings_0, IntPtr.Zero, (void**) intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum result arrives as a boxed native object; il2cpp_object_unbox yields the address
        // of its value, which is read as TextAlignmentOptions.
        return *(TMPro.TextAlignmentOptions*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    [CallerCount(1)]
    public unsafe PaperNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperNote>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained constructor.
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static PaperNote()
    {
        // Must complete first: it finds the class in AncientWarfare3.dll under an empty namespace
        // and initializes it, and every handle below is looked up against this pointer.
        Il2CppClassPointerStore<PaperNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PaperNote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperNote>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, "text");
        NativeFieldInfoPtr_invertColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, "invertColor");
        // Methods are located by metadata token; the fields above are located by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672713);
        NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672714);
        NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672715);
        NativeMethodInfoPtr_SetSettings_Public_Void_NoteSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672716);
        NativeMethodInfoPtr_GetTextAlignment_Public_Static_TextAlignmentOptions_NoteSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperNote>.NativeClassPtr, 100672718);
    }
    
    /// <summary>
    /// Wraps an existing native PaperNote pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public PaperNote(System.IntPtr pointer) : base(pointer)
    {
    }
}
