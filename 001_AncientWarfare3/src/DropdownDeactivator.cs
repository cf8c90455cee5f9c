/*
 * Lets managed code use a native IL2CPP component that holds an int array and a Transform
 * reference. The static constructor resolves the native class, both field handles and the Update
 * and constructor methods, and every later member depends on those handles. Update does no work of
 * its own; it forwards to the native method through runtime_invoke. The two field properties read
 * the raw pointer stored at each field's offset. They return null when the pointer is zero and
 * otherwise wrap it. Their setters store through a garbage-collector write barrier. The native
 * object keeps all state; this class holds only the pointer to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DropdownDeactivator : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_optionsToDeactivate;

	private static readonly IntPtr NativeFieldInfoPtr_dropdownList;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106643, XrefRangeEnd = 106686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block is null because the native Update takes no parameters. A native
		// exception comes back through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe DropdownDeactivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropdownDeactivator()
	{
		// Resolving the class comes before class_init and the field and method lookups, because
		// all of them use this pointer.
		Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DropdownDeactivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr);
		NativeFieldInfoPtr_optionsToDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr, "optionsToDeactivate");
		NativeFieldInfoPtr_dropdownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr, "dropdownList");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr, 100668494);
	}

	public DropdownDeactivator(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownDeactivator>.NativeClassPtr));

	public unsafe Il2CppStructArray<int> optionsToDeactivate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsToDeactivate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppStructArray<int>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array's pointer is written with a barrier so the garbage collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsToDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform dropdownList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Each read builds a new wrapper, so two reads return different managed objects
				// even when they point to the same native Transform.
				result = new Transform(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Transform reference is stored through the write barrier in the same way as the
			// array field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
