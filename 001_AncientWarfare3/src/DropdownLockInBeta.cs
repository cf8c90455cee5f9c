/*
 * DropdownLockInBeta is a Unity component whose per-frame Update runs inside the IL2CPP runtime.
 * The wrapper forwards Update through il2cpp_runtime_invoke. Its three fields, an int array, a
 * Transform and a bool, are read and written directly in the native object's memory, at offsets
 * resolved once in the static constructor. A reference field comes back as a new wrapper around
 * the stored pointer, or null when that pointer is zero. Writes to reference fields go through the
 * GC write barrier, while the bool is written directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DropdownLockInBeta : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104596, XrefRangeEnd = 104682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; this call only fails early when the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		// Update takes no arguments, so a null argument array is passed. Any native exception is
		// raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropdownLockInBeta.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native DropdownLockInBeta and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe DropdownLockInBeta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropdownLockInBeta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropdownLockInBeta()
	{
		Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DropdownLockInBeta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr);
		// These field handles provide the offsets used by the three properties at the end of the
		// class.
		DropdownLockInBeta.NativeFieldInfoPtr_optionsToDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr, "optionsToDeactivate");
		DropdownLockInBeta.NativeFieldInfoPtr_dropdownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr, "dropdownList");
		DropdownLockInBeta.NativeFieldInfoPtr_added = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr, "added");
		DropdownLockInBeta.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr, 100668304);
		DropdownLockInBeta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr, 100668305);
	}

	private static readonly IntPtr NativeFieldInfoPtr_optionsToDeactivate;

	private static readonly IntPtr NativeFieldInfoPtr_dropdownList;

	private static readonly IntPtr NativeFieldInfoPtr_added;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public DropdownLockInBeta(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownLockInBeta>.NativeClassPtr));
		}
	}

	public unsafe Il2CppStructArray<int> optionsToDeactivate
	{
		get
		{
			// Reads the raw array pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_optionsToDeactivate)));
			Il2CppStructArray<int> result;
			// A zero pointer means the field is unset. It is returned as C# null rather than
			// wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native array, so element writes
				// through it change the native array itself.
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array pointer is stored through the GC write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_optionsToDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform dropdownList
	{
		get
		{
			// Same pattern as optionsToDeactivate: read the raw Transform pointer, then wrap it
			// only if it is non-zero.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_dropdownList)));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read returns a new Transform wrapper around the same native object.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the Transform reference also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_dropdownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool added
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at its offset with no
			// barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_added));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownLockInBeta.NativeFieldInfoPtr_added)) = value;
		}
	}
}
