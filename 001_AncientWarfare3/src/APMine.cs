/*
 * Exposes a native IL2CPP object of class APMine, resolved from AncientWarfare3.dll, to managed
 * code as a MonoBehaviour wrapper. The static constructor looks up the class, its damage field and
 * three methods once and caches their handles. Every member then works on the wrapped native
 * pointer. Awake, OnTriggerEnter and the parameterless constructor forward to the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. damage reads and writes the
 * float in place at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class APMine : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without creating or initializing anything; the
	/// parameterless constructor passes a freshly allocated pointer in here.
	/// </summary>
	public APMine(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<APMine>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18126, XrefRangeEnd = 18141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APMine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float damage
	{
		get
		{
			// The address is the object's base plus the field offset, looked up on each access, so
			// the float is read and written inside the native object itself. Being a value type,
			// it needs no GC write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(APMine.NativeFieldInfoPtr_damage));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(APMine.NativeFieldInfoPtr_damage)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18141, XrefRangeEnd = 18158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// A one-slot argument array holds col's native pointer. The plain (not NotNull) conversion
		// lets a null collider pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APMine.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18158, XrefRangeEnd = 18161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe APMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static APMine()
	{
		Il2CppClassPointerStore<APMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "APMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APMine>.NativeClassPtr);
		APMine.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APMine>.NativeClassPtr, "damage");
		APMine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APMine>.NativeClassPtr, 100664310);
		APMine.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APMine>.NativeClassPtr, 100664311);
		APMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APMine>.NativeClassPtr, 100664312);
	}

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
