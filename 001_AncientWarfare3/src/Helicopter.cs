/*
 * Gives managed code access to a native IL2CPP Helicopter object, which derives from AirVehicle,
 * and to its nested RotorData entries. The static constructors must run first: they resolve the
 * class, field and method handles that every accessor and call below depends on. Fields are read
 * and written at runtime-looked-up offsets from the object's native address. Reference fields are
 * wrapped in new managed wrappers on each read and stored through the GC write barrier, while
 * value fields are copied directly. OnUpdate and the constructors forward to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Helicopter : AirVehicle
{
	public unsafe Il2CppReferenceArray<Helicopter.RotorData> rotorData
	{
		get
		{
			// The field's address is the object's native base plus the offset for rotorData, which
			// the static constructor resolved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.NativeFieldInfoPtr_rotorData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			bool flag = fieldValue == IntPtr.Zero;
			Il2CppReferenceArray<Helicopter.RotorData> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper over the same native array, so two reads give
				// distinct managed objects that share the same elements.
				result = new Il2CppReferenceArray<Helicopter.RotorData>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.NativeFieldInfoPtr_rotorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134367, XrefRangeEnd = 134371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so a native override of
		// OnUpdate runs rather than only this class's version; any native exception comes back
		// through exceptionPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Helicopter.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor, and only then is
	/// the native parameterless constructor invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134371, XrefRangeEnd = 134372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Helicopter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helicopter>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Helicopter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Helicopter()
	{
		// The class is looked up by assembly, an empty namespace and the type name, and it is
		// initialized before any field or method handles are taken from it.
		Il2CppClassPointerStore<Helicopter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Helicopter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helicopter>.NativeClassPtr);
		Helicopter.NativeFieldInfoPtr_rotorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helicopter>.NativeClassPtr, "rotorData");
		// Methods are found by metadata token rather than by name.
		Helicopter.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helicopter>.NativeClassPtr, 100670209);
		Helicopter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helicopter>.NativeClassPtr, 100670210);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Helicopter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Helicopter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every rotorData access depends on this handle, which is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotorData;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class RotorData : Il2CppSystem.Object
	{
		public unsafe Transform t
		{
			get
			{
				// This uses the same offset scheme as the outer class, but with RotorData's own
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_t));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				bool flag = fieldValue == IntPtr.Zero;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read makes a new Transform wrapper around the native pointer.
					result = new Transform(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 axis
		{
			get
			{
				// The Vector3 is copied out by value, so changing the returned struct leaves the
				// native field untouched; assign it back through the setter to store a change.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_axis));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_axis)) = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				// The float is read straight from native memory, so no wrapper and no null check
				// are needed, and writes need no barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_speed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Helicopter.RotorData.NativeFieldInfoPtr_speed)) = value;
			}
		}

		[CallerCount(49)]
		public unsafe RotorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Helicopter.RotorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static RotorData()
		{
			// The class is resolved as a type nested in Helicopter, so it needs Helicopter's class
			// pointer to be set already.
			Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Helicopter>.NativeClassPtr, "RotorData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr);
			Helicopter.RotorData.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr, "t");
			Helicopter.RotorData.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr, "axis");
			Helicopter.RotorData.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr, "speed");
			Helicopter.RotorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr, 100670211);
		}

		/// <summary>
		/// Wraps an existing native RotorData without constructing it again.
		/// </summary>
		public RotorData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Helicopter.RotorData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_axis;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
