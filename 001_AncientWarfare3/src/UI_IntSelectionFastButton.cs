/*
 * Exposes a native IL2CPP-runtime object of the game class UI_IntSelectionFastButton to managed
 * code as a MonoBehaviour wrapper that holds only a pointer to it. The static constructor resolves
 * the class, five field handles and five method handles once, and every property and method
 * depends on those handles. Getters and setters read or write the object's native memory at each
 * field's runtime offset. The methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UI_IntSelectionFastButton : MonoBehaviour
{
    /// <summary>
    /// Only passes an existing native pointer on. Unlike the parameterless constructor, it neither
    /// allocates a native object nor runs the native constructor.
    /// </summary>
    public UI_IntSelectionFastButton(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr));

    /// <summary>
    /// The native field holds a reference. A zero pointer maps to null, and any other value gets a
    /// new managed wrapper around the same native object on every read.
    /// </summary>
    public unsafe UI_RangedIntSelection selection
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
            var ptr1 = *(IntPtr*) ptr;
            UI_RangedIntSelection result;
            if (ptr1 == IntPtr.Zero)
                result = null;
            else
                result = new UI_RangedIntSelection(ptr1);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the runtime's collector is told about the new reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool add
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
            // The bool is read as the single byte at the field's offset.
            return *(bool*) intPtr;
        }
        // Writes exactly 1 for true and 0 for false into that one byte. It is a value type, so a
        // plain write with no barrier is used.
        set => *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add)) = value ? (byte) 1 : (byte) 0;
    }

    public unsafe int stepSize
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepSize));
            return *(int*) intPtr;
        }
        // A plain 32-bit write at the field's offset. An int holds no reference, so no write
        // barrier is needed.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepSize)) = value;
    }

    public unsafe UI_ButtonHoldDetector holdDetector
    {
        get
        {
            // Same pattern as selection: a zero pointer yields null, anything else a fresh
            // wrapper.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDetector));
            var ptr1 = *(IntPtr*) ptr;
            UI_ButtonHoldDetector result;
            if (ptr1 == IntPtr.Zero)
                result = null;
            else
                result = new UI_ButtonHoldDetector(ptr1);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write goes through the GC write barrier like selection.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button button
    {
        get
        {
            // A zero pointer yields null, otherwise a new Button wrapper over the stored native
            // object.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            var ptr1 = *(IntPtr*) ptr;
            Button result;
            if (ptr1 == IntPtr.Zero)
                result = null;
            else
                result = new Button(ptr1);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214458, XrefRangeEnd = 214503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ex receives any exception thrown on the native side. The method takes no parameters, so
        // the argument array is null.
        IntPtr ex = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        // Rethrows a native exception reported in ex as a managed exception, and returns normally
        // when ex stays zero.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 214508, RefRangeEnd = 214510, XrefRangeStart = 214503, XrefRangeEnd = 214508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Runs the native Pressed through its handle with no arguments, following the same
        // invoke-then-check sequence as Awake.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pressed_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214510, XrefRangeEnd = 214513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_IntSelectionFastButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214513, XrefRangeEnd = 214514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Forwards with no arguments to the native method whose handle was looked up by token in
        // the static constructor.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void _Awake_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles resolved once in the static constructor. The properties ask the runtime for
    /// the field's offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selection;

    private static readonly IntPtr NativeFieldInfoPtr_add;

    private static readonly IntPtr NativeFieldInfoPtr_stepSize;

    private static readonly IntPtr NativeFieldInfoPtr_holdDetector;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    /// <summary>
    /// Method handles looked up by metadata token, each passed to il2cpp_runtime_invoke by its
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pressed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0;

    /// <summary>
    /// Runs before any member is used. It locates the class by assembly, empty namespace and name,
    /// then initializes the class in the runtime. The class pointer stored on the first step feeds
    /// every field lookup by name and every method lookup by token after it.
    /// </summary>
    static UI_IntSelectionFastButton()
    {
        Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_IntSelectionFastButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr);
        NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, "selection");
        NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, "add");
        NativeFieldInfoPtr_stepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, "stepSize");
        NativeFieldInfoPtr_holdDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, "holdDetector");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, "button");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, 100675544);
        NativeMethodInfoPtr_Pressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, 100675545);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, 100675546);
        NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, 100675547);
        NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IntSelectionFastButton>.NativeClassPtr, 100675548);
    }
}
