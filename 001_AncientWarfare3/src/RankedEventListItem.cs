/*
 * Gives managed code access to a native list-view item that holds three UI Text references, for
 * rank, name and score. The static constructor resolves the class, the three field handles and the
 * constructor's method handle. The parameterless constructor allocates a native object and runs
 * the native constructor on it, while the IntPtr constructor only binds to an existing one. Each
 * Text property finds its slot from the runtime field offset, returns null for a zero pointer or a
 * new Text wrapper otherwise, and writes through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

public class RankedEventListItem : UI_ListViewItem
{
	/// <summary>
	/// Field handles used to ask the runtime for the offset of each Text slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rankText;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_scoreText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation happens first, through the IntPtr constructor, so this wrapper already points at
	/// the new native object when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe RankedEventListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((RankedEventListItem.NativeMethodInfoPtr__ctor_Public_Void_0), obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RankedEventListItem()
	{
		// The class pointer comes first, because every lookup below takes it as input.
		Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RankedEventListItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr);
		RankedEventListItem.NativeFieldInfoPtr_rankText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr, "rankText");
		RankedEventListItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr, "nameText");
		RankedEventListItem.NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr, "scoreText");
		RankedEventListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr, 100673259);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public RankedEventListItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
    	get
    	{
        	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RankedEventListItem>.NativeClassPtr));
    	}
	}

	public unsafe Text rankText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_rankText)));
			// The slot stores a native pointer to the Text component, not the component itself.
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Text result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, while the native Text object stays shared.
				result = new Text(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_rankText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nameText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_nameText)));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Text result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The name reference is stored through the barrier, like the other two Text slots.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_nameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text scoreText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_scoreText)));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Text result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RankedEventListItem.NativeFieldInfoPtr_scoreText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
