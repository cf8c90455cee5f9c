/*
 * Wraps a native MonoBehaviour that keeps a GameObject reference in its self field and exposes
 * native Awake, Activate and Deactivate methods. The static constructor resolves the class, the
 * field and every method handle once. Each method wrapper then invokes its native counterpart with
 * no arguments and rethrows any native exception afterwards. The self property reads the field
 * directly from memory, while Self calls the native getter, so Self can run logic that a raw field
 * read skips.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ObjectPoolObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameObject self
	{
		get
		{
			unsafe
			{
				// The native self reference is read at its field offset, and a zero pointer is
				// returned as null.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the GC write barrier, and a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject Self
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this first conversion only checks that the wrapper
			// points at a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			unsafe
			{
				// Passes this object's native pointer as the target, and the returned pointer is
				// wrapped in a new GameObject unless it is zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Self_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Calling this wrapper runs the native Awake directly, apart from Unity's own lifecycle
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native Deactivate, and any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native Activate in the same way as Deactivate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ObjectPoolObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Allocates the native component and then runs its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPoolObject()
	{
		// Resolves the class by assembly, an empty namespace and the class name, and all later
		// handle lookups depend on it.
		Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectPoolObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, "self");
		NativeMethodInfoPtr_get_Self_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, 100672671);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, 100672672);
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, 100672673);
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, 100672674);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr, 100672675);
	}

	/// <summary>
	/// Wraps an existing native component pointer without constructing anything.
	/// </summary>
	public ObjectPoolObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolObject>.NativeClassPtr));
}
