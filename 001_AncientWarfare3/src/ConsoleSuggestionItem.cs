/*
 * Lets managed code reach a native list view item's UI Text reference, which is read and written
 * directly at its field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class ConsoleSuggestionItem : UI_ListViewItem
{
	public unsafe Text text
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSuggestionItem.NativeFieldInfoPtr_text);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a new Text wrapper; a zero pointer gives null.
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new Text reference; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSuggestionItem.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe ConsoleSuggestionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConsoleSuggestionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConsoleSuggestionItem()
	{
		// The class pointer is set before the field and constructor handles are looked up, because
		// both depend on it.
		Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ConsoleSuggestionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr);
		ConsoleSuggestionItem.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr, "text");
		ConsoleSuggestionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr, 100665766);
	}

	public ConsoleSuggestionItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleSuggestionItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
