/*
 * Lets managed code create the native PresimulateParticleSystem class and trigger its Awake
 * method. Class and method handles are resolved once, in the static constructor: the class by name
 * in AncientWarfare3.dll, the methods by metadata token. Awake and the allocating constructor each
 * pass those handles and this object's native pointer to il2cpp_runtime_invoke. After the invoke,
 * they check the returned exception pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PresimulateParticleSystem : global::UnityEngine.MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175141, XrefRangeEnd = 175148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer returned here is not used. The invoke fetches it again as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, so null is passed. A native failure is reported through
		// intPtr, not thrown directly.
		IL2CPP.il2cpp_runtime_invoke(PresimulateParticleSystem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception when the runtime wrote a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance, wraps it through the pointer constructor, then calls the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe PresimulateParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PresimulateParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PresimulateParticleSystem()
	{
		// Resolves the class first and initializes it, because the method token lookups that
		// follow depend on the class pointer.
		Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PresimulateParticleSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr);
		PresimulateParticleSystem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr, 100672935);
		PresimulateParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr, 100672936);
	}

	/// <summary>
	/// Only wraps a native object that already exists. No native constructor code runs.
	/// </summary>
	public PresimulateParticleSystem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresimulateParticleSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor, and read by Awake on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
