/*
 * Gives managed code access to the fields of a native IL2CPP TraderItem object, a UI_ListViewItem
 * subclass that holds references to UI elements. The static constructor must run first: it
 * resolves the native class pointer, initializes that class, and looks up a field handle for each
 * of the ten fields and a handle for the constructor. Each property getter adds the field's
 * runtime offset to the object's native address and wraps the pointer it finds there in a new
 * managed wrapper. Each setter stores through a garbage-collector write barrier. The wrapper keeps
 * no managed state besides these static handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

public class TraderItem : UI_ListViewItem
{
	/// <summary>
	/// Native field descriptors, each filled once by the static constructor; every property reads
	/// its offset through one of these handles, so they must be set before any instance property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_amountText;

	private static readonly IntPtr NativeFieldInfoPtr_buyButton;

	private static readonly IntPtr NativeFieldInfoPtr_buyText;

	private static readonly IntPtr NativeFieldInfoPtr_modifiedWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_errorOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_errorText;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject customItemMarker
	{
		get
		{
			// The field's address is the object's native base plus the field's byte offset, looked
			// up on every access; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemMarker);
			// Reading that slot yields the address of the referenced native object, or zero if the
			// field is empty.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot returns null; otherwise each call builds a fresh wrapper, so two reads
			// give distinct managed objects over the same native GameObject.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			// The NotNull conversion makes this throw on a wrapper that has no native object,
			// before any write happens.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the newly stored
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image iconImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same offset-read-and-wrap pattern as customItemMarker, here producing an Image
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text amountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button buyButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same pattern, producing a Button wrapper; any listeners are reached through this new
			// wrapper, not through a cached one.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text buyText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTooltip modifiedWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiedWeapon);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same pattern, wrapping the pointer as a TextTooltip.
			return (intPtr2 != IntPtr.Zero) ? new TextTooltip(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiedWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraderItem>.NativeClassPtr));

	public unsafe GameObject errorOverlay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorOverlay);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same pattern; a null result means the native field holds no GameObject.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text errorText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe TraderItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderItem>.NativeClassPtr))
	{
		// The native call reports an exception through exc instead of throwing.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any exception captured in exc as a managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TraderItem()
	{
		// Finds the class by assembly, an empty namespace and its name; every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<TraderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TraderItem");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderItem>.NativeClassPtr);
		// Each field is looked up by name; the name must match the native field for its property's
		// offset to be valid.
		NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "customItemMarker");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "amountText");
		NativeFieldInfoPtr_buyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "buyButton");
		NativeFieldInfoPtr_buyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "buyText");
		NativeFieldInfoPtr_modifiedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "modifiedWeapon");
		NativeFieldInfoPtr_errorOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "errorOverlay");
		NativeFieldInfoPtr_errorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, "errorText");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderItem>.NativeClassPtr, 100675209);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor; the public
	/// constructor chains through here after allocating.
	/// </summary>
	public TraderItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
