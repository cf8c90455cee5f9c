/*
 * Exposes a native IL2CPP VehicleDoor object, and an enumerator-shaped type nested in it, to
 * managed code as a thin proxy. The static constructors look up the native class pointer, the
 * field descriptors and the method pointers once, and every other member relies on them. Each
 * method wrapper passes this object's native pointer to il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception. Property accessors read and write the native fields in place
 * at their runtime offsets. CloseRoutine hands back a native enumerator, and the caller steps it
 * with MoveNext.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds a pointer to one native object and keeps no door state of its own, so every
/// read, write and call acts on native memory.
/// </summary>
public class VehicleDoor : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225984, XrefRangeEnd = 225993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call is made only for its check: it fails before the invoke if this wrapper holds
		// no native object. The pointer is fetched again as the invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception pointer, which stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// The argument array is null because Awake takes no parameters.
		void** ptr = null;
		// Runs the native Awake that the static constructor found by token, with this object as
		// the target.
		IL2CPP.il2cpp_runtime_invoke(VehicleDoor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A non-zero exc becomes a managed exception here, so a native failure surfaces at this
		// call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225993, XrefRangeEnd = 225995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Open follows the same pattern: check the pointer, invoke with no arguments, then rethrow
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(VehicleDoor.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225995, XrefRangeEnd = 226000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Close follows the same invoke-and-rethrow pattern, using its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(VehicleDoor.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226000, XrefRangeEnd = 226003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = VehicleDoor.NativeMethodInfoPtr_CloseRoutine_Private_IEnumerator_0;
		void** ptr = null;
		// The invoke returns a pointer to the native enumerator object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer maps to null instead of a wrapper around address zero. Otherwise a new
		// proxy is made on every call.
		if (!(intPtr2 == IntPtr.Zero))
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			enumerator = null;
		}
		return enumerator;
	}

	[CallerCount(1)]
	public unsafe VehicleDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = VehicleDoor.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VehicleDoor()
	{
		// Looks up the native class by assembly, empty namespace and name. Every field and method
		// lookup below is relative to this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleDoor");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr);
		// Field descriptors are found by name. Each property access reads its offset from them.
		VehicleDoor.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, "anim");
		VehicleDoor.NativeFieldInfoPtr_originalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, "originalRot");
		// Methods are found by metadata token rather than by name.
		VehicleDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, 100676134);
		VehicleDoor.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, 100676135);
		VehicleDoor.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, 100676136);
		VehicleDoor.NativeMethodInfoPtr_CloseRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, 100676137);
		VehicleDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, 100676138);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. The
	/// __4__this getter uses it to turn a stored pointer into a proxy.
	/// </summary>
	public VehicleDoor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr));
		}
	}

	public unsafe Animation anim
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's runtime
			// offset. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor.NativeFieldInfoPtr_anim));
			// The field holds a reference, so this reads the pointer stored there, not the
			// Animation object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animation animation;
			if (intPtr2 == IntPtr.Zero)
			{
				animation = null;
			}
			else
			{
				// A new Animation wrapper is made on every read, so two reads give distinct
				// wrappers over the same native object.
				animation = new Animation(intPtr2);
			}
			return animation;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quaternion originalRot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor.NativeFieldInfoPtr_originalRot));
			// Quaternion is a value type stored inline, so its bytes are copied straight out, with
			// no wrapper and no null case.
			return *(Quaternion*)(void*)intPtr;
		}
		// Writes the value in place with no write barrier, since the field holds no reference.
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor.NativeFieldInfoPtr_originalRot)) = value;
		}
	}

	/// <summary>
	/// These descriptor and method pointers are set only by the static constructors and are
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_originalRot;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A proxy for a native type nested in VehicleDoor that exposes Dispose, MoveNext, Reset and
	/// two Current properties, plus direct access to its four fields.
	/// </summary>
	[ObfuscatedName("VehicleDoor/<CloseRoutine>d__5")]
	public sealed class _CloseRoutine_d__5 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Dispose is forwarded to the native method, and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225965, XrefRangeEnd = 225978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// read through a pointer to its payload.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The generic Current uses its own native method pointer, separate from the
				// non-generic Current's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				// A zero result maps to null; otherwise the result is wrapped as a plain
				// Il2CppSystem.Object.
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225978, XrefRangeEnd = 225984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Reset is forwarded as is; what it does depends entirely on the native method.
			IL2CPP.il2cpp_runtime_invoke(VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Wraps its result the same way as the generic Current, with a zero pointer giving
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		static _CloseRoutine_d__5()
		{
			// The nested type is looked up inside VehicleDoor's native class, so that class
			// pointer must already be set.
			Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleDoor>.NativeClassPtr, "<CloseRoutine>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr);
			// Field descriptors are looked up by their native names exactly as stored, and
			// property accessors use their offsets.
			VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, "<>1__state");
			VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, "<>2__current");
			VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, "<>4__this");
			VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, "<t>5__2");
			// The methods are looked up by metadata token, like the outer class's methods.
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676139);
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676140);
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676141);
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676142);
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676143);
			VehicleDoor._CloseRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr, 100676144);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one.
		/// </summary>
		public _CloseRoutine_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the nested class's cached pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleDoor._CloseRoutine_d__5>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read and written directly at the field's offset, with no boxing.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a reference, so this reads the stored pointer and wraps it, or
				// returns null when the pointer is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier. A null value is written as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VehicleDoor __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VehicleDoor vehicleDoor;
				if (intPtr2 == IntPtr.Zero)
				{
					vehicleDoor = null;
				}
				else
				{
					// Wraps the stored pointer through VehicleDoor's pointer constructor, so no
					// native constructor runs.
					vehicleDoor = new VehicleDoor(intPtr2);
				}
				return vehicleDoor;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is stored through the write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _t_5__2
		{
			get
			{
				// The float is copied straight out of native memory at the field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr__t_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleDoor._CloseRoutine_d__5.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// The nested class's static constructor resolves these descriptors and method pointers
		/// once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
