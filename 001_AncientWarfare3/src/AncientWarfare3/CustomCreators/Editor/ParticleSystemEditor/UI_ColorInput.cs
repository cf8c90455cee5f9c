/*
 * Gives managed code a handle on a colour-input UI component whose real object lives in the IL2CPP
 * runtime, covering its images, colour, display name and change callback. The static constructor
 * runs first: it finds the native class by assembly, namespace and class name, initialises it, and
 * caches one handle per field and per method. Each wrapper method then gets this object's native
 * pointer, packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke
 * with the cached method handle, and rethrows any native exception as a managed one. Field
 * properties skip the invoke step and read or write native memory directly at the field's runtime
 * offset. The nested Changed type wraps the native parameterless delegate that holds the change
 * callbacks.
 */
using System;

#pragma warning disable CS0109
#pragma warning disable CA1416

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

public class UI_ColorInput : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles set once by the static constructor; the field properties pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_frameImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_colorImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_color;
	private static readonly System.IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_onChanged;
	/// <summary>
	/// Method handles found by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Color_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Color_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalcContrastColor_Private_Static_Color_Color_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__OnPointerClick_b__16_0_Private_Void_Color_0;
	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stores,
	/// which C# runs before any static member is used.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so whatever those
	/// native accessors do still happens.
	/// </summary>
	public unsafe string DisplayName
	{
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// The result is thrown away: the call is made only for its null-pointer check, and the
			// pointer is fetched again for the invoke below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// Returns a pointer to a native string object; exc is set to a native exception
			// pointer if the call threw.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_get_DisplayName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws a managed exception when exc is non-zero, so the string conversion below only
			// runs after a successful call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(15)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot because the setter takes exactly one argument; stack memory is enough since
			// the invoke finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Read-only on the managed side; every read calls the native getter.
	/// </summary>
	public unsafe UnityEngine.Color Value
	{
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Color is a value type, so il2cpp_runtime_invoke hands it back boxed as a native
			// object pointer.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_get_Value_Public_Color_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw struct inside the box, and dereferencing copies
			// its four floats (r, g, b, a) out into a managed Color.
			return *(UnityEngine.Color*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 291982, RefRangeEnd = 291984, XrefRangeStart = 291979, XrefRangeEnd = 291982)]
	public unsafe void add_onChanged(UI_ColorInput.Changed value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291984, XrefRangeEnd = 291987)]
	public unsafe void remove_onChanged(UI_ColorInput.Changed value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291987, XrefRangeEnd = 291988)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(5)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 291989, RefRangeEnd = 291994, XrefRangeStart = 291988, XrefRangeEnd = 291989)]
	public unsafe void UpdateVisuals()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291994, XrefRangeEnd = 292005)]
	public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Security.SecuritySafeCritical]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292005, XrefRangeEnd = 292010)]
	public unsafe UI_ColorInput()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[System.Security.SecuritySafeCritical]
	static UI_ColorInput()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// where every member of this type reads it.
		UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_ColorInput");
		// Runs the native class's own static initialisation before any field or method lookup, so
		// those lookups see a fully prepared class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr);
		// Fields are looked up by name on the native class; these names must match the runtime
		// field names exactly.
		UI_ColorInput.NativeFieldInfoPtr_frameImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "frameImage");
		UI_ColorInput.NativeFieldInfoPtr_colorImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "colorImage");
		UI_ColorInput.NativeFieldInfoPtr_color = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "color");
		// The auto-property backing field is looked up by its runtime name, angle brackets
		// included.
		UI_ColorInput.NativeFieldInfoPtr__DisplayName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "<DisplayName>k__BackingField");
		UI_ColorInput.NativeFieldInfoPtr_onChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "onChanged");
		// Methods are looked up by metadata token rather than by name, so overloads cannot be
		// confused; the tokens must match the assembly that is loaded.
		UI_ColorInput.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680422);
		UI_ColorInput.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680423);
		UI_ColorInput.NativeMethodInfoPtr_get_Value_Public_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680424);
		UI_ColorInput.NativeMethodInfoPtr_set_Value_Public_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680425);
		UI_ColorInput.NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680426);
		UI_ColorInput.NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680427);
		UI_ColorInput.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680428);
		UI_ColorInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680429);
		UI_ColorInput.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680430);
		UI_ColorInput.NativeMethodInfoPtr_CalcContrastColor_Private_Static_Color_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680431);
		UI_ColorInput.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680432);
		UI_ColorInput.NativeMethodInfoPtr__OnPointerClick_b__16_0_Private_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, 100680433);
	}
	[System.Security.SecuritySafeCritical]
	public UI_ColorInput(System.IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Reads the native field directly and skips any native accessor; each non-null read wraps the
	/// same native Image in a new managed object.
	/// </summary>
	public unsafe UnityEngine.UI.Image frameImage
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			// Field address = native object base + the field's offset, both looked up at runtime.
			IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_frameImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Image result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}
			return result;
		}
		[System.Security.SecuritySafeCritical]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage-collector write barrier records it; a plain pointer store would skip that
			// barrier.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_frameImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.UI.Image colorImage
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			// Same offset calculation as frameImage, using the colorImage field handle.
			IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_colorImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}
			return result;
		}
		[System.Security.SecuritySafeCritical]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as frameImage; a null value is
			// stored as a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_colorImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Color is stored inline in the native object, so reads and writes copy the struct directly.
	/// No write barrier is needed because it holds no object references.
	/// </summary>
	public unsafe UnityEngine.Color color
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_color));
			// Copies the four floats at the field address into a managed Color.
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		[System.Security.SecuritySafeCritical]
		set
		{
			*(UnityEngine.Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_color)) = value;
		}
	}
	/// <summary>
	/// Raw access to the native field behind DisplayName, bypassing the native get and set
	/// accessors.
	/// </summary>
	public unsafe string _DisplayName_k__BackingField
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr__DisplayName_k__BackingField));
			// Reads the native string pointer stored at the field offset and copies it into a
			// managed string.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[System.Security.SecuritySafeCritical]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr__DisplayName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Holds the combined delegate directly. Setting it replaces the whole subscriber list at once,
	/// unlike add_onChanged and remove_onChanged, which change it one delegate at a time.
	/// </summary>
	public unsafe UI_ColorInput.Changed onChanged
	{
		[System.Security.SecuritySafeCritical]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_onChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_ColorInput.Changed result;
			// A zero pointer means no subscriber is attached, and the getter returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_ColorInput.Changed(intPtr2);
			}
			return result;
		}
		[System.Security.SecuritySafeCritical]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_ColorInput.NativeFieldInfoPtr_onChanged)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Managed wrapper for the native parameterless delegate type stored in onChanged; its
	/// operators let managed code build, combine and remove subscribers.
	/// </summary>
	public sealed class Changed : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[System.Security.SecuritySafeCritical]
		static Changed()
		{
			// Resolved as a nested type of UI_ColorInput's native class, so that class pointer has
			// to be set before this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput>.NativeClassPtr, "Changed");
			// Delegate members are also found by metadata token on the nested class.
			UI_ColorInput.Changed.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr, 100680434);
			UI_ColorInput.Changed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr, 100680435);
			UI_ColorInput.Changed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr, 100680436);
			UI_ColorInput.Changed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr, 100680437);
		}
		[System.Security.SecuritySafeCritical]
		public Changed(System.IntPtr pointer)
			: base(pointer)
		{
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UI_ColorInput.Changed>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Calls the native Invoke, which runs each target in the delegate's invocation list; an
		/// exception thrown by a target comes back through exc and is rethrown below.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(25)]
		public unsafe void Invoke()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.Changed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.Changed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer is returned as null; otherwise it is wrapped as an
			// IAsyncResult.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}
		[System.Security.SecuritySafeCritical]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_ColorInput.Changed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[System.Security.SecuritySafeCritical]
		public static implicit operator UI_ColorInput.Changed(System.Action action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UI_ColorInput.Changed>(action);
		}
		[System.Security.SecuritySafeCritical]
		public static UI_ColorInput.Changed operator +(UI_ColorInput.Changed left, UI_ColorInput.Changed right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<UI_ColorInput.Changed>();
		}
		[System.Security.SecuritySafeCritical]
		public static UI_ColorInput.Changed operator -(UI_ColorInput.Changed left, UI_ColorInput.Changed right)
		{
			// Delegate.Remove returns null once the last target has been removed, so the cast is
			// skipped in that case and the result is null, meaning no subscribers remain.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			if (@delegate != null)
			{
				@delegate = ((UnhollowerBaseLib.Il2CppObjectBase)@delegate).Cast<UI_ColorInput.Changed>();
			}
			return (UI_ColorInput.Changed)@delegate;
		}
	}
}
