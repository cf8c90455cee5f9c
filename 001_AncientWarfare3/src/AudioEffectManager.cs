/*
 * Wraps a native IL2CPP component so that managed code can run its Awake, Update and static Stop
 * methods and reach its three static fields. The static constructor resolves the native class once
 * and initializes it. It then caches field handles by name and method handles by metadata token,
 * and later members use only those cached handles. Instance and static calls both go through
 * il2cpp_runtime_invoke, passing either this object's pointer or IntPtr.Zero, and a native
 * exception returned through the out slot is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AudioEffectManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the static queue of AudioSource objects, which the sources property reads and
	/// replaces.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sources;

	/// <summary>
	/// Handle for the static list that pairs each AudioSource with a float, used by the returnList
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_returnList;

	/// <summary>
	/// Handle for the static integer that pregeneratedSources exposes read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pregeneratedSources;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_AudioClip_Single_Single_Vector3_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play2D_Public_Static_AudioSource_AudioClip_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAudioSource_Private_Static_AudioSource_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26341, XrefRangeEnd = 26372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// Runs the native Awake on this object's pointer. The null argument array matches its
		// empty parameter list, and arg receives any native exception pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioEffectManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		// Turns a non-zero exception pointer in arg into a thrown managed exception, so a native
		// failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26372, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// Same invocation pattern as Awake, aimed at the native Update.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioEffectManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26629, RefRangeEnd = 26630, XrefRangeStart = 26559, XrefRangeEnd = 26629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Stop()
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// The native Stop is static, so IntPtr.Zero is passed where an instance pointer would
		// otherwise go.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioEffectManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	public unsafe AudioEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static AudioEffectManager()
	{
		// Looks up the class by assembly file name, empty namespace and type name, and every
		// handle resolved below depends on this pointer.
		Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AudioEffectManager");
		// Runs native class initialization before any field or method lookup, so static storage is
		// ready when the static properties read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr);
		AudioEffectManager.NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, "sources");
		AudioEffectManager.NativeFieldInfoPtr_returnList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, "returnList");
		AudioEffectManager.NativeFieldInfoPtr_pregeneratedSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, "pregeneratedSources");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		AudioEffectManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664690);
		AudioEffectManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664691);
		AudioEffectManager.NativeMethodInfoPtr_Play_Public_Static_AudioSource_AudioClip_Single_Single_Vector3_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664692);
		AudioEffectManager.NativeMethodInfoPtr_Play2D_Public_Static_AudioSource_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664693);
		AudioEffectManager.NativeMethodInfoPtr_CreateAudioSource_Private_Static_AudioSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664694);
		AudioEffectManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664695);
		AudioEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr, 100664696);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating or constructing
	/// anything.
	/// </summary>
	public AudioEffectManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioEffectManager>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Queue<AudioSource> sources
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized value into the local variable.
			IL2CPP.il2cpp_field_static_get_value(AudioEffectManager.NativeFieldInfoPtr_sources, &value);
			IntPtr intPtr = value;
			// A zero pointer means the queue is unset and null is returned. Otherwise each read
			// builds a new managed wrapper, so two reads give two different wrapper objects around
			// the same native queue.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Queue<AudioSource>(intPtr) : null;
		}
		set
		{
			// Stores the given queue's native pointer into the static field, which replaces the
			// queue for every user of this class.
			IL2CPP.il2cpp_field_static_set_value(AudioEffectManager.NativeFieldInfoPtr_sources, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<AudioSource, float>> returnList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AudioEffectManager.NativeFieldInfoPtr_returnList, &value);
			IntPtr intPtr = value;
			// Same mapping as sources: a zero pointer yields null, and any other value gets a new
			// list wrapper.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<AudioSource, float>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AudioEffectManager.NativeFieldInfoPtr_returnList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int pregeneratedSources
	{
		get
		{
			int result;
			// The integer is copied straight into result, so no wrapper is needed, and this
			// property offers no setter.
			IL2CPP.il2cpp_field_static_get_value(AudioEffectManager.NativeFieldInfoPtr_pregeneratedSources, &result);
			return result;
		}
	}
}
