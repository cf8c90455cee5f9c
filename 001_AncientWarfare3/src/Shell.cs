/*
 * Managed wrapper around a native IL2CPP Shell object, in which each member forwards to the IL2CPP
 * runtime through class, field and method handles that the static constructor looks up once. The
 * pool property reads and writes the native field directly at its runtime offset. AddToPool and
 * SetObjectPool invoke the matching native methods and rethrow any exception the runtime reports.
 * Every member depends on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Shell : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shell>.NativeClassPtr));
		}
	}

	public unsafe ObjectPoolEx pool
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for the pool field.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(Shell.NativeFieldInfoPtr_pool))));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObjectPoolEx objectPoolEx;
			// A zero pointer maps to null; otherwise each read creates a new ObjectPoolEx wrapper
			// over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				objectPoolEx = null;
			}
			else
			{
				objectPoolEx = new ObjectPoolEx(intPtr2);
			}
			return objectPoolEx;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shell.NativeFieldInfoPtr_pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193779, XrefRangeEnd = 193785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null and only the exception slot
		// is passed.
		IL2CPP.il2cpp_runtime_invoke(Shell.NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193785, XrefRangeEnd = 193788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetObjectPool(ObjectPoolEx pool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-element pointer array by taking the address of
		// this local.
		IntPtr intPtr = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(pool));
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Shell.NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	public unsafe Shell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Shell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public Shell(IntPtr pointer) : base(pointer)
	{
	}

	static Shell()
	{
		// The class is found by assembly, an empty namespace and name, then initialised before its
		// field and methods are looked up.
		Il2CppClassPointerStore<Shell>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Shell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shell>.NativeClassPtr);
		Shell.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shell>.NativeClassPtr, "pool");
		// Methods are resolved by metadata token rather than by name.
		Shell.NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100674140);
		Shell.NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100674141);
		Shell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100674142);
	}

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
