/*
 * Wraps a native IL2CPP object of the VSSongPlayer behaviour so managed code can call its methods
 * and read or write its fields. The static constructor looks up the native class once, runs its
 * class initialization, and caches a handle for each wrapped field and method. Property accessors
 * add each field's runtime offset to the object's native pointer and read or write memory there
 * directly. Awake, Update and the parameterless constructor forward through il2cpp_runtime_invoke
 * and rethrow any native exception. C# runs the static constructor before the type is first used,
 * so the handles are ready before any accessor or call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// A managed instance holds only a pointer, and every accessor reads the native object, so two
/// wrappers around the same pointer always see the same state.
/// </summary>
public class VSSongPlayer : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and turned into a byte offset on
	/// every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_song;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_tMult;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_VSSong_Boolean_SerializableVector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public VSSongPlayer(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339748, XrefRangeEnd = 339757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws if this wrapper's pointer is null, before any native invocation takes place; the
		// returned pointer is discarded here.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Awake takes no arguments, so a null argument array is passed to the invoke.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces in C#.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339773, XrefRangeEnd = 339796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// As in Awake, the null check comes before the invoke, and a null argument array is passed
		// because Update takes none.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VSSongPlayer()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// per-type pointer store that the constructor, Il2CppType and every handle lookup below
		// read.
		Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "VSSongPlayer");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr);
		// Fields are looked up by the names the native class declares, so a rename on the native
		// side would break these lookups.
		NativeFieldInfoPtr_source = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "source");
		NativeFieldInfoPtr_song = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "song");
		NativeFieldInfoPtr_volume = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_isPlaying = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "isPlaying");
		NativeFieldInfoPtr_t = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "t");
		NativeFieldInfoPtr_tMult = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "tMult");
		NativeFieldInfoPtr_index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, "index");
		// Methods are found by metadata token, not by name, so the token must match the loaded
		// assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, 100685861);
		NativeMethodInfoPtr_Play_Public_Void_VSSong_Boolean_SerializableVector3_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, 100685862);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, 100685863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr, 100685864);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe VSSongPlayer()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VSSongPlayer>.NativeClassPtr));

	/// <summary>
	/// The getter returns null when the stored pointer is zero; otherwise it builds a new wrapper
	/// on each read, so two reads give distinct wrapper objects over one native object.
	/// </summary>
	public unsafe AudioSource source
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			return (AudioSource)((!(value == (IntPtr)0)) ? new AudioSource(value) : null);
		}
		set
		{
			IntPtr val = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr lets a null value store a zero
			// pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VSSong song
	{
		get
		{
			// Same zero-to-null rule as source: each non-zero read builds a new VSSong wrapper.
			IntPtr value = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song));
			return (VSSong)((!(value == (IntPtr)0)) ? new VSSong(value) : null);
		}
		set
		{
			IntPtr val = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the offset without a write barrier, since they
	/// hold no object references.
	/// </summary>
	public unsafe float volume
	{
		get
		{
			return *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
		}
	}

	public unsafe bool isPlaying
	{
		get
		{
			// Indexing a bool pointer by the offset reaches the same byte as adding the offset to
			// a byte pointer, because a bool is one byte wide.
			return ((bool*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this))[(nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)];
		}
		set
		{
			((bool*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this))[(nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)] = value;
		}
	}

	/// <summary>
	/// Same direct float access as volume; the value is stored as given, with no check here.
	/// </summary>
	public unsafe float t
	{
		get
		{
			return *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	public unsafe float tMult
	{
		get
		{
			return *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMult));
		}
		set
		{
			*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMult)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit read and write at the offset; the setter makes no range check on the value.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}
}
