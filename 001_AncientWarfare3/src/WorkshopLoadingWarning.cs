/*
 * A managed wrapper for a native IL2CPP object of the game's WorkshopLoadingWarning class, whose
 * members pass each call to the native runtime instead of running logic of their own. The static
 * constructor runs first and caches handles for the class, its loader field and three methods. The
 * loader property reads and writes that native field at its runtime offset. Awake, Update and the
 * parameterless constructor invoke the matching native methods and turn any native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorkshopLoadingWarning : MonoBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor; every member below relies on it being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loader;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WorkshopContentLoader loader
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null, and any other value gets a fresh wrapper, so two reads
			// are not reference-equal even when they point at the same native object.
			return (value == IntPtr.Zero) ? null : new WorkshopContentLoader(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232482, XrefRangeEnd = 232500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array is null, and exc receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Throws a managed exception if exc is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232500, XrefRangeEnd = 232504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe WorkshopLoadingWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public WorkshopLoadingWarning(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr));

	static WorkshopLoadingWarning()
	{
		// This must come first, because each later lookup uses this class pointer.
		Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", string.Empty, "WorkshopLoadingWarning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr);
		NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr, "loader");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr, 100676551);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr, 100676552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopLoadingWarning>.NativeClassPtr, 100676553);
	}
}
