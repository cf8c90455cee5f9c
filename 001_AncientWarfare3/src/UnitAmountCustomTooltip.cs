/*
 * Wraps a native tooltip object so managed code can reach its five Text references and its Awake
 * and constructor methods. The static constructor runs first: it resolves the native class, the
 * five field handles and the two method handles, and every other member reads these. Each property
 * finds its field by adding the field's native offset to the object's address, then reads or
 * writes the pointer stored there. Awake and the parameterless constructor pass no arguments to
 * their native method and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UnitAmountCustomTooltip : CustomTooltipContent
{
    /// <summary>
    /// Hands an existing native pointer to the base constructor and calls no native code, so this
    /// is the way to wrap an object that already exists on the native side.
    /// </summary>
    public UnitAmountCustomTooltip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Awake with a null argument array, because that method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216824, XrefRangeEnd = 216928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is thrown away; this call only makes the method fail before the invoke if the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnitAmountCustomTooltip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Must come right after the invoke, or a native exception left in exception would be
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run the native constructor, so the body runs that
    /// constructor on the new pointer after the IntPtr constructor has wrapped it.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitAmountCustomTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnitAmountCustomTooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnitAmountCustomTooltip()
    {
        // Looks up the class by assembly, an empty namespace and the class name. Every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitAmountCustomTooltip");
        // Makes sure the native class is initialized before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr);
        // Fields are looked up by name. Each lookup fills one of the readonly handles at the
        // bottom of the class, and only this constructor assigns them.
        UnitAmountCustomTooltip.NativeFieldInfoPtr_blueAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, "blueAmountText");
        UnitAmountCustomTooltip.NativeFieldInfoPtr_redAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, "redAmountText");
        UnitAmountCustomTooltip.NativeFieldInfoPtr_noneAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, "noneAmountText");
        UnitAmountCustomTooltip.NativeFieldInfoPtr_objectAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, "objectAmountText");
        UnitAmountCustomTooltip.NativeFieldInfoPtr_environmentAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, "environmentAmountText");
        // Methods are looked up by metadata token rather than by name.
        UnitAmountCustomTooltip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, 100675757);
        UnitAmountCustomTooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr, 100675758);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle, then wraps that handle as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAmountCustomTooltip>.NativeClassPtr));
        }
    }

    public unsafe Text blueAmountText
    {
        get
        {
            // The slot address is the object address plus the field offset. For example, an object
            // at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_blueAmountText);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Text text;
            // An empty slot becomes null. Otherwise each read makes a new Text wrapper, so two
            // reads of the same field return different managed objects for one native object.
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector records the new reference. The non-NotNull conversion is used for value so
            // that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_blueAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text redAmountText
    {
        get
        {
            // Works the same way as blueAmountText, but on the redAmountText slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_redAmountText);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Text text;
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_redAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text noneAmountText
    {
        get
        {
            // Works the same way as blueAmountText, but on the noneAmountText slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_noneAmountText);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Text text;
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_noneAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text objectAmountText
    {
        get
        {
            // Works the same way as blueAmountText, but on the objectAmountText slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_objectAmountText);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Text text;
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_objectAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text environmentAmountText
    {
        get
        {
            // Works the same way as blueAmountText, but on the environmentAmountText slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_environmentAmountText);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Text text;
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAmountCustomTooltip.NativeFieldInfoPtr_environmentAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles are assigned once in the static constructor and then only read, to get
    /// offsets in the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blueAmountText;

    private static readonly IntPtr NativeFieldInfoPtr_redAmountText;

    private static readonly IntPtr NativeFieldInfoPtr_noneAmountText;

    private static readonly IntPtr NativeFieldInfoPtr_objectAmountText;

    private static readonly IntPtr NativeFieldInfoPtr_environmentAmountText;

    /// <summary>
    /// These method handles are passed to il2cpp_runtime_invoke by Awake and by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
