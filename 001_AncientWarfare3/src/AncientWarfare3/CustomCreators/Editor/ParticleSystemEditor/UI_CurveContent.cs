/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and reach its fields
 * through the IL2CPP runtime. The static constructor resolves the native class, two field handles
 * and three method handles. Every other member uses those handles, so that constructor must finish
 * first. Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write the native field memory directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
#pragma warning disable CS0108

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

public class UI_CurveContent : MonoBehaviour
{
    /// <summary>
    /// Set once in the static constructor and never changed after; each member below relies on its
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_accuracy;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292011, XrefRangeEnd = 292014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded here; the invoke below converts this object again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Awake takes no parameters, so the argument array is null; the returned pointer goes
        // unused because the method is void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws a managed exception when the native call left a non-zero exception pointer, and
        // does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292014, XrefRangeEnd = 292049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A one-slot argument array on the stack holds eventData's native pointer; a null
        // eventData goes in as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    public unsafe UI_CurveContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    static UI_CurveContent()
    {
        // Finds the class by assembly, namespace and name; the class init afterwards readies its
        // static data before accuracy is read.
        Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_CurveContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr);
        NativeFieldInfoPtr_accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr, "accuracy");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr, "image");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr, 100680438);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr, 100680439);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr, 100680440);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the image getter builds its Image
    /// wrapper the same way.
    /// </summary>
    public UI_CurveContent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveContent>.NativeClassPtr));

    public static unsafe int accuracy
    {
        get
        {
            int result;
            // Copies the static field's current native value into a local int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_accuracy, &result);
            return result;
        }
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // The field's address is this object's native base plus the field offset; the stored
            // object pointer is read from there.
            IntPtr effectiveAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr intPtr = *(IntPtr*)effectiveAddress;
            UnityEngine.UI.Image result;
            // A zero pointer means no Image is assigned, so null is returned and nothing is
            // wrapped.
            if (intPtr != IntPtr.Zero)
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects.
                result = new UnityEngine.UI.Image(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
}
