/*
 * Exposes a native IL2CPP StatusLight object to managed code through a thin proxy that holds only
 * the native object's pointer. The static constructor resolves the native class and caches handles
 * for its fields and methods. The field properties read and write memory at those field offsets
 * directly. The method wrappers pass the object pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. The nested
 * OnOffMatPair proxy follows the same pattern for a pair of materials and finds its class through
 * StatusLight's class pointer.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// Proxy whose state lives in the native object; the managed instance keeps only the pointer held
/// by its base class, so every property and method here goes through that pointer.
/// </summary>
public class StatusLight : ColorAdjustableObject
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the field getters
	/// below use this form to wrap the pointers they read.
	/// </summary>
	public StatusLight(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It looks up the class by assembly, an empty
	/// namespace and a name, then caches field handles by name and method handles by metadata
	/// token; every accessor below depends on these handles being set here.
	/// </summary>
	static StatusLight()
	{
		Il2CppClassPointerStore<StatusLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "StatusLight");
		// Runs the native class's static initialisation so native static state is ready before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLight>.NativeClassPtr);
		StatusLight.NativeFieldInfoPtr_lamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, "lamp");
		StatusLight.NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, "pairs");
		StatusLight.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, "isOn");
		StatusLight.NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, "srInterface");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points at one exact method even if names were overloaded.
		StatusLight.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674648);
		StatusLight.NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674649);
		StatusLight.NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674650);
		StatusLight.NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674651);
		StatusLight.NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674652);
		StatusLight.NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674653);
		StatusLight.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674654);
		StatusLight.NativeMethodInfoPtr_GetMaterial_Protected_Virtual_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674655);
		StatusLight.NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674656);
		StatusLight.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674657);
		StatusLight.NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674658);
		StatusLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, 100674659);
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer by way of its native type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatusLight>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native reference field holding a Renderer. Each get builds a new wrapper, so two reads give
	/// different managed objects even when they point at the same native renderer.
	/// </summary>
	public unsafe Renderer lamp
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_lamp)));
			IntPtr ptr = *(IntPtr*)(void*)num;
			Renderer result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(ptr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw memory write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_lamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of on/off material pairs. It is returned as an array wrapper over the same
	/// native array, or as null when the field is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<StatusLight.OnOffMatPair> pairs
	{
		get
		{
			IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_pairs)));
			IntPtr ptr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<StatusLight.OnOffMatPair> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<StatusLight.OnOffMatPair>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_pairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_isOn)));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			// A plain byte write is enough here because the field holds no object reference, so no
			// write barrier is involved.
			IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_isOn)));
			*(sbyte*)(void*)num = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native reference field for the SR_LightInterface, read and written in the same way as lamp.
	/// </summary>
	public unsafe SR_LightInterface srInterface
	{
		get
		{
			IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_srInterface)));
			IntPtr ptr = *(IntPtr*)(void*)num;
			SR_LightInterface result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SR_LightInterface(ptr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments. The result comes back boxed, so it is unboxed and
	/// the SerializableColor32 struct is copied out of the box.
	/// </summary>
	public unsafe virtual SerializableColor32 Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// il2cpp_runtime_invoke reports a native exception through the ref pointer rather than
			// by throwing, so it must be checked before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Color, with the boxed value read as a 32-bit float.
	/// </summary>
	public unsafe virtual float Intensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Intensity, returning the native float result.
	/// </summary>
	public unsafe virtual float Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Awake method on this object; it returns nothing, so only the exception
	/// check matters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201134, XrefRangeEnd = 201143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201143, XrefRangeEnd = 201144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void SetSettings(CustomBattleData.CustomBattleObject.LightSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The invoke call takes an array of argument pointers with one slot per parameter. A
		// reference-type argument goes in as the object pointer itself, so one stack slot holds
		// the settings pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr2;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone does not run constructor code, so both
	/// steps are needed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201223, XrefRangeEnd = 201226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatusLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusLight>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle resolved in the static constructor; the field's offset is read from it on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lamp;

	private static readonly IntPtr NativeFieldInfoPtr_pairs;

	private static readonly IntPtr NativeFieldInfoPtr_isOn;

	private static readonly IntPtr NativeFieldInfoPtr_srInterface;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Protected_Virtual_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the nested native type that pairs an "off" material with an "on" material;
	/// StatusLight's pairs field holds an array of these.
	/// </summary>
	[Serializable]
	public class OnOffMatPair : Il2CppSystem.Object
	{
		public OnOffMatPair(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by name inside StatusLight's native class, so it relies on the
		/// outer class pointer already being resolved, then caches both field handles and the
		/// constructor handle.
		/// </summary>
		static OnOffMatPair()
		{
			Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusLight>.NativeClassPtr, "OnOffMatPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr);
			StatusLight.OnOffMatPair.NativeFieldInfoPtr_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr, "off");
			StatusLight.OnOffMatPair.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr, "on");
			StatusLight.OnOffMatPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr, 100674660);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native reference field holding a Material; an empty field reads as null, and each read
		/// builds a new wrapper.
		/// </summary>
		public unsafe Material off
		{
			get
			{
				IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.OnOffMatPair.NativeFieldInfoPtr_off)));
				IntPtr ptr = *(IntPtr*)(void*)num;
				Material result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(ptr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier, as the outer class's
				// reference setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.OnOffMatPair.NativeFieldInfoPtr_off)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the second Material, read and written in the same way as
		/// off.
		/// </summary>
		public unsafe Material on
		{
			get
			{
				IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.OnOffMatPair.NativeFieldInfoPtr_on)));
				IntPtr ptr = *(IntPtr*)(void*)num;
				Material result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(ptr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(IL2CPP.il2cpp_field_get_offset(StatusLight.OnOffMatPair.NativeFieldInfoPtr_on)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native pair and then runs its native parameterless constructor, following
		/// the same two steps as StatusLight's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe OnOffMatPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusLight.OnOffMatPair>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatusLight.OnOffMatPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles resolved in this type's static constructor and used by the properties and
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_off;

		private static readonly IntPtr NativeFieldInfoPtr_on;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
