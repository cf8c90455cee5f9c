/*
 * Exposes a native ladder component of the game to managed code by holding a pointer to the native
 * object and reading or forwarding everything through the IL2CPP runtime. The static constructor
 * resolves the class and every field and method handle once, before any member can be used.
 * Properties read and write the native fields in place at offsets that the runtime reports, and
 * the methods pass their arguments to the native implementations through il2cpp_runtime_invoke.
 * Apart from the inherited object pointer, the wrapper keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class LadderUnitLadder : MonoBehaviour
{
	/// <summary>
	/// Field handle, resolved by name in the static constructor, that il2cpp_field_get_offset turns
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;

	private static readonly IntPtr NativeFieldInfoPtr_playerInteractionPart;

	private static readonly IntPtr NativeFieldInfoPtr_movementNodePositions;

	private static readonly IntPtr NativeFieldInfoPtr_thisCollider;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectLadder_Public_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLadder_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr));

	/// <summary>
	/// Vector3 is a value type, so the field is read and written by copying its bytes directly at
	/// the field offset, and no GC write barrier is involved.
	/// </summary>
	public unsafe Vector3 defaultPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)) = value;
		}
	}

	public unsafe Vector3 defaultRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter dereferences the stored pointer and builds a new GameObject
	/// wrapper on each read, or returns null when the pointer is zero.
	/// </summary>
	public unsafe GameObject playerInteractionPart
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInteractionPart);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (nint)0L) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the collector registers the new
			// reference. The value is converted without the NotNull check, so setting null stores
			// a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInteractionPart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned array wraps the same native array the field points to, so changing its elements
	/// changes the ladder's data, while the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> movementNodePositions
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodePositions);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (nint)0L) ? null : new Il2CppReferenceArray<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodePositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider thisCollider
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (nint)0L) ? null : new Collider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (nint)0L) ? null : new Rigidbody(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142745, XrefRangeEnd = 142768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument pointer is null. Any native exception is
		// written to exc and then raised as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142786, RefRangeEnd = 142787, XrefRangeStart = 142768, XrefRangeEnd = 142786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectLadder(Transform p1, Transform p2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block holds one native pointer per parameter in declaration order, p1 then
		// p2, and lives on the stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectLadder_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142838, RefRangeEnd = 142839, XrefRangeStart = 142787, XrefRangeEnd = 142838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLadder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLadder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor, which needs that pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe LadderUnitLadder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly, empty namespace and
	/// name, initializes it, and then resolves fields by name and methods by token against that
	/// class pointer.
	/// </summary>
	static LadderUnitLadder()
	{
		Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LadderUnitLadder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr);
		NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "defaultPosition");
		NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "defaultRotation");
		NativeFieldInfoPtr_playerInteractionPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "playerInteractionPart");
		NativeFieldInfoPtr_movementNodePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "movementNodePositions");
		NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "thisCollider");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, "rb");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_ConnectLadder_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, 100670869);
		NativeMethodInfoPtr_ResetLadder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, 100670870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderUnitLadder>.NativeClassPtr, 100670871);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor. The parameterless constructor also relies on it after allocating.
	/// </summary>
	public LadderUnitLadder(IntPtr pointer)
		: base(pointer)
	{
	}
}
