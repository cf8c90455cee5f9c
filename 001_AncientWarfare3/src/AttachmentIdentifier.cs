/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create it and read or write its id
 * field. The static constructor runs first: it finds the native class, initializes it, and caches
 * the field and constructor handles that the instance constructor and the id property rely on. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public class AttachmentIdentifier : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe AttachmentIdentifier() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches the parameterless native constructor; any exception it
		// raises is written into exception and then surfaced as a managed one.
		IL2CPP.il2cpp_runtime_invoke(AttachmentIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AttachmentIdentifier()
	{
		Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttachmentIdentifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr);
		AttachmentIdentifier.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr, "id");
		AttachmentIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr, 100664593);
	}

	public AttachmentIdentifier(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentIdentifier>.NativeClassPtr));
		}
	}

	public unsafe Id id
	{
		get
		{
			// The field's address is the object pointer plus the offset IL2CPP reports for id, so
			// each get and set works directly on the native object's memory.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentIdentifier.NativeFieldInfoPtr_id));
			return *(Id*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentIdentifier.NativeFieldInfoPtr_id));
			*(Id*)intPtr.ToPointer() = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
