/*
 * Wraps a native IL2CPP UnitVariationCustomTooltip, a tooltip content component from
 * AncientWarfare3.dll. Managed code can call its Awake and SetData methods through it and can
 * access its two RectTransform fields. The static constructor resolves the class, the field
 * handles and the method handles once. Awake, SetData and the parameterless constructor forward to
 * native code through those handles and rethrow any native exception as a managed one. SetData is
 * dispatched virtually on the native object, while Awake and the constructor invoke their resolved
 * methods directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnitVariationCustomTooltip : CustomTooltipContent
{
    /// <summary>
    /// Invokes the resolved native Awake method directly, with no arguments, on the native object
    /// this wrapper is bound to. Any native exception is rethrown as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225144, XrefRangeEnd = 225149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UnitVariationCustomTooltip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overrides the base SetData. The single argument is passed as a one-slot stack-allocated
    /// array holding data's native pointer. That pointer comes from the conversion without the
    /// not-null check, so a null data is sent as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225149, XrefRangeEnd = 225192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SetData(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Looks up the implementation on the object's runtime class before invoking it. This way
        // an override of SetData in a native subclass runs instead of this class's version.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitVariationCustomTooltip.NativeMethodInfoPtr_SetData_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor. The native constructor only runs after the object
    /// is allocated and bound.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitVariationCustomTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native field handles used by the tagPrefab and thisRt properties. The field offsets behind
    /// them are queried on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tagPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_thisRt;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitVariationCustomTooltip()
    {
        // The class lookup and initialisation come first because every field and token lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitVariationCustomTooltip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr);
        UnitVariationCustomTooltip.NativeFieldInfoPtr_tagPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr, "tagPrefab");
        UnitVariationCustomTooltip.NativeFieldInfoPtr_thisRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr, "thisRt");
        // Three methods are resolved by metadata token, and each wrapper member invokes only its
        // own handle.
        UnitVariationCustomTooltip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr, 100676079);
        UnitVariationCustomTooltip.NativeMethodInfoPtr_SetData_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr, 100676080);
        UnitVariationCustomTooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr, 100676081);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public UnitVariationCustomTooltip(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitVariationCustomTooltip>.NativeClassPtr));
        }
    }
    
    public unsafe RectTransform tagPrefab
    {
        get
        {
            // Reads the pointer stored at the object address plus the tagPrefab field offset. Zero
            // maps to null, and any other value gets a new RectTransform wrapper on each read.
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitVariationCustomTooltip.NativeFieldInfoPtr_tagPrefab)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            RectTransform result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer, which reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitVariationCustomTooltip.NativeFieldInfoPtr_tagPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as tagPrefab, applied to the thisRt native field.
    /// </summary>
    public unsafe RectTransform thisRt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitVariationCustomTooltip.NativeFieldInfoPtr_thisRt)));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            RectTransform result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UnitVariationCustomTooltip.NativeFieldInfoPtr_thisRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
