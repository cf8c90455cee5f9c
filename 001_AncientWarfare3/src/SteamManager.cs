/*
 * Exposes a native IL2CPP object of the game's SteamManager class to managed code. The static
 * constructor resolves the class pointer, three fields and eleven methods once, and every member
 * depends on those handles. Instance, Initialized, LoggedIn and OwnSteamId, and methods such as
 * Init and ShutdownSteam, each forward to the matching native method with il2cpp_runtime_invoke,
 * unbox any value result and rethrow native exceptions. The lowercase instance, initialized and
 * appId members skip the native methods and touch the fields' storage directly.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Steamworks;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
	/// <summary>
	/// Handles read by the members below; the static constructor sets each one once, and C# runs it
	/// before the type is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_initialized;
	private static readonly IntPtr NativeFieldInfoPtr_appId;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SteamManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LoggedIn_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnSteamId_Public_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugPrintSteamCallback_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShutdownSteam_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Application_quitting_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static SteamManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201640, XrefRangeEnd = 201642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IntPtr.Zero;
			// The native method is static, so the instance pointer is IntPtr.Zero and no arguments
			// are passed; a native exception lands in ptr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_Instance_Public_Static_SteamManager_0, IntPtr.Zero, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null; otherwise a new wrapper is built on every call, so two
			// reads of the same native object are not reference-equal.
			return (result == IntPtr.Zero) ? null : new SteamManager(result);
		}
	}

	public unsafe bool Initialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_Initialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands back a boolean result boxed, so the value is read from the unboxed
			// payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool LoggedIn
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 201652, RefRangeEnd = 201674, XrefRangeStart = 201642, XrefRangeEnd = 201652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_LoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as Initialized, but through the native LoggedIn getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong OwnSteamId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201674, XrefRangeEnd = 201678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_get_OwnSteamId_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing, read as a 64-bit unsigned value.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201678, XrefRangeEnd = 201689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Follows the calling pattern shared by every void wrapper here: this object's pointer, no
		// arguments, and the exception pointer checked afterwards.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201731, RefRangeEnd = 201732, XrefRangeStart = 201689, XrefRangeEnd = 201731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Runs the native Init on this object with no arguments; whatever it sets up happens on
		// the native side.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(49)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Calling this wrapper invokes the native Update directly, separately from any
		// engine-driven call.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201732, XrefRangeEnd = 201783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugPrintSteamCallback(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the object pointer, matching the
		// single object parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr arg = IntPtr.Zero;
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_DebugPrintSteamCallback_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201806, RefRangeEnd = 201807, XrefRangeStart = 201783, XrefRangeEnd = 201806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShutdownSteam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Any teardown happens in native code, and a failure there surfaces here as a managed
		// exception.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_ShutdownSteam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201807, XrefRangeEnd = 201808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Application_quitting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Forwards to the native quitting handler as a plain call; this wrapper registers nothing.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Application_quitting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static SteamManager()
	{
		// Class lookup by assembly, empty namespace and name; it must precede the other lookups,
		// which all take this class pointer.
		Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
		// Field handles are found by name and back the lowercase properties at the end of the
		// class.
		SteamManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "instance");
		SteamManager.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "initialized");
		SteamManager.NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "appId");
		// Method handles come from metadata tokens, one per wrapper above, and each token must
		// match the wrapper that uses it.
		SteamManager.NativeMethodInfoPtr_get_Instance_Public_Static_SteamManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674694);
		SteamManager.NativeMethodInfoPtr_get_Initialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674695);
		SteamManager.NativeMethodInfoPtr_get_LoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674696);
		SteamManager.NativeMethodInfoPtr_get_OwnSteamId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674697);
		SteamManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674698);
		SteamManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674699);
		SteamManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674700);
		SteamManager.NativeMethodInfoPtr_DebugPrintSteamCallback_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674701);
		SteamManager.NativeMethodInfoPtr_ShutdownSteam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674702);
		SteamManager.NativeMethodInfoPtr_Application_quitting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674703);
		SteamManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100674704);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; Instance and
	/// instance use it to return results.
	/// </summary>
	public SteamManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamManager>.NativeClassPtr));
		}
	}

	public unsafe static SteamManager instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw pointer into the local; unlike Instance, this calls no
			// native getter.
			IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new SteamManager(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(SteamManager.NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe bool initialized
	{
		get
		{
			// The field holds a value, not a reference, so it is read as a bool at its runtime
			// offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_initialized));
			return *(bool*)fieldPtr.ToPointer();
		}
		// A plain store with no write barrier, which only reference fields need.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_initialized)) = value;
		}
	}

	/// <summary>
	/// Read-only wrapper over a static uint field; this wrapper offers no way to change the value.
	/// </summary>
	public unsafe static uint appId
	{
		get
		{
			uint value;
			// The runtime copies the field's four bytes into the local.
			IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_appId, (void*)(&value));
			return value;
		}
	}
}
