/*
 * Wraps a native component so managed code can read and write its fireLight, minIntensity,
 * maxIntensity and randomValue fields and call its Start, Update and constructor. The static
 * constructor must run first: it resolves the native class and caches the field and method handles
 * that every accessor and call uses. Field accessors add a field's offset to the object's native
 * address and read or write memory there. Method wrappers forward to the runtime invoke call and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LowPolyRocks_FireLightControl : MonoBehaviour
{
	public unsafe Light fireLight
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, found
			// through the handle cached by the static constructor.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_fireLight));
			nint num = *(nint*)ptr;
			Light result;
			// A zero reference means no light is assigned, so null is returned instead of wrapping
			// address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Light wrapper, so two reads give distinct wrapper objects
				// over the same native light.
				result = new Light(num);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_fireLight));
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, val, objectPointer);
		}
	}

	public unsafe float minIntensity
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_minIntensity));
			// The float is read straight from native memory with no range check, and nothing here
			// keeps minIntensity at or below maxIntensity.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_minIntensity)) = value;
		}
	}

	public unsafe float maxIntensity
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_maxIntensity));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_maxIntensity)) = value;
		}
	}

	public unsafe float randomValue
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_randomValue));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowPolyRocks_FireLightControl.NativeFieldInfoPtr_randomValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773777, XrefRangeEnd = 773782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call only checks that the object still has a native pointer; its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		// Runs the native Start with no arguments; num receives any exception the native code
		// raised, and the next line rethrows it as a managed exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LowPolyRocks_FireLightControl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773782, XrefRangeEnd = 773793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LowPolyRocks_FireLightControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773793, XrefRangeEnd = 773796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LowPolyRocks_FireLightControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// step runs the native constructor on it.
		nint num = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LowPolyRocks_FireLightControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr));
		}
	}

	static LowPolyRocks_FireLightControl()
	{
		// Finds the class by assembly, empty namespace and name, then initializes it before any
		// field or method handle is looked up.
		Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LowPolyRocks_FireLightControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr);
		LowPolyRocks_FireLightControl.NativeFieldInfoPtr_fireLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, "fireLight");
		LowPolyRocks_FireLightControl.NativeFieldInfoPtr_minIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, "minIntensity");
		LowPolyRocks_FireLightControl.NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, "maxIntensity");
		LowPolyRocks_FireLightControl.NativeFieldInfoPtr_randomValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, "randomValue");
		// Methods are looked up by metadata token, not by name.
		LowPolyRocks_FireLightControl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, 100663301);
		LowPolyRocks_FireLightControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, 100663302);
		LowPolyRocks_FireLightControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowPolyRocks_FireLightControl>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing a
	/// new one.
	/// </summary>
	public LowPolyRocks_FireLightControl(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_fireLight;

	private static readonly IntPtr NativeFieldInfoPtr_minIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_randomValue;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
