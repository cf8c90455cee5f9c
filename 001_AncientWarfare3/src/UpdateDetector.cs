/*
 * Exposes a native component holding a UnityEvent field to managed code. The static constructor
 * resolves the class, the onUpdate field by name and two methods by token. Update forwards to the
 * native method and rethrows any exception it reports. The onUpdate property reads and writes the
 * native field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class UpdateDetector : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225239, XrefRangeEnd = 225240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; this is only a not-null check on the native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Update takes no arguments; errors are reported through intPtr, not through
		// the return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateDetector.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225240, XrefRangeEnd = 225247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr))
	{
		// The this(...) chain has already allocated and bound a native object of this class.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the newly allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UpdateDetector()
	{
		// Resolves the class by assembly name, empty namespace and class name; the lookups below
		// depend on it.
		Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UpdateDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr);
		UpdateDetector.NativeFieldInfoPtr_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr, "onUpdate");
		// Methods are found by metadata token, not by name.
		UpdateDetector.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr, 100676088);
		UpdateDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr, 100676089);
	}

	public UpdateDetector(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateDetector>.NativeClassPtr));
		}
	}

	public unsafe UnityEvent onUpdate
	{
		get
		{
			// The field address is the object's native address plus the onUpdate byte offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateDetector.NativeFieldInfoPtr_onUpdate));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means no event object is assigned, so null is returned.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// A new wrapper is built on each read around the same native event.
			return new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// event reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateDetector.NativeFieldInfoPtr_onUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
