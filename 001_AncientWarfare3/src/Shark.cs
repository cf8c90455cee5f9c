/*
 * Exposes a native IL2CPP Shark component. Start, Update and UpdateTarget run their native bodies
 * through the runtime, and the properties read and write the object's fields in native memory.
 * Float, int and Vector3 fields are copied by value at their byte offset. The Animator and
 * Transform fields are wrapped on read and written through a GC write barrier. The static
 * constructor resolves the class, initializes it and caches every field and method pointer, and it
 * has to complete before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Shark : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193719, XrefRangeEnd = 193730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Runs the native Start body on this object. The wrapper adds only the target lookup and
		// exception forwarding.
		IntPtr intPtr = Shark.NativeMethodInfoPtr_Start_Private_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193730, XrefRangeEnd = 193766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments. The properties below read and write the
		// same native fields that this method sees.
		IntPtr intPtr = Shark.NativeMethodInfoPtr_Update_Private_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193777, RefRangeEnd = 193779, XrefRangeStart = 193766, XrefRangeEnd = 193777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTarget()
	{
		// Invokes the native UpdateTarget on this object. As with the other calls, a native
		// exception is rethrown as a managed one after the invoke.
		IntPtr intPtr = Shark.NativeMethodInfoPtr_UpdateTarget_Private_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Shark() : base(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated in the base call. The constructor body has therefore run before the wrapper is
		// returned.
		IntPtr intPtr = Shark.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static Shark()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Shark");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr);
		// Each property below computes its address from the info pointer resolved here, so these
		// names have to match the native fields exactly.
		Shark.NativeFieldInfoPtr_speed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "speed");
		Shark.NativeFieldInfoPtr_an = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "an");
		Shark.NativeFieldInfoPtr_t = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "t");
		Shark.NativeFieldInfoPtr_target = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "target");
		Shark.NativeFieldInfoPtr_direction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "direction");
		Shark.NativeFieldInfoPtr_zero = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "zero");
		Shark.NativeFieldInfoPtr_sourcePos = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "sourcePos");
		Shark.NativeFieldInfoPtr_size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, "size");
		// The four wrapped methods are resolved by metadata token, not by name.
		Shark.NativeMethodInfoPtr_Start_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, 100674135);
		Shark.NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, 100674136);
		Shark.NativeMethodInfoPtr_UpdateTarget_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, 100674137);
		Shark.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr, 100674138);
	}

	/// <summary>
	/// Wraps an existing native Shark without allocating or constructing one.
	/// </summary>
	public Shark(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a runtime Type, the same way SettingsPanelManager
			// does.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Shark>.NativeClassPtr));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Reads the float in place at the object address plus the field offset. For example,
			// an offset of 24 puts speed at address plus 24. The offset is fetched again on every
			// access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_speed));
			return *(float*)(void*)intPtr;
		}
		// Stores the float directly into native memory with no write barrier, since a float holds
		// no object reference.
		set
		{
			*(float*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Animator an
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_an));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a new Animator wrapper on each read, or null when the native field holds a
			// zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new Animator(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_an));
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference writes go through the GC write barrier. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant, so null is accepted.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	public unsafe Transform t
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_t));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Like an, each read wraps the stored pointer in a new Transform, or returns null when
			// it is zero.
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_t));
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	public unsafe Vector3 target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_target));
			// The Vector3 is copied out. Changing a component of the returned struct leaves the
			// native field unchanged, so assign the whole property to write back.
			return *(Vector3*)(void*)intPtr;
		}
		// Overwrites the whole Vector3 at the field offset in a single struct store.
		set
		{
			*(Vector3*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_target)) = value;
		}
	}

	public unsafe Vector3 direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_direction));
			// Returns a copy, as target does. A later native write to direction does not change a
			// value already read.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// This static property has no setter, and each read copies the current native static value.
	/// </summary>
	public unsafe static Vector3 zero
	{
		get
		{
			Vector3 result;
			// A static field needs no object pointer, so the Vector3 is copied straight from
			// static storage into result.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Shark.NativeFieldInfoPtr_zero, (void*)(&result));
			return result;
		}
	}

	public unsafe Vector3 sourcePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_sourcePos));
			// Copied by value like target and direction, so writes must go through the setter.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_sourcePos)) = value;
		}
	}

	public unsafe int size
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_size));
			// Reads a 32-bit int at the field offset. The setter writes it back directly without a
			// barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Shark.NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// These pointers are cached by the static constructor. Every accessor and method call in this
	/// class depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_zero;

	private static readonly IntPtr NativeFieldInfoPtr_sourcePos;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
