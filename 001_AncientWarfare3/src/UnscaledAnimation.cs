/*
 * Exposes a native IL2CPP component object to managed code. The static constructor resolves the
 * native class, looks up its seven fields by name and its methods by metadata token, and stores
 * the results in static pointers that every other member relies on. OnEnable, Start and Update
 * forward to the native implementations through il2cpp_runtime_invoke, and an exception reported
 * by the native side is rethrown in managed code. The properties read and write the native fields
 * directly at offsets taken from the field pointers, so a value set here is the value the native
 * methods see.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnscaledAnimation : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225192, XrefRangeEnd = 225193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call serves only as a not-null check on the native object
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it stays zero when the invoked method returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native OnEnable takes no parameters; failures
		// arrive through intPtr, not through the return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a nonzero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225193, XrefRangeEnd = 225194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern as OnEnable, with no arguments, targeting the native Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225194, XrefRangeEnd = 225220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern, targeting the native Update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe UnscaledAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated a native object of this class and bound
		// this wrapper to it.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on that fresh object; without it the object would stay
		// allocated but unconstructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnscaledAnimation()
	{
		// Resolves the class by assembly name, empty namespace and class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnscaledAnimation");
		// Runs the native class initialization before any field lookup, method lookup or instance
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr);
		// Field pointers are looked up by name; each property reads its byte offset from the
		// matching pointer on every access.
		UnscaledAnimation.NativeFieldInfoPtr_defaultClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "defaultClip");
		UnscaledAnimation.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "clips");
		UnscaledAnimation.NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "playOnStart");
		UnscaledAnimation.NativeFieldInfoPtr_playOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "playOnEnable");
		UnscaledAnimation.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "clip");
		UnscaledAnimation.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "progress");
		UnscaledAnimation.NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, "reverse");
		// Methods are resolved by metadata token rather than by name, which keeps the two Play
		// overloads apart even though they share a name.
		UnscaledAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676082);
		UnscaledAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676083);
		UnscaledAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676084);
		UnscaledAnimation.NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676085);
		UnscaledAnimation.NativeMethodInfoPtr_Play_Private_Void_AnimationClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676086);
		UnscaledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr, 100676087);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running a
	/// constructor; the parameterless constructor goes through here after allocation.
	/// </summary>
	public UnscaledAnimation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class pointer to its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnscaledAnimation>.NativeClassPtr));
		}
	}

	public unsafe AnimationClip defaultClip
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset, e.g.
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_defaultClip));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means the field holds no clip, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give distinct managed objects for
			// the same native clip.
			return new AnimationClip(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_defaultClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AnimationClip> clips
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_clips));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means no array is assigned, so the result is null.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Wraps the native array; elements are reached through this wrapper, not copied out
			// here.
			return new Il2CppReferenceArray<AnimationClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool playOnStart
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_playOnStart));
			// Value fields are read and written in place with no write barrier, since they hold no
			// object reference.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_playOnStart)) = value;
		}
	}

	public unsafe bool playOnEnable
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_playOnEnable));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_playOnEnable)) = value;
		}
	}

	public unsafe AnimationClip clip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_clip));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Wraps the currently stored clip, which is a field separate from defaultClip and from
			// the clips array.
			return new AnimationClip(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float progress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_progress));
			// Read as a raw 32-bit float at the field's offset.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe bool reverse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_reverse));
			// Read as a one-byte bool at the field's offset.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnscaledAnimation.NativeFieldInfoPtr_reverse)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by the defaultClip property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultClip;

	private static readonly IntPtr NativeFieldInfoPtr_clips;

	private static readonly IntPtr NativeFieldInfoPtr_playOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_playOnEnable;

	private static readonly IntPtr NativeFieldInfoPtr_clip;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_reverse;

	/// <summary>
	/// The method pointers below are passed to il2cpp_runtime_invoke by the wrappers and the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_AnimationClip_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
