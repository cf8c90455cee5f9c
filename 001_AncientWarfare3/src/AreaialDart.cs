/*
 * Wraps a native AreaialDart component holding a Transform t and a Rigidbody rb. Both are native
 * references, read through a null check and written with a GC write barrier. Awake, Update and
 * OnCollisionEnter are relayed to the native methods through il2cpp_runtime_invoke. Each relay
 * checks its exception slot afterwards, so a native exception surfaces as a managed one. Class,
 * field and method handles are resolved once in the static constructor and shared by all
 * instances.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AreaialDart : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an already existing native object; nothing is allocated or initialized
	/// here.
	/// </summary>
	public AreaialDart(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18161, XrefRangeEnd = 18173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only checks that the wrapper still refers to a native
		// object before the invoke, which converts this again for its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaialDart.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Transform t
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaialDart.NativeFieldInfoPtr_t));
			// Dereferences the field slot to get the referenced native Transform pointer; zero
			// means the field holds no object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaialDart.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaialDart.NativeFieldInfoPtr_rb));
			// Same pattern as t: a zero pointer yields null, and anything else yields a new
			// Rigidbody wrapper, built fresh on each read.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
			Rigidbody result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call is needed because rb is a reference field. Writing the
			// pointer directly, as the float and struct setters do, would bypass the collector's
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaialDart.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18173, XrefRangeEnd = 18187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaialDart.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18187, XrefRangeEnd = 18203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// The one-element argument array lives on the stack for the duration of the invoke. It
		// carries col's native pointer, or zero when col is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaialDart.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe AreaialDart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaialDart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AreaialDart()
	{
		// The lookups depend on the class pointer, so the class must be found and initialized
		// before the field and method handles are fetched.
		Il2CppClassPointerStore<AreaialDart>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AreaialDart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr);
		AreaialDart.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, "t");
		AreaialDart.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, "rb");
		AreaialDart.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, 100664313);
		AreaialDart.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, 100664314);
		AreaialDart.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, 100664315);
		AreaialDart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDart>.NativeClassPtr, 100664316);
	}

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
