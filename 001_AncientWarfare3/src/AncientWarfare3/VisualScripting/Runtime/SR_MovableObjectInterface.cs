/*
 * Exposes a native IL2CPP object of the game's scripting runtime to managed code as a thin wrapper
 * that holds only a native pointer. The static constructor runs first. It locates the native
 * class, initialises it, and caches field and method handles in static fields. The instance
 * members then use those handles: methods marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Properties read and
 * write the native object's memory directly at the field offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace AncientWarfare3.VisualScripting.Runtime;

public class SR_MovableObjectInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Field handles filled in by the static constructor. The property accessors turn each one into
	/// a byte offset from the native object's start, so they are unusable until class
	/// initialisation has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentHelper;

	private static readonly IntPtr NativeFieldInfoPtr_onUpdatePosition;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one is only used
	/// by the wrapper that invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onUpdatePosition_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onUpdatePosition_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateLocal_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectionalVector_Public_SerializableVector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 334530, RefRangeEnd = 334537, XrefRangeStart = 334527, XrefRangeEnd = 334530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUpdatePosition(Action value)
	{
		// The result is discarded, so this call serves only as the null check on this. The pointer
		// is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the delegate's native pointer. The plain
		// Il2CppObjectBaseToPtr is used here, so a null value is passed on as a zero pointer
		// rather than rejected.
		IntPtr* parms = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// intPtr is an out slot for a native exception object. It stays zero on success, and the
		// next line throws a managed exception if it was set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdatePosition_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334537, XrefRangeEnd = 334540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUpdatePosition(Action value)
	{
		// Null check only, as in add_onUpdatePosition.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The removal call mirrors the add call: the same one-slot array, with a null delegate
		// passed as zero.
		IntPtr* parms = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdatePosition_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334540, XrefRangeEnd = 334545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A zero pointer stands for the argument array because the method takes no parameters.
		IntPtr zero = IntPtr.Zero;
		// Unlike the other calls, this resolves the virtual method against the object's runtime
		// class first. A native subclass that overrides OnAwake therefore gets its own override
		// run instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334625, XrefRangeEnd = 334626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// The native call returns the struct boxed. Unboxing gives a pointer to its value data,
		// and dereferencing copies the struct out into managed memory.
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(x);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334626, XrefRangeEnd = 334627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetRotation()
	{
		// Same pattern as GetPosition: null check, invoke with no arguments, rethrow, then copy
		// the unboxed struct.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(x);
	}

	[CallerCount(1)]
	public unsafe SR_MovableObjectInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SR_MovableObjectInterface()
	{
		// The class is looked up by assembly, namespace and type name, and stored in the shared
		// per-type store that every member reads. il2cpp_runtime_class_init then runs the native
		// static initialisation before any handle is resolved.
		Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_MovableObjectInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr);
		// Fields are looked up by name, so these strings have to match the native field names
		// exactly.
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, "t");
		NativeFieldInfoPtr_equipmentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, "equipmentHelper");
		NativeFieldInfoPtr_onUpdatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, "onUpdatePosition");
		// Methods are looked up by metadata token, not by name. Each token here is paired with the
		// handle field it fills.
		NativeMethodInfoPtr_add_onUpdatePosition_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685500);
		NativeMethodInfoPtr_remove_onUpdatePosition_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685501);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685502);
		NativeMethodInfoPtr_SetPosition_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685503);
		NativeMethodInfoPtr_Move_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685504);
		NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685505);
		NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685506);
		NativeMethodInfoPtr_Rotate_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685507);
		NativeMethodInfoPtr_RotateLocal_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685508);
		NativeMethodInfoPtr_SetRotation_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685509);
		NativeMethodInfoPtr_GetDirectionalVector_Public_SerializableVector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr, 100685511);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here and nothing is allocated.
	/// </summary>
	public SR_MovableObjectInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_MovableObjectInterface>.NativeClassPtr));

	public unsafe Transform t
	{
		get
		{
			// The field is read by adding its offset to the object's base address. A zero pointer
			// maps to null. Otherwise each read builds a new managed wrapper, so two reads give
			// distinct wrappers around the same native object.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SR_EquipmentHelper equipmentHelper
	{
		get
		{
			// Reads the same way as t: pointer at the field offset, null for zero, and a fresh
			// wrapper on each read.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentHelper));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new SR_EquipmentHelper(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action onUpdatePosition
	{
		get
		{
			// Returns the delegate currently stored in the field, or null when none is set.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdatePosition));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Action(value);
		}
		set
		{
			// Assigning here overwrites the delegate field directly. It does not go through
			// add_onUpdatePosition or remove_onUpdatePosition, so any handlers already attached
			// are replaced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdatePosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
