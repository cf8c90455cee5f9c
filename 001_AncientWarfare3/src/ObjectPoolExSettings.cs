/*
 * Gives managed code a typed view of a native IL2CPP ScriptableObject that lists object pools,
 * where each entry pairs an ObjectPoolId with a prefab GameObject and a pregeneration count. Each
 * static constructor runs once and looks up the native class, its fields and its methods, by name
 * or by metadata token, into the static handle fields. After that, the field properties read or
 * write the native object's memory at each field's offset. The method wrappers instead call the
 * native code through il2cpp_runtime_invoke and rethrow any native exception afterwards. The entry
 * class is found as a nested type of the settings class pointer, so that pointer must be resolved
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ObjectPoolExSettings : ScriptableObject
{
	[Serializable]
	public class ObjectPoolExEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles are filled once by the static constructor, and each property asks
		/// il2cpp_field_get_offset for the byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_amountToPregenerate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public ObjectPoolId id
		{
			get
			{
				unsafe
				{
					// ObjectPoolId is read as a raw value at the object's base address plus the
					// field offset, so nothing is boxed or wrapped.
					return *(ObjectPoolId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				}
			}
			set
			{
				unsafe
				{
					*(ObjectPoolId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}
		}

		public GameObject prefab
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
					// A zero native pointer becomes null. Otherwise a new wrapper is built on
					// every read, so two reads return distinct managed objects for the same native
					// prefab.
					return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields go through the GC write barrier so the native collector
					// sees the new reference. The plain Il2CppObjectBaseToPtr conversion is used
					// for the value, which lets a null prefab be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public int amountToPregenerate
		{
			get
			{
				unsafe
				{
					// The count is a plain int copied straight from native memory, and this getter
					// applies no range check.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPregenerate));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPregenerate)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a native instance of the entry class and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(49)]
		public ObjectPoolExEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr))
		{
			// Any exception raised by the native constructor is handed back through exc rather
			// than thrown across the native boundary.
			IntPtr exc = IntPtr.Zero;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectPoolExEntry()
		{
			// The nested type is resolved under the outer settings class pointer, and it must
			// exist before the field and method lookups below can use it.
			Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr, "ObjectPoolExEntry");
			// The runtime class is initialised before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr, "id");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_amountToPregenerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr, "amountToPregenerate");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr, 100672670);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// current field values are kept.
		/// </summary>
		public ObjectPoolExEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolExEntry>.NativeClassPtr));
	}

	private static readonly IntPtr NativeFieldInfoPtr_objectPools;

	private static readonly IntPtr NativeFieldInfoPtr_futureColorVariations;

	private static readonly IntPtr NativeMethodInfoPtr_get_FutureColorVariations_Public_Static_ArrayOf_ObjectPoolId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppReferenceArray<ObjectPoolExEntry> objectPools
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPools));
				// A zero pointer means the array is unset and gives null. Otherwise a new array
				// wrapper over the same native array is returned on each read.
				return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ObjectPoolExEntry>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier, and passing null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPools)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Il2CppStructArray<ObjectPoolId> futureColorVariations
	{
		get
		{
			unsafe
			{
				IntPtr value = default(IntPtr);
				// A static field has no instance, so its value is copied into a local pointer
				// before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_futureColorVariations, &value);
				return (value != IntPtr.Zero) ? new Il2CppStructArray<ObjectPoolId>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				// The new array's native pointer is written straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_futureColorVariations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static ObjectPoolExSettings()
	{
		// The class is looked up in the game assembly with an empty namespace, which is the global
		// namespace.
		Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectPoolExSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr);
		NativeFieldInfoPtr_objectPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr, "objectPools");
		NativeFieldInfoPtr_futureColorVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr, "futureColorVariations");
		NativeMethodInfoPtr_get_FutureColorVariations_Public_Static_ArrayOf_ObjectPoolId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr, 100672667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr, 100672668);
	}

	public ObjectPoolExSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr));

	/// <summary>
	/// Unlike the futureColorVariations field accessor, this one invokes the native static getter,
	/// so any logic in that getter runs.
	/// </summary>
	public static Il2CppStructArray<ObjectPoolId> FutureColorVariations
	{
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 171370, XrefRangeEnd = 171374, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			unsafe
			{
				// IntPtr.Zero is passed as the instance because the native getter is static.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FutureColorVariations_Public_Static_ArrayOf_ObjectPoolId_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<ObjectPoolId>(intPtr) : null;
			}
		}
	}

	[CallerCount(0)]
	public ObjectPoolExSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolExSettings>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		unsafe
		{
			// Runs the native parameterless constructor on the freshly allocated object, and a
			// native failure surfaces as an exception once the call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
