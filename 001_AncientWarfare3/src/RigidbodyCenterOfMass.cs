/*
 * Exposes the native RigidbodyCenterOfMass component to managed code as a MonoBehaviour wrapper
 * around an IL2CPP object pointer. The static constructor resolves the native class once. It also
 * resolves the centerOfMass field and four method handles, and every other member depends on them.
 * The centerOfMass property reads and writes its Vector3 directly in the native object's memory.
 * Awake, FixedUpdate, OnDrawGizmosSelected and the parameterless constructor instead forward to
 * native methods through il2cpp_runtime_invoke, and they rethrow any native exception in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RigidbodyCenterOfMass : MonoBehaviour
{
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle, then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr));
		}
	}

	public unsafe Vector3 centerOfMass
	{
		get
		{
			// Adds the field's byte offset to the object's base address and dereferences it as a
			// Vector3, so no native call is made and the caller gets a copy of the struct.
			return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RigidbodyCenterOfMass.NativeFieldInfoPtr_centerOfMass)));
		}
		// Writes through the same computed address, so the native object's field changes at once
		// with no setter logic run.
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RigidbodyCenterOfMass.NativeFieldInfoPtr_centerOfMass)) = value;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105221, XrefRangeEnd = 105228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Starts at zero, meaning no exception. A native exception pointer stored here by the
		// invoke is thrown as a managed exception by the next call.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(RigidbodyCenterOfMass.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105228, XrefRangeEnd = 105252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Follows the same forwarding pattern as Awake, using the FixedUpdate handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RigidbodyCenterOfMass.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105252, XrefRangeEnd = 105280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Follows the same forwarding pattern, with the OnDrawGizmosSelected handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RigidbodyCenterOfMass.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. The IntPtr constructor alone wraps an existing
	/// object without running any constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe RigidbodyCenterOfMass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RigidbodyCenterOfMass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	public RigidbodyCenterOfMass(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_centerOfMass;

	// Constructors
	static RigidbodyCenterOfMass()
	{
		// The class pointer must be stored first, because the class initializer and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RigidbodyCenterOfMass");
		// Runs the native class initializer before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr);
		RigidbodyCenterOfMass.NativeFieldInfoPtr_centerOfMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr, "centerOfMass");
		// Method handles are resolved by the token given, not by name.
		RigidbodyCenterOfMass.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr, 100668365);
		RigidbodyCenterOfMass.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr, 100668366);
		RigidbodyCenterOfMass.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr, 100668367);
		RigidbodyCenterOfMass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyCenterOfMass>.NativeClassPtr, 100668368);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
