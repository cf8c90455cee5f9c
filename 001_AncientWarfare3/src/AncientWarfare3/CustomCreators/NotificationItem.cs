/*
 * Exposes a UI notification component that lives in the IL2CPP runtime to managed code, and every
 * member forwards to native memory or a native method instead of keeping its own state. The static
 * constructor resolves the class, the field handles and the method handles once. The property
 * getters, Awake, OnPointerClick and the constructors then pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer, check the reported exception and wrap
 * any returned pointer in a new managed wrapper. Field accessors skip the invoke path and read or
 * write the native object's memory at offsets the runtime supplies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators;

/// <summary>
/// Each instance is only a handle around a native object pointer, so two wrappers holding the same
/// pointer see the same native state.
/// </summary>
public unsafe class NotificationItem : MonoBehaviour
{
    /// <summary>
    /// Read-only, and each read runs the native getter again rather than returning a cached managed
    /// value.
    /// </summary>
    public Animation Anim
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255558, XrefRangeEnd = 255561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first conversion only checks the wrapper; its result is discarded, and the
            // pointer is taken again below as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Null for the argument array matches the native getter's empty parameter list, and
            // the runtime fills exc if the native code throws.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_Anim_Public_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before the result is used, because the returned pointer means nothing
            // if the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer gets a new Animation wrapper, so two
            // reads give distinct wrapper instances even for the same native component.
            return (intPtr == (nint)0) ? null : new Animation(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap steps as Anim, yielding a RectTransform wrapper or null.
    /// </summary>
    public RectTransform Rt
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 255565, RefRangeEnd = 255569, XrefRangeStart = 255561, XrefRangeEnd = 255565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : new RectTransform(intPtr);
        }
    }

    public CanvasGroup Cg
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 255572, RefRangeEnd = 255573, XrefRangeStart = 255569, XrefRangeEnd = 255572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_Cg_Public_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : new CanvasGroup(intPtr);
        }
    }

    /// <summary>
    /// A zero native result comes back as null, not as an exception, so callers must check for null
    /// before using the image.
    /// </summary>
    public Image Background
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255573, XrefRangeEnd = 255576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_Background_Public_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : new Image(intPtr);
        }
    }

    /// <summary>
    /// Both accessors forward to native methods and carry Il2CppSystem.Action, a different type
    /// from System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action ClickCallback
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_ClickCallback_Public_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : new Il2CppSystem.Action(intPtr);
        }
        [CallerCount(25)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One stack slot is enough because the native setter takes one argument; the runtime
            // takes arguments as an array of pointers, hence the void** cast below, and the slot
            // lives only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke result is ignored because the native setter returns nothing; only exc is
            // inspected.
            IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_set_ClickCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors ClickCallback, but each accessor goes through its own pair of native method handles.
    /// </summary>
    public unsafe Il2CppSystem.Action CloseCallback
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_get_CloseCallback_Public_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : new Il2CppSystem.Action(intPtr);
        }
        [CallerCount(15)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_set_CloseCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; calling it directly runs that native method
    /// again, apart from any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255576, XrefRangeEnd = 255584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The event data's native pointer is passed as the only argument, built the same way as the
    /// setters' single-slot arrays.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for this class, the pointer
    /// constructor binds the wrapper to it, and only then does the native constructor run, because
    /// that constructor needs a valid instance pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe NotificationItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr))
    {
        // exc is checked after the native constructor, so a failure there surfaces as an exception
        // from new NotificationItem().
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public void _Awake_b__19_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NotificationItem.NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer the static constructor stored, so it
    /// describes the native class and not the managed wrapper type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr));
	/// <summary>
	/// Unlike the properties above, these field accessors call no native method: they compute the
	/// field's address from the object pointer plus the offset the runtime reports for the field
	/// handle.
	/// </summary>
	public unsafe Image iconImage
    {
        get
        {
            // Example: with the object at address A and a reported offset of 24, the getter reads
            // one pointer-sized value at A + 24; zero there gives null.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_iconImage));
            return (value == (nint)0) ? null : new Image(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the runtime's garbage collector is told about the new reference; the slot
            // address is computed the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as iconImage, applied to the native text
    /// field.
    /// </summary>
    public unsafe Text text
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_text));
            return (value == (nint)0) ? null : new Text(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button closeButton
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_closeButton));
            return (value == (nint)0) ? null : new Button(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field named &lt;ClickCallback&gt;k__BackingField directly, so
    /// assigning here changes the stored pointer without going through the native set_ClickCallback
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Action _ClickCallback_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr__ClickCallback_k__BackingField));
            return (value == (nint)0) ? null : new Il2CppSystem.Action(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr__ClickCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;CloseCallback&gt;k__BackingField, which likewise bypasses the native
    /// CloseCallback setter.
    /// </summary>
    public unsafe Il2CppSystem.Action _CloseCallback_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr__CloseCallback_k__BackingField));
            return (value == (nint)0) ? null : new Il2CppSystem.Action(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationItem.NativeFieldInfoPtr__CloseCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and reused for every offset
    /// lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconImage;
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_closeButton;
    private static readonly nint NativeFieldInfoPtr__ClickCallback_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CloseCallback_k__BackingField;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke; a property's getter and setter each have their own
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Anim_Public_Animation_0;
	private static readonly nint NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_get_Cg_Public_CanvasGroup_0;
	private static readonly nint NativeMethodInfoPtr_get_Background_Public_Image_0;
	private static readonly nint NativeMethodInfoPtr_get_ClickCallback_Public_Action_0;
	private static readonly nint NativeMethodInfoPtr_set_ClickCallback_Public_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_get_CloseCallback_Public_Action_0;
	private static readonly nint NativeMethodInfoPtr_set_CloseCallback_Public_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0;
	/// <summary>
	/// Runs once before any member of this type is used; the class pointer is stored and the class
	/// initialised before any field or method is resolved, because every lookup below takes that
	/// pointer.
	/// </summary>
	static NotificationItem() 
    {
        // Stored in Il2CppClassPointerStore, so the constructor, Il2CppType and the lookups below
        // share one class pointer, found by assembly file name, namespace and class name.
        Il2CppClassPointerStore<NotificationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "NotificationItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr);
        // Fields are resolved by their native names, including the angle-bracketed ones, so these
        // strings must match the native class exactly.
        NotificationItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, "iconImage");
        NotificationItem.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, "text");
        NotificationItem.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, "closeButton");
        NotificationItem.NativeFieldInfoPtr__ClickCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, "<ClickCallback>k__BackingField");
        NotificationItem.NativeFieldInfoPtr__CloseCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, "<CloseCallback>k__BackingField");
        // Methods are resolved by metadata token rather than by name, each token selecting one
        // method of this class.
        NotificationItem.NativeMethodInfoPtr_get_Anim_Public_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677915);
		NotificationItem.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677916);
		NotificationItem.NativeMethodInfoPtr_get_Cg_Public_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677917);
		NotificationItem.NativeMethodInfoPtr_get_Background_Public_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677918);
		NotificationItem.NativeMethodInfoPtr_get_ClickCallback_Public_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677919);
		NotificationItem.NativeMethodInfoPtr_set_ClickCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677920);
		NotificationItem.NativeMethodInfoPtr_get_CloseCallback_Public_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677921);
		NotificationItem.NativeMethodInfoPtr_set_CloseCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677922);
		NotificationItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677923);
		NotificationItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677924);
		NotificationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677925);
		NotificationItem.NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationItem>.NativeClassPtr, 100677926);
	}
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating, and the getters wrap returned pointers in their
    /// own types the same way.
    /// </summary>
    public NotificationItem(nint pointer) 
		: base(pointer)
    {
    }
}
