/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, as a wrapper around
 * a native object pointer. The static constructor looks up the native class and stores handles to
 * its fields and methods, so it runs before any member below can be used. Invokable members pass
 * their handle, the native object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. The backing-field, rb and lastTime properties
 * skip method calls altogether and read or write the object's memory at the field offset reported
 * by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DynamicRigidbodyObjectSound : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are assigned once in the static constructor; each is turned into a byte offset
	/// on every access, never cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Threshold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Cooldown_k__BackingField;

	/// <summary>
	/// rb and lastTime have no invokable accessors here, so their only managed access is the
	/// raw-offset properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_lastTime;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke; each is resolved by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Clip_Public_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Threshold_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Threshold_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cooldown_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cooldown_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.AudioClip Clip
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call matters only for the check it makes on the
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The native exception slot is checked before the returned pointer is used, so a
			// failed call throws here instead of wrapping a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads of the same clip give different managed objects and reference equality between
			// them fails.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.AudioClip(intPtr);
		}
		[CallerCount(58)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the clip's native pointer; the
			// non-checking conversion lets a null clip go through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clip_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float Volume
	{
		// The Volume, Range, Threshold and Cooldown getters share one pattern: invoke the native
		// getter, rethrow, then unbox.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 110063, RefRangeEnd = 110065, XrefRangeStart = 110063, XrefRangeEnd = 110063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float comes back boxed as a native object; unboxing yields a pointer to its 4-byte
			// payload, which is read directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same invoke, rethrow and unbox path as Volume, using the Range getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same path again, for the Threshold getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Cooldown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same path again, for the Cooldown getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooldown_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110065, XrefRangeEnd = 110068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The body runs in native code; calling it from managed code runs Awake again, in addition
		// to the call Unity makes for a MonoBehaviour.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110068, XrefRangeEnd = 110083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe DynamicRigidbodyObjectSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr));

	public unsafe UnityEngine.AudioClip _Clip_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the runtime's offset; the stored
			// reference is read straight from that address, without calling get_Clip.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.AudioClip(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a raw store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Volume_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
		}
	}

	public unsafe float _Range_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField)) = value;
		}
	}

	public unsafe float _Threshold_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Threshold_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Threshold_k__BackingField)) = value;
		}
	}

	public unsafe float _Cooldown_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cooldown_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cooldown_k__BackingField)) = value;
		}
	}

	public unsafe UnityEngine.Rigidbody rb
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Like Clip, a zero pointer gives null and any other value a fresh Rigidbody wrapper
			// on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Rigidbody(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier rule as the Clip backing field, since rb holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime);
			// lastTime is read and written only through memory at its offset; nothing here calls
			// native code for it.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
		}
	}

	static DynamicRigidbodyObjectSound()
	{
		// The class is found by assembly file name, an empty namespace and the class name; the
		// pointer stored here is the one used by the constructor and Il2CppType.
		Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectSound");
		// The native class is initialized before any field or method lookup, so its static state
		// is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr);
		// Backing fields are looked up by the storage names of the Clip, Volume, Range, Threshold
		// and Cooldown auto-properties, with angle brackets included.
		NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "<Clip>k__BackingField");
		NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "<Volume>k__BackingField");
		NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "<Range>k__BackingField");
		NativeFieldInfoPtr__Threshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "<Threshold>k__BackingField");
		NativeFieldInfoPtr__Cooldown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "<Cooldown>k__BackingField");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, "lastTime");
		// Methods are found by metadata token, not by name, so each token must belong to the
		// loaded assembly for the handle to point at the intended method.
		NativeMethodInfoPtr_get_Clip_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr_set_Clip_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668658);
		NativeMethodInfoPtr_get_Volume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr_set_Volume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_get_Range_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_set_Range_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_get_Threshold_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_set_Threshold_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr_get_Cooldown_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_set_Cooldown_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSound>.NativeClassPtr, 100668669);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// reference-returning properties above use this form to build their results.
	/// </summary>
	public DynamicRigidbodyObjectSound(IntPtr pointer)
		: base(pointer)
	{
	}
}
