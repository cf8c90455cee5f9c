/*
 * Exposes the native AmbientMusic component from AncientWarfare3.dll to managed code through the
 * IL2CPP runtime. Each method forwards to a native method pointer with il2cpp_runtime_invoke, and
 * each property reads or writes a native field at its runtime offset. The static constructor
 * resolves the class, its field descriptors and its method descriptors once, and every member
 * below depends on those pointers. Reference results and fields come back as new wrappers around
 * the native pointer, or as null when the pointer is zero. The nested type wraps the native object
 * named <PlayNext>d__12 in the same way, exposing its state fields and enumerator methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using UnityEngine;
using Il2CppSystem.Collections;

/// <summary>
/// Keeps no managed state of its own: the IntPtr constructor hands the native object pointer to the
/// base class, and every instance member reaches the native instance through that pointer.
/// </summary>
public class AmbientMusic : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15408, XrefRangeEnd = 15427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before the native call if this wrapper holds no native pointer. The return value
		// is discarded because the same conversion is repeated as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if there is one, and stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AmbientMusic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CreateSource and wraps the returned pointer as an AudioSource. Each call
	/// builds a new managed wrapper object around whatever pointer comes back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15454, RefRangeEnd = 15456, XrefRangeStart = 15427, XrefRangeEnd = 15454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSource CreateSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMusic.NativeMethodInfoPtr_CreateSource_Private_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		AudioSource result;
		// A zero pointer means the native method returned null. Mapping it to null avoids building
		// a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioSource(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, using the same invoke and exception pattern
	/// as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15456, XrefRangeEnd = 15481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AmbientMusic.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns Il2CppSystem.Collections.IEnumerator, because only that namespace is imported for
	/// the non-generic name. The result therefore wraps a native enumerator object, not a
	/// System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15486, XrefRangeEnd = 15489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PlayNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMusic.NativeMethodInfoPtr_PlayNext_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		IEnumerator result;
		// A zero result maps to null, as in CreateSource.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native AmbientMusic. The chained this(...) first allocates the native object
	/// with il2cpp_object_new and binds it to this wrapper. Only then does the native parameterless
	/// constructor run on that object, so the invoke always has a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15489, XrefRangeEnd = 15492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AmbientMusic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AmbientMusic()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// lookup below takes this pointer, so it must be assigned first.
		Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AmbientMusic");
		// Runs the native class initializer so that static fields such as fadeDuration and
		// maxVolume hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr);
		// Field descriptors are looked up by name. Instance accessors later ask each descriptor
		// for its offset, and static accessors read through the descriptor directly.
		AmbientMusic.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "fadeDuration");
		AmbientMusic.NativeFieldInfoPtr_currentSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "currentSource");
		AmbientMusic.NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "sources");
		AmbientMusic.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "clips");
		AmbientMusic.NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "maxVolume");
		AmbientMusic.NativeFieldInfoPtr_currentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "currentVolume");
		AmbientMusic.NativeFieldInfoPtr_fadeRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "fadeRoutine");
		AmbientMusic.NativeFieldInfoPtr_nextSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "nextSwap");
		// Method descriptors are looked up by metadata token rather than by name. The wrapper
		// methods and the constructor pass these pointers to il2cpp_runtime_invoke.
		AmbientMusic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664113);
		AmbientMusic.NativeMethodInfoPtr_CreateSource_Private_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664114);
		AmbientMusic.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664115);
		AmbientMusic.NativeMethodInfoPtr_SetVolume_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664116);
		AmbientMusic.NativeMethodInfoPtr_PlayNext_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664117);
		AmbientMusic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, 100664118);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// Both the allocating constructor and the __4__this getter of the nested type rely on it.
	/// </summary>
	public AmbientMusic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the class pointer to its native type and then to an Il2CppSystem.Type, on every
	/// access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static and read-only here. Each read copies the value from native static storage into a
	/// local float through that local's address.
	/// </summary>
	public unsafe static float fadeDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AmbientMusic.NativeFieldInfoPtr_fadeDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the int in place at the object address plus the field offset. For example,
	/// with an offset of 0x18 the getter reads the four bytes starting 24 bytes into the native
	/// object. No write barrier is needed because an int holds no object reference.
	/// </summary>
	public unsafe int currentSource
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_currentSource));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_currentSource)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as an array of AudioSource, or returns null when the
	/// field holds zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSource> sources
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_sources));
			Il2CppReferenceArray<AudioSource> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AudioSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector records
			// the new reference. Il2CppObjectBaseToPtr, not the NotNull form, lets a null value
			// clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_sources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of MusicDatabase.MD_Entry held by the native object, with the same null handling and
	/// write barrier as sources.
	/// </summary>
	public unsafe Il2CppReferenceArray<MusicDatabase.MD_Entry> clips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_clips));
			Il2CppReferenceArray<MusicDatabase.MD_Entry> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MusicDatabase.MD_Entry>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the sources setter. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read from native static storage like fadeDuration, so every instance sees the one value.
	/// </summary>
	public unsafe static float maxVolume
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AmbientMusic.NativeFieldInfoPtr_maxVolume, &result);
			return result;
		}
	}

	/// <summary>
	/// Plain float at its field offset, read and written in place without a barrier.
	/// </summary>
	public unsafe float currentVolume
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_currentVolume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_currentVolume)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. A zero pointer reads back as null.
	/// </summary>
	public unsafe Coroutine fadeRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_fadeRoutine));
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because it stores an object pointer. Assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_fadeRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float at its field offset, accessed in place like currentVolume.
	/// </summary>
	public unsafe float nextSwap
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_nextSwap));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic.NativeFieldInfoPtr_nextSwap)) = value;
		}
	}

	/// <summary>
	/// Assigned only in the static constructor and read on every access to the matching field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_currentSource;

	private static readonly IntPtr NativeFieldInfoPtr_sources;

	private static readonly IntPtr NativeFieldInfoPtr_clips;

	private static readonly IntPtr NativeFieldInfoPtr_maxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_currentVolume;

	private static readonly IntPtr NativeFieldInfoPtr_fadeRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_nextSwap;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke by the wrapper methods and the
	/// constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSource_Private_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayNext_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object type named &lt;PlayNext&gt;d__12, which is found inside the
	/// AmbientMusic class. Its members reach that object's state fields and enumerator interface
	/// methods with the same invoke-and-offset patterns as the outer class.
	/// </summary>
	[ObfuscatedName("AmbientMusic/<PlayNext>d__12")]
	public sealed class _PlayNext_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose with no arguments and raises any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a current item is available, as the
		/// IEnumerator contract defines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15374, XrefRangeEnd = 15402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives the
			// address of the bool inside the box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It returns null
		/// for a zero pointer, and otherwise a plain Il2CppSystem.Object wrapper that is not typed
		/// for the yielded object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any native exception is raised here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15402, XrefRangeEnd = 15408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, with the same null
		/// mapping and untyped wrapper as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested type inside the outer class pointer, so it relies on
		/// Il2CppClassPointerStore&lt;AmbientMusic&gt;.NativeClassPtr already being set.
		/// </summary>
		static _PlayNext_d__12()
		{
			Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientMusic>.NativeClassPtr, "<PlayNext>d__12");
			// Initializes the nested class before its field and method descriptors are fetched,
			// matching the order used by the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr);
			// Field descriptors are looked up by their exact native names, including the angle
			// brackets.
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<>1__state");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<>2__current");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<>4__this");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0S_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<vm0S>5__2");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0E_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<vm0E>5__3");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1S_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<vm1S>5__4");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1E_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<vm1E>5__5");
			AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, "<t>5__6");
			// Method descriptors are resolved by metadata token, like the outer class's.
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664119);
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664120);
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664121);
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664122);
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664123);
			AmbientMusic._PlayNext_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr, 100664124);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running a native constructor.
		/// </summary>
		public _PlayNext_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the outer Il2CppType property, applied to the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientMusic._PlayNext_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field of the native object, read and written in place at its offset without a
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field. Reads wrap a nonzero pointer as Il2CppSystem.Object, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an AmbientMusic. The getter wraps it with the IntPtr constructor, so
		/// reading it never creates or constructs a native object. The setter stores it through the
		/// write barrier.
		/// </summary>
		public unsafe AmbientMusic __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___4__this));
				AmbientMusic result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AmbientMusic(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the next three properties are float fields accessed in place at their offsets,
		/// with no barrier.
		/// </summary>
		public unsafe float _vm0S_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0S_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0S_5__2)) = value;
			}
		}

		public unsafe float _vm0E_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0E_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm0E_5__3)) = value;
			}
		}

		public unsafe float _vm1S_5__4
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1S_5__4));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1S_5__4)) = value;
			}
		}

		public unsafe float _vm1E_5__5
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1E_5__5));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__vm1E_5__5)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset, like the four float properties above.
		/// </summary>
		public unsafe float _t_5__6
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__t_5__6));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMusic._PlayNext_d__12.NativeFieldInfoPtr__t_5__6)) = value;
			}
		}

		/// <summary>
		/// Assigned only by the nested static constructor and read on every access to the matching
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__vm0S_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__vm0E_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__vm1S_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__vm1E_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

		/// <summary>
		/// Method descriptors for the nested type, read by its invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
