/*
 * Wraps a native MonoBehaviour that holds a Material and a MeshFilter per instance, plus a Mesh in
 * a static field shared by all instances. Awake and SetMat forward to native methods by cached
 * handle, and SetMat passes its material as a one-slot argument array. The instance properties
 * read and write their fields at runtime offsets inside the native object. The static m property
 * goes through the runtime's static-field accessors, because static fields are not stored in any
 * instance. The static constructor resolves the class and every handle before any member can run.
 */
using System;
using UnhollowerBaseLib;

public class WeaponLaserEffect : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeFieldInfoPtr_mf;

	/// <summary>
	/// Handle for a static field, so it is read and written with the runtime's static accessors
	/// rather than as an offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMat_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228962, XrefRangeEnd = 229034, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct native call by handle; this call does not resolve the method against the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(WeaponLaserEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 229034, XrefRangeEnd = 229040, RefRangeStart = 229040, RefRangeEnd = 229042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMat(UnityEngine.Material mat)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed as an array of pointers, and this single stack slot holds the
		// material's native pointer for the one parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mat);
		// The argument array lives on the stack, so it is valid only for the duration of this
		// call.
		IL2CPP.il2cpp_runtime_invoke(WeaponLaserEffect.NativeMethodInfoPtr_SetMat_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe WeaponLaserEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr))
	{
		// Runs the native constructor on the allocation made by the chained constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponLaserEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponLaserEffect()
	{
		Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponLaserEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native class's field
		// exactly.
		WeaponLaserEffect.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, "mat");
		WeaponLaserEffect.NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, "mf");
		WeaponLaserEffect.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, "m");
		WeaponLaserEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, 100676342);
		WeaponLaserEffect.NativeMethodInfoPtr_SetMat_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, 100676343);
		WeaponLaserEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr, 100676344);
	}

	public WeaponLaserEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLaserEffect>.NativeClassPtr));

	public unsafe UnityEngine.Material mat
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
			// A zero pointer yields null; otherwise each read wraps the pointer in a new Material
			// object.
			return (value != IntPtr.Zero) ? new UnityEngine.Material(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a reference to a
			// managed-heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.MeshFilter mf
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf));
			// This getter follows the same pattern as mat: it reads the pointer at the offset and
			// returns null when the pointer is zero.
			return (value != IntPtr.Zero) ? new UnityEngine.MeshFilter(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Mesh m
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's pointer into the local, which is then wrapped,
			// or mapped to null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(WeaponLaserEffect.NativeFieldInfoPtr_m, &intPtr);
			IntPtr value = intPtr;
			return (value != IntPtr.Zero) ? new UnityEngine.Mesh(value) : null;
		}
		set
		{
			// Passes the mesh's native pointer to the runtime's static setter; because the field
			// is static, every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(WeaponLaserEffect.NativeFieldInfoPtr_m, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
