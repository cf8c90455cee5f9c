/*
 * Exposes the native TowerSeparator component. The static constructor resolves the class and the
 * handles for Start and the constructor. Each wrapper method invokes its native counterpart
 * directly and rethrows any exception the invoke reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TowerSeparator : UnityEngine.MonoBehaviour
{
	public TowerSeparator(IntPtr pointer) : base(pointer)
	{
	}

	// System.Void TowerSeparator::Start()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209846, XrefRangeEnd = 209862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Start takes no arguments, so the argument array is null; the private method is invoked
		// through its handle without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(TowerSeparator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// System.Void TowerSeparator::.ctor()
	[CallerCount(1)]
	public unsafe TowerSeparator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object this(...) has just allocated.
		IL2CPP.il2cpp_runtime_invoke(TowerSeparator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TowerSeparator()
	{
		Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TowerSeparator");
		// Initializes the native class before its method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr);
		TowerSeparator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr, 100675187);
		TowerSeparator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr, 100675188);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowerSeparator>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
