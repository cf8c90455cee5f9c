/*
 * LightObject gives managed code access to a light component that lives in the IL2CPP runtime, and
 * it holds no state of its own. The static constructor first finds the native class, then fetches
 * field handles by name and method handles by metadata token. Every getter and method depends on
 * those handles. Each method passes the native object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and only then unboxes the result. The
 * field properties read or write the native object's memory at the offset that the field handle
 * reports.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LightObject : MonoBehaviour
{
	/// <summary>
	/// Color asks the native getter for the light's color, which comes back boxed, and copies it
	/// out as a SerializableColor32.
	/// </summary>
	public virtual unsafe SerializableColor32 Color
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152703, XrefRangeEnd = 152724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception, if any, from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must come before unboxing, because after a failed call the returned
			// pointer is not a boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it copies the struct out.
			return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Intensity uses the same invoke, check and unbox steps as Color, but reads a float.
	/// </summary>
	public virtual unsafe float Intensity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152741, XrefRangeEnd = 152753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Range works the same way as Intensity, reading a float from the native getter.
	/// </summary>
	public virtual unsafe float Range
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152766, XrefRangeEnd = 152778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Awake forwards to the native Awake, whose handle is named private; the invoke's return value
	/// is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152791, XrefRangeEnd = 152810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetSettings passes one reference argument to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152827, RefRangeEnd = 152829, XrefRangeStart = 152810, XrefRangeEnd = 152827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void SetSettings(CustomBattleData.CustomBattleObject.LightSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot stack array that il2cpp_runtime_invoke reads as its parameter list; it
		// only has to live until the invoke returns, which happens within this frame.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GetState returns the native bool by unboxing the object that the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152829, XrefRangeEnd = 152842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual bool GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, then
	/// runs the native parameterless constructor on it. If that constructor throws, the exception
	/// surfaces here after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	public unsafe LightObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LightObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves LightObject in AncientWarfare3.dll with an empty namespace, runs the native class
	/// initializer, and then fills every static handle that the members below read.
	/// </summary>
	static LightObject()
	{
		Il2CppClassPointerStore<LightObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LightObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightObject>.NativeClassPtr);
		// Field handles are looked up by the native field names, so the strings must match those
		// fields exactly.
		LightObject.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightObject>.NativeClassPtr, "lights");
		LightObject.NativeFieldInfoPtr_shadowDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightObject>.NativeClassPtr, "shadowDefaultValue");
		LightObject.NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightObject>.NativeClassPtr, "srInterface");
		// Method handles are resolved by metadata token rather than by name; the field names
		// record each target's signature.
		LightObject.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671479);
		LightObject.NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671480);
		LightObject.NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671481);
		LightObject.NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671482);
		LightObject.NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671483);
		LightObject.NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671484);
		LightObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671485);
		LightObject.NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671486);
		LightObject.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671487);
		LightObject.NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671488);
		LightObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightObject>.NativeClassPtr, 100671489);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// lights and srInterface getters use this path to wrap the pointers they read.
	/// </summary>
	public LightObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer stored by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// lights exposes the native array of Light references that is stored in this object.
	/// </summary>
	public unsafe Il2CppReferenceArray<Light> lights
	{
		get
		{
			// The field offset is queried from the handle on each access and added to the object's
			// base address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_lights));
			void* ptr = *(void**)(void*)value;
			Il2CppReferenceArray<Light> result;
			// An empty slot gives null rather than a wrapper around a zero pointer.
			if (ptr == null)
				result = null;
			else
				result = new Il2CppReferenceArray<Light>((IntPtr)ptr);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// it; a plain memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// shadowDefaultValue is a plain bool held inline in the native object, so it is read and
	/// written in place with no wrapper and no barrier.
	/// </summary>
	public unsafe bool shadowDefaultValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_shadowDefaultValue));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_shadowDefaultValue)) = value;
		}
	}

	/// <summary>
	/// srInterface follows the same rules as lights: a null slot reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe SR_LightInterface srInterface
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_srInterface));
			void* ptr = *(void**)(void*)value;
			SR_LightInterface result;
			if (ptr == null)
				result = null;
			else
				result = new SR_LightInterface((IntPtr)ptr);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LightObject.NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor; the properties derive their offsets
	/// from these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_shadowDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_srInterface;

	/// <summary>
	/// One method handle per native member, each filled by token lookup in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
