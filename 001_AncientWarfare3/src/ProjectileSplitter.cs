/*
 * Wraps a native ProjectileSplitter component. It forwards OnDestroy and the parameterless
 * constructor into the IL2CPP runtime and exposes the parts array of rigidbodies by direct field
 * access. The static constructor resolves the class, one field handle and two method handles
 * before any member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ProjectileSplitter : MonoBehaviour
{
    /// <summary>
    /// Runs the native OnDestroy with no arguments and rethrows any native exception passed back
    /// through zero.
    /// </summary>
    [CallerCount(49)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileSplitter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)intPtr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ProjectileSplitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileSplitter.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class must be resolved and initialised before the parts field and both methods are
	/// looked up from it.
	/// </summary>
	static ProjectileSplitter()
    {
        Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ProjectileSplitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr);
        NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr, "parts");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr, 100672956);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr, 100672957);
    }

	public ProjectileSplitter(IntPtr pointer)
		: base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileSplitter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read wraps the native array pointer in a new Il2CppReferenceArray, so element changes
	/// made through it act on the native array. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> parts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSplitter.NativeFieldInfoPtr_parts));
			Il2CppReferenceArray<Rigidbody> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Rigidbody>(value);
			}
			return result;
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the whole array reference through the GC write barrier. The array wrapper
			// is itself an Il2CppObjectBase, so no cast is needed, and null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((byte*)(void*)x + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSplitter.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_parts;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
