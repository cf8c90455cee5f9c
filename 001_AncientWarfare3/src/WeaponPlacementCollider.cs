/*
 * Wraps a native component that holds a Collider reference, so managed code can call it. Every
 * method packs its arguments into pointers, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor resolves the
 * class pointer, the col field pointer and each method pointer once, and every member depends on
 * those readonly pointers. Apart from them, no state lives on the managed side. The nested __c
 * type exposes a shared instance and a cached Func<(int, float), float> delegate stored in native
 * static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance is a thin handle over a native object. The IntPtr constructor only wraps an
/// existing pointer, while the parameterless one allocates a native object and runs its native
/// constructor.
/// </summary>
public class WeaponPlacementCollider : InstancedMonoBehaviour<WeaponPlacementCollider>
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", found by name under
	/// WeaponPlacementCollider's class pointer. Its static fields hold a shared instance and a
	/// cached delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WeaponPlacementCollider/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives a native exception pointer, if any. RaiseExceptionIfNecessary turns a
			// non-zero value into a managed exception, so this pair follows every invoke.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _PositionObject_b__2_0(Il2CppSystem.ValueTuple<int, float> n)
		{
			// The result is discarded; the call only rejects a null wrapper before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The tuple is passed as a pointer to its unboxed value data, because the native
			// method takes the value type itself and not a boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PositionObject_b__2_0_Internal_Single_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result comes back boxed and is read directly out of the box's data.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// The nested class is located through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are resolved by name and methods by token. The field pointers feed the
			// static get and set calls in the __9 and __9__2_0 properties.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676362);
			NativeMethodInfoPtr__PositionObject_b__2_0_Internal_Single_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676363);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static WeaponPlacementCollider.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero field value maps to null. Otherwise each read creates a new wrapper, so
				// two reads give distinct managed objects over the same native instance.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new WeaponPlacementCollider.__c(intPtr);
			}
			set
			{
				// Uses the non-throwing pointer conversion, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9, but wraps the stored pointer as a Func delegate taking
		/// an (int, float) tuple and returning a float.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PositionObject_b__2_0_Internal_Single_ValueTuple_2_Int32_Single_0;
	}

	public unsafe Collider col
	{
		get
		{
			// Reads the native reference at the field's offset inside the object. The offset is
			// queried on every access rather than cached.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Collider(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector records the new
			// reference. A plain memory store could let the Collider be reclaimed while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionObject_Public_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229131, XrefRangeEnd = 229156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual slot on the actual native object first, so an override in a native
		// subclass runs instead of this class's body. The returned pointer is ignored because
		// Awake is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229256, RefRangeEnd = 229257, XrefRangeStart = 229156, XrefRangeEnd = 229256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool PositionObject(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionObject_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229257, XrefRangeEnd = 229281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Enable()
	{
		IntPtr exc = default(IntPtr);
		// Static methods are invoked with a zero instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229305, RefRangeEnd = 229307, XrefRangeStart = 229281, XrefRangeEnd = 229305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Deactivate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229307, XrefRangeEnd = 229314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WeaponPlacementCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WeaponPlacementCollider()
	{
		// Looks up the class by assembly, empty namespace and name, then initialises it. Every
		// field and method pointer below is resolved against this class pointer.
		Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponPlacementCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr);
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, "col");
		// Method pointers are bound by metadata token, so they follow the native metadata rather
		// than the managed names.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, 100676356);
		NativeMethodInfoPtr_PositionObject_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, 100676357);
		NativeMethodInfoPtr_Enable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, 100676358);
		NativeMethodInfoPtr_Deactivate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, 100676359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr, 100676360);
	}

	public WeaponPlacementCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponPlacementCollider>.NativeClassPtr));
}
