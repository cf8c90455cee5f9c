/*
 * Exposes to managed code a native IL2CPP component that holds a panel flyout and an array of
 * other flyouts. Awake, the parameterless constructor and _Awake_b__2_0 each forward to a native
 * method through il2cpp_runtime_invoke with no arguments. The panel and otherFlyouts properties
 * read and write the native object's reference fields at their runtime offsets. The static
 * constructor resolves every class, field and method handle, and everything else depends on it
 * having run.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class RandomBattleButton : MonoBehaviour
{
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177558, XrefRangeEnd = 177573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        // A native exception comes back through exception and is rethrown on the next line. The
        // invoke's result is ignored because Awake returns nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomBattleButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object and binds it through the base constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe RandomBattleButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomBattleButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, which, like Awake, takes no arguments and
    /// returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177573, XrefRangeEnd = 177578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void _Awake_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomBattleButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_panel;

    private static readonly IntPtr NativeFieldInfoPtr_otherFlyouts;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

    static RandomBattleButton()
    {
        // The class pointer must be stored before runtime class initialisation and the lookups
        // below, all of which read it.
        Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomBattleButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr);
        RandomBattleButton.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr, "panel");
        RandomBattleButton.NativeFieldInfoPtr_otherFlyouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr, "otherFlyouts");
        // Method handles come from metadata tokens, and these static readonly fields are set only
        // in this constructor.
        RandomBattleButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr, 100673105);
        RandomBattleButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr, 100673106);
        RandomBattleButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr, 100673107);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public RandomBattleButton(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomBattleButton>.NativeClassPtr));
        }
    }

    public unsafe UI_Flyout panel
    {
        get
        {
            // Reads the reference stored at the panel field's offset. Zero yields null; otherwise
            // each read creates a fresh UI_Flyout wrapper around the pointer.
            IntPtr arg = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleButton.NativeFieldInfoPtr_panel);
            IntPtr intPtr = *(IntPtr*)((void*)arg);
            UI_Flyout result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UI_Flyout(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the garbage collector's write barrier so the collector tracks the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleButton.NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UI_Flyout> otherFlyouts
    {
        get
        {
            // Reads the pointer at the field's offset the same way as panel, then wraps it as a
            // reference array of UI_Flyout.
            IntPtr arg = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleButton.NativeFieldInfoPtr_otherFlyouts);
            IntPtr intPtr = *(IntPtr*)((void*)arg);
            Il2CppReferenceArray<UI_Flyout> result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero field yields null rather than an empty array, so callers must check for
                // null before indexing.
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UI_Flyout>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference through the write barrier and leaves
            // the elements of the previous array untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleButton.NativeFieldInfoPtr_otherFlyouts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
