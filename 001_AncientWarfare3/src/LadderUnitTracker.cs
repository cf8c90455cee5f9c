/*
 * Exposes a native component that keeps a list of GameObjects and reacts to trigger enter and exit
 * events, and does so by forwarding every operation to the IL2CPP runtime. The list can be reached
 * two ways: through the native property getter, which is invoked as a method, or directly through
 * the backing field at its offset. The trigger handlers each pass their single Collider argument
 * to the native implementation. As in the other wrappers, the static constructor resolves all
 * handles before any use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class LadderUnitTracker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_unitsOnLadder;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitsOnLadder_Public_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr));

	/// <summary>
	/// Calls the native getter rather than reading the field, so it returns whatever that getter's
	/// code returns. A zero pointer becomes null, and any other result gets a new wrapper over the
	/// same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> UnitsOnLadder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitsOnLadder_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (nint)0L) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, without the native getter. The setter goes
	/// through the GC write barrier and accepts null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> unitsOnLadder
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsOnLadder);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (nint)0L) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsOnLadder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142839, XrefRangeEnd = 142846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packs the single Collider argument as a one-element pointer block. A null collider is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142846, XrefRangeEnd = 142854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor through the same
	/// invoke-and-rethrow path as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142854, XrefRangeEnd = 142863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LadderUnitTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class, initializes it, and then looks up the list field by name and the four
	/// methods by token, all before any member can run.
	/// </summary>
	static LadderUnitTracker()
	{
		Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LadderUnitTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr);
		NativeFieldInfoPtr_unitsOnLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr, "unitsOnLadder");
		NativeMethodInfoPtr_get_UnitsOnLadder_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr, 100670872);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr, 100670873);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr, 100670874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitTracker>.NativeClassPtr, 100670875);
	}

	public LadderUnitTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
