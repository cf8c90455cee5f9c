/*
 * Exposes a MonoBehaviour living in the IL2CPP runtime to managed code by reading and writing its
 * m_material field and running its native constructor. The static constructor resolves the class,
 * field and constructor handles once, and all the members below rely on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTHandles;

public class SelectionGizmoModel : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material m_material
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object pointer stored at the field's offset. A zero pointer becomes null
			// instead of a wrapper.
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
			var result = (val != IntPtr.Zero) ? new Material(val) : null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr));

	[CallerCount(1)]
	public unsafe SelectionGizmoModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** args = null;
		// The chained constructor allocates the object. This call runs its native constructor with
		// no arguments, and the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SelectionGizmoModel()
	{
		Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "SelectionGizmoModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr);
		NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr, "m_material");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionGizmoModel>.NativeClassPtr, 100687666);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public SelectionGizmoModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
