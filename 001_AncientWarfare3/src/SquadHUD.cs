/*
 * Wraps the native SquadHUD MonoBehaviour and exposes its itemPrefab field by reading and writing
 * native memory at an offset that the runtime reports. The static constructor resolves the class,
 * the field handle and the handle of the parameterless native constructor. The managed
 * parameterless constructor allocates a native object first and then invokes that native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SquadHUD : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe SquadHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadHUD>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the parameter array is null. Any native
		// exception is returned through this pointer and rethrown as a managed exception on the
		// next call.
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SquadHUD()
	{
		Il2CppClassPointerStore<SquadHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SquadHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadHUD>.NativeClassPtr);
		NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadHUD>.NativeClassPtr, "itemPrefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadHUD>.NativeClassPtr, 100674626);
	}

	public SquadHUD(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SquadHUD>.NativeClassPtr));
		}
	}

	public unsafe GameObject itemPrefab
	{
		get
		{
			// The field address is the native object's base address plus the field offset queried
			// from the runtime. The getter then reads the object reference stored at that address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			// A zero pointer means the field holds no object, so null is returned. Otherwise a new
			// GameObject wrapper is built on every read, so two reads give distinct managed
			// objects for the same native one.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw memory write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
