using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class SR_AlarmInterface
{
	private static IntPtr nativeFieldInfoPtr_behaviourPreview;

	private static IntPtr NativeFieldInfoPtr_behaviourPreview => nativeFieldInfoPtr_behaviourPreview != IntPtr.Zero ? nativeFieldInfoPtr_behaviourPreview
		: nativeFieldInfoPtr_behaviourPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "behaviourPreview");

	/// <summary>
	/// Raised when the alarm's behaviour is previewed; the alarm it drives listens to it (Alarm.Awake
	/// flips its state on each preview). The event lives in the native object's field, created on
	/// first read as the field's initializer would, so every wrapper of the object shares it.
	/// </summary>
	public unsafe UnityEvent behaviourPreview
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourPreview));
			if (intPtr != IntPtr.Zero)
				return new UnityEvent(intPtr);
			UnityEvent created = new UnityEvent();
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourPreview)), IL2CPP.Il2CppObjectBaseToPtr(created));
			return created;
		}
	}
}
