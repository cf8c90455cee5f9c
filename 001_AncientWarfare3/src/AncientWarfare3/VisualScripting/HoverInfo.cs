/*
 * Exposes a native component's string field and two flag fields to managed code, and forwards
 * Unity lifecycle and pointer callbacks to the component's native methods. Every call uses handles
 * cached by the static constructor, passes the native object pointer as the receiver, and turns a
 * native exception into a managed one. The flags are read and written in place at their field
 * offsets, while the string is converted between native and managed form on every access.
 */
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class HoverInfo : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_info;
    private static readonly nint NativeFieldInfoPtr_warning;
    private static readonly nint NativeFieldInfoPtr_isHovered;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe string info
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            // Each read copies the native string into a new managed string, so repeated reads
            // allocate each time.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string from the value and stores its reference
            // through the write barrier, which keeps the collector aware of the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool warning
    {
        get
        {
            // Bool fields hold no references, so they are read and written directly at their
            // offset, with no barrier and no wrapper.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)) = value;
        }
    }
    public unsafe bool isHovered
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered)) = value;
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr));
        }
    }

    public HoverInfo(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301086, XrefRangeEnd = 301089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // The result of this first call is discarded; it serves only as the not-null check on this
        // wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // No argument array is passed because the native method takes none; exception receives a
        // native exception pointer or stays zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot holds the native pointer of eventData; a null eventData is passed as zero
        // rather than rejected, and the native method receives it as is.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A nonzero exception pointer is raised here as a managed exception, so a failure inside
        // the native handler reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The argument layout is the same as in OnPointerEnter; only the method handle differs.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301089, XrefRangeEnd = 301094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe HoverInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HoverInfo()
    {
        // Runs once before first use: it resolves the class, initialises it in the runtime, then
        // looks up three fields by name and five methods by token, and each wrapper member depends
        // on its handle being set here.
        Il2CppClassPointerStore<HoverInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HoverInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr);
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, "info");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, "isHovered");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, 100681717);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, 100681718);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, 100681719);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, 100681720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverInfo>.NativeClassPtr, 100681721);
    }
}
