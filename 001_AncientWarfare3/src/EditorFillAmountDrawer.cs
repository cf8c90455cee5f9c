/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, including a
 * reference to an EditorFillAmountText. The static constructor resolves the native class, three
 * field handles and four method handles once, and every property and method afterwards goes
 * through those handles. The field properties find each field at the object's native pointer plus
 * the field's offset and read or write memory there directly. Reference fields are written through
 * the GC write barrier and are read back as new wrapper objects. Awake, Start and Update forward
 * to the native implementations with no arguments, and any native exception is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance holds only the native object pointer kept by the base class, so all state lives on
/// the native side.
/// </summary>
public class EditorFillAmountDrawer : MonoBehaviour
{
    /// <summary>
    /// Field handles stay unset until the static constructor runs, and the field offset is looked
    /// up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_editorFillAmountText;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    /// <summary>
    /// Method handles that are passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor, the same pattern the
    /// getters below use to wrap stored pointers.
    /// </summary>
    public EditorFillAmountDrawer(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr));

    static EditorFillAmountDrawer()
    {
        // The class is found by assembly file name, empty namespace and type name, and every later
        // handle lookup depends on this pointer, so it must come first.
        Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorFillAmountDrawer");
        // Runs the native static initialiser before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr);
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_editorFillAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, "editorFillAmountText");
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, "unit");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, 100666927);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, 100666928);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, 100666929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr, 100666930);
    }

    public unsafe Vector3 offset
    {
        get
        {
            // Vector3 is a value type stored inline in the object, so its bytes are copied
            // straight from the field address.
            void* pointer = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return *(Vector3*) pointer;
        }
        set
        {
            // Writes in place with no write barrier, which only fields holding object references
            // need.
            void* pointer = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            *(Vector3*) pointer = value;
        }
    }

    public unsafe EditorFillAmountText editorFillAmountText
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorFillAmountText);
            // The field holds a native pointer; a zero pointer maps to null, otherwise each call
            // builds a new wrapper, so two reads give distinct managed objects over one native
            // object.
            IntPtr obj2 = *(IntPtr*) objectPointer;
            return (obj2 == IntPtr.Zero) ? null : new EditorFillAmountText(obj2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* voidPtr2 = (void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorFillAmountText));
            // Stores through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(voidPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomBattleEditorUnit unit
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
            IntPtr obj2 = *(IntPtr*) objectPointer;
            // Same zero-to-null mapping as editorFillAmountText, with a CustomBattleEditorUnit
            // wrapper.
            return (obj2 == IntPtr.Zero) ? null : new CustomBattleEditorUnit(obj2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* voidPtr2 = (void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(voidPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1202e, XrefRangeEnd = 0x12039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr* voidPtr1;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        // There are no arguments, so the argument array is null, and a native exception comes back
        // through ptr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        // Turns a nonzero exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x12039, XrefRangeEnd = 0x12051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr* voidPtr1;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        // Same invoke pattern as Awake, using Start's handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x12051, XrefRangeEnd = 0x120ab, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr* voidPtr1;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        // Same invoke pattern as Awake, using Update's handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    public unsafe EditorFillAmountDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFillAmountDrawer>.NativeClassPtr))
    {
        IntPtr* voidPtr1;
        IntPtr ptr = IntPtr.Zero;
        voidPtr1 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
