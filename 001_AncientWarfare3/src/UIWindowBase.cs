/*
 * Wraps the native UIWindowBase class. It forwards Start, OnDrag and its constructor to the native
 * runtime and reads or writes its RectTransform field m_transform in memory. The static
 * constructor looks up the field handle and every method handle by metadata token before any
 * member is used. OnDrag passes its single argument as a one-slot pointer array. The m_transform
 * property turns the raw pointer stored in the field into a managed RectTransform wrapper and
 * back.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

public class UIWindowBase : MonoBehaviour
{

    private static readonly IntPtr NativeFieldInfoPtr_m_transform;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStrength_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeVibrancy_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7036, XrefRangeEnd = 7039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed, so null goes in place of the argument array. Any native
        // exception is written into exc and rethrown.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7039, XrefRangeEnd = 7043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        // Holds the argument list for the native call: one slot for eventData. Unlike this,
        // eventData is converted without the NotNull check.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe UIWindowBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr))
    {
        // Runs the native constructor on the native object allocated in the constructor chain
        // above.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIWindowBase()
    {
        Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr = (IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UIWindowBase"));
        // Triggers the native class's static initialisation before the field and method handles
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr);
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "m_transform");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_ChangeStrength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_ChangeVibrancy_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100663654);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its constructor.
    /// </summary>
    public UIWindowBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr));

    public unsafe RectTransform m_transform
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            IntPtr fieldValue = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
            // A zero pointer comes back as null. Any other value gets a new RectTransform wrapper
            // on every read, so two reads give different wrapper objects for the same native
            // transform.
            return fieldValue != IntPtr.Zero ? new RectTransform(fieldValue) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector knows
            // about it. Writing it directly like the speed float would bypass that. A null value
            // is converted without the NotNull check used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
