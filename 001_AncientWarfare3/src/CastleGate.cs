/*
 * Lets managed code work with a native IL2CPP CastleGate object through this proxy. The static
 * constructor runs once, before any other member: it resolves the native class, one field handle
 * and two method handles. The constructor and Start pass those handles to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The gate property reads and writes the native
 * field in place, at the offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CastleGate : MonoBehaviour
{
	/// <summary>
	/// These handles are set only by the static constructor, and every member reads them from
	/// there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gate;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32653, XrefRangeEnd = 32674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; the call only checks that this proxy still points at
		// a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// ptr stays null because the native Start takes no arguments, and obj receives any
		// exception the native code raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The chained call allocates a fresh native object of the resolved class and binds this proxy
	/// to it; only then does the body run the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	public unsafe CastleGate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGate>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static CastleGate()
	{
		// The class has to be resolved and initialized before the field and method lookups below,
		// because each lookup takes its class pointer.
		Il2CppClassPointerStore<CastleGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CastleGate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGate>.NativeClassPtr);
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGate>.NativeClassPtr, "gate");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGate>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGate>.NativeClassPtr, 100665061);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so it is how reads
	/// of native references become proxies.
	/// </summary>
	public CastleGate(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastleGate>.NativeClassPtr));

	public unsafe Tower gate
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// the field handle.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero native reference comes back as null; otherwise each read builds a new Tower
			// proxy over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Tower(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
