/*
 * Exposes a native IL2CPP list-view item holding a marker GameObject, an icon Image and two Text
 * components, so managed code can read and assign these references. The static constructor
 * resolves the class and caches one field handle per property plus the constructor handle, and
 * every accessor depends on those handles. Each getter reads the pointer stored at its field's
 * offset and wraps it in a new managed object, or returns null when the slot is zero. Each setter
 * stores the new reference through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class AttachmentItem : UI_ListViewItem
{
	[CallerCount(1)]
	public unsafe AttachmentItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The base call only allocates the native object; invoking the cached constructor here
		// runs its native initialization, and a reported exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(AttachmentItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AttachmentItem()
	{
		Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttachmentItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr);
		AttachmentItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr, "customItemMarker");
		AttachmentItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr, "iconImage");
		AttachmentItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr, "nameText");
		AttachmentItem.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr, "descriptionText");
		AttachmentItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr, 100664594);
	}

	public AttachmentItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentItem>.NativeClassPtr));
		}
	}

	public unsafe GameObject customItemMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_customItemMarker));
			// The field stores a pointer to another native object rather than the object itself,
			// so it is read as an IntPtr first.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			// A zero pointer means the field is unset, and the getter maps it to null instead of
			// building a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a fresh wrapper around the same native pointer, so two reads
				// give distinct managed objects for one native object.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Storing through the write barrier, rather than writing the pointer straight into
			// memory, lets the IL2CPP garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_customItemMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image iconImage
	{
		get
		{
			// Same steps as customItemMarker: offset lookup, pointer read, zero check, then an
			// Image wrapper.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_iconImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentItem.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and shared by all instances; the
	/// accessors ask IL2CPP for the offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
