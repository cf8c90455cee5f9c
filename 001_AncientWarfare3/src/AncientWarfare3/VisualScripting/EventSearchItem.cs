/*
 * Wraps a native IL2CPP EventSearchItem, a UI_ListViewItem subclass, in a managed proxy whose one
 * field, label, is read and written directly in native memory. The static constructor resolves the
 * native class, the label field and the parameterless constructor once. The public constructor
 * allocates a native object and runs that native constructor on it, while the IntPtr constructor
 * only wraps an object that already exists. The label accessors find the field by adding its
 * runtime offset to the object's address.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class EventSearchItem : UI_ListViewItem
{
    [CallerCount(1)]
	public unsafe EventSearchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** array = null;
		// A native exception comes back through exc instead of being thrown, and the next line
		// raises it on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventSearchItem()
	{
		// The class pointer has to be stored and the class initialised first, because the field
		// and method lookups after it all take that pointer.
		Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "EventSearchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr);
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr, "label");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr, 100681695);
	}

	public EventSearchItem(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventSearchItem>.NativeClassPtr));
		}
	}

	public unsafe TMP_Text label
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TMP_Text text;
			// A zero pointer reads as null; otherwise each read builds a new TMP_Text wrapper
			// around the same native object.
			if (intPtr == (IntPtr)0)
			{
				text = null;
			}
			else
			{
				text = new TMP_Text(intPtr);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier rather than a plain memory write,
			// so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
