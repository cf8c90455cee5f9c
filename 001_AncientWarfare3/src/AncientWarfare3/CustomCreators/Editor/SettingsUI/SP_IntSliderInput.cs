/*
 * Exposes a settings UI element that pairs a Unity Slider with an InputFieldIntLimiter, as a
 * managed proxy over an object that lives in the IL2CPP runtime. The static constructor resolves
 * the native class, its two fields and its methods once, and every member afterwards relies on
 * those cached pointers. The slider and input properties read or write the object's memory
 * directly at the field offset the runtime reports. Value, Awake and _Awake_b__5_1 instead forward
 * the call through il2cpp_runtime_invoke and turn any native exception into a managed one. An
 * instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;
using AncientWarfare3;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_IntSliderInput : SP_LabeledElement
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native constructor, so
    /// the pointer must refer to a live instance of this class.
    /// </summary>
    public SP_IntSliderInput(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer, so it only works once the
    /// static constructor has set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the field offsets are asked of
    /// the runtime again on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_slider;

    private static readonly System.IntPtr NativeFieldInfoPtr_input;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMinMax_Public_Void_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0;

    public unsafe Slider slider
    {
        get
        {
            // Field address is the native object's start plus the runtime-reported offset; the
            // NotNull conversion throws if this wrapper holds no native object.
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            System.IntPtr fieldPtr = *(System.IntPtr*)(void*)intPtr;
            // A zero native reference becomes null; otherwise each read builds a new Slider
            // wrapper, so two reads return distinct managed objects over the same native one.
            return (fieldPtr == System.IntPtr.Zero) ? null : new Slider(fieldPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write so the
            // runtime's collector sees the new reference; the value uses the conversion without
            // NotNull, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputFieldIntLimiter input
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
            System.IntPtr fieldPtr = *(System.IntPtr*)(void*)intPtr;
            // Same read pattern as slider: zero gives null, anything else gets a fresh
            // InputFieldIntLimiter wrapper.
            return (fieldPtr == System.IntPtr.Zero) ? null : new InputFieldIntLimiter(fieldPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe virtual int Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290403, XrefRangeEnd = 290405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only checks that a native object exists; the pointer is fetched again for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            // No arguments are passed, so the argument array is null; a native exception, if any,
            // is written into zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Throws before the result is used, so a failed native call never reaches the unboxing
            // step.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime hands back the int boxed; unboxing yields a pointer to the raw 32-bit
            // value, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290407, XrefRangeEnd = 290424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Runs the native Awake on this object; it returns nothing, so the result pointer is not
        // read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe SP_IntSliderInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Then runs the native parameterless constructor on that new object, so its field
        // initialisation happens on the runtime side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290438, XrefRangeEnd = 290439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Calls the native parameterless method of this name on this object; any exception it
        // raises surfaces here as a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SP_IntSliderInput()
    {
        // Must come first, since every lookup below takes the class pointer as input.
        Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_IntSliderInput");
        // Runs the native class's own static initialisation so its statics are ready before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, "input");
        // Methods are located by metadata token rather than by name, so these numbers must match
        // the assembly the class was resolved from.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680218);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680219);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680220);
        NativeMethodInfoPtr_SetMinMax_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680222);
        NativeMethodInfoPtr__Awake_b__5_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680223);
        NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntSliderInput>.NativeClassPtr, 100680224);
    }
}
