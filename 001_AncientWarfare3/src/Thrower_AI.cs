/*
 * Exposes a native IL2CPP class as a managed wrapper: each method forwards to the native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes a native field
 * at an offset from the object's pointer. The static constructor runs before any member is used
 * and resolves the class, field and method handles that every member depends on. The overriding
 * lifecycle methods look up the implementation for the object's runtime class before invoking,
 * while the other methods call their stored handle directly. A native exception comes back through
 * an out pointer and is rethrown as a managed exception after each call.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;

public class Thrower_AI : Modern_AI
{
	/// <summary>
	/// Passes the prefab as the single argument. A null prefab becomes a zero pointer, because
	/// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11834, RefRangeEnd = 11835, XrefRangeStart = 11819, XrefRangeEnd = 11834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeapon(GameObject prefab)
	{
		// The result is discarded. The call only makes the wrapper fail early if it has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the prefab's native pointer, and that slot lives only until this method returns.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		// Invoked through the stored method handle with no virtual lookup, so exactly the native
		// method resolved in the static constructor runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr_SetWeapon_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// exc stays zero on success. If the native side threw, exc holds the exception object, and
		// this call turns it into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed virtual so that callers using the base type reach this native body.
	/// Passing null as the argument array matches a method with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11835, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs instead of the Thrower_AI body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower_AI.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnAwake. Calling the stored handle directly would skip any
	/// override lower in the native hierarchy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11858, XrefRangeEnd = 11880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments. The native method is private, and this wrapper is the
	/// managed route to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11934, RefRangeEnd = 11935, XrefRangeStart = 11880, XrefRangeEnd = 11934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespawnWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr_RespawnWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnAwake and OnStart, so the runtime class's implementation is the
	/// one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11935, XrefRangeEnd = 11965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments, following the same exception round trip as the
	/// other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11965, XrefRangeEnd = 12054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr_ThrowWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object first and hands its pointer to the pointer
	/// constructor, which binds this wrapper. Only then does it run the native parameterless
	/// constructor on that object. Reversing the order would leave no object to invoke on.
	/// </summary>
	[CallerCount(0)]
	public unsafe Thrower_AI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a private native method with no parameters through its stored handle, without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12056, XrefRangeEnd = 12095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr__OnAwake_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless forwarding as the method above, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12095, XrefRangeEnd = 12111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower_AI.NativeMethodInfoPtr__OnStart_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the type object from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr));

	/// <summary>
	/// Reads the native reference at the field's offset on every access and wraps it in a new
	/// GameObject, so two reads give two wrapper instances over one native object. A zero pointer
	/// reads as null.
	/// </summary>
	public unsafe GameObject throwPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_throwPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = (GameObject)((UnityEngine.Object)null);
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain pointer write could leave that reference untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_throwPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum stored inline, so it is read and written as raw memory at the field offset, with no
	/// wrapper and no write barrier.
	/// </summary>
	public unsafe UnitAsset.ThrowerAISettings.ThrowerAnimType animType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_animType));
			return *(UnitAsset.ThrowerAISettings.ThrowerAnimType*)intPtr;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			*(UnitAsset.ThrowerAISettings.ThrowerAnimType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_animType)) = value;
		}
	}

	/// <summary>
	/// Same pattern as throwPrefab: a zero pointer reads as null, writes go through the write
	/// barrier, and a null value stores a zero pointer.
	/// </summary>
	public unsafe GameObject currentWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_currentWeapon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = (GameObject)((UnityEngine.Object)null);
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_currentWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer reads as plain null here, without the UnityEngine.Object cast the other
	/// reference fields use, because the array wrapper is not a Unity object.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> c
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_c));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Collider> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Collider>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer in a new Transform on each read.
	/// </summary>
	public unsafe Transform currentAttackTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_currentAttackTarget));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = (Transform)((UnityEngine.Object)null);
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Thrower_AI.NativeFieldInfoPtr_currentAttackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// public constructor calls it right after allocating.
	/// </summary>
	public Thrower_AI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, and initialises it. It then
	/// looks up fields by name and methods by metadata token. Every member above reads these
	/// handles, so each one depends on those names and tokens matching the native assembly.
	/// </summary>
	static Thrower_AI()
	{
		Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Thrower_AI");
		// Class initialisation runs the native static constructor before any field or method of
		// the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr);
		Thrower_AI.NativeFieldInfoPtr_throwPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, "throwPrefab");
		Thrower_AI.NativeFieldInfoPtr_animType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, "animType");
		Thrower_AI.NativeFieldInfoPtr_currentWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, "currentWeapon");
		Thrower_AI.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, "c");
		Thrower_AI.NativeFieldInfoPtr_currentAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, "currentAttackTarget");
		Thrower_AI.NativeMethodInfoPtr_SetWeapon_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663938);
		Thrower_AI.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663939);
		Thrower_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663940);
		Thrower_AI.NativeMethodInfoPtr_RespawnWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663941);
		Thrower_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663942);
		Thrower_AI.NativeMethodInfoPtr_ThrowWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663943);
		Thrower_AI.NativeMethodInfoPtr_ModifyTargetPos_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663944);
		Thrower_AI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663945);
		Thrower_AI.NativeMethodInfoPtr__OnAwake_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663946);
		Thrower_AI.NativeMethodInfoPtr__OnStart_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower_AI>.NativeClassPtr, 100663947);
	}

	/// <summary>
	/// Field handles, set once in the static constructor. il2cpp_field_get_offset turns them into
	/// byte offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_throwPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_animType;

	private static readonly IntPtr NativeFieldInfoPtr_currentWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeFieldInfoPtr_currentAttackTarget;

	/// <summary>
	/// Method handles, also set once. The wrappers pass them to il2cpp_runtime_invoke directly, or
	/// through the virtual lookup for the overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTargetPos_Private_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__6_0_Private_Void_0;
}
