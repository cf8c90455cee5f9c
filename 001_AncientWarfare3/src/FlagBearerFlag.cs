/*
 * Wraps a native runtime object of class FlagBearerFlag from AncientWarfare3.dll so managed code
 * can read its fields and call its methods. The static constructor resolves the class, its fields
 * by name and its methods by token once, and every accessor and call below depends on those
 * handles. Each property finds its field's offset from the object's base address on every access.
 * Plain float fields are read and written directly, while reference fields are written through the
 * runtime's GC write barrier. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FlagBearerFlag : AdvancedWeapon
{
	/// <summary>
	/// Adopts a pointer to a native object that already exists; unlike the parameterless
	/// constructor, it runs no native constructor.
	/// </summary>
	public FlagBearerFlag(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialised first, because every field and method
	/// lookup after it takes that pointer as its argument.
	/// </summary>
	static FlagBearerFlag()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlagBearerFlag");
		// Runs the native class's static initialisation, so its static state exists before any
		// instance is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr);
		// Fields are resolved by name into field-info handles; their byte offsets are read from
		// these handles in each getter and setter.
		FlagBearerFlag.NativeFieldInfoPtr_hps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "hps");
		FlagBearerFlag.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "radius");
		FlagBearerFlag.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "c");
		FlagBearerFlag.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "hc");
		FlagBearerFlag.NativeFieldInfoPtr_hc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "hc1");
		FlagBearerFlag.NativeFieldInfoPtr_ai1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "ai1");
		FlagBearerFlag.NativeFieldInfoPtr_hc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "hc2");
		FlagBearerFlag.NativeFieldInfoPtr_ai2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "ai2");
		FlagBearerFlag.NativeFieldInfoPtr_ai3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, "ai3");
		// Methods are resolved by metadata token rather than by name, so each number must match a
		// method in the loaded assembly's metadata.
		FlagBearerFlag.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669293);
		FlagBearerFlag.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669294);
		FlagBearerFlag.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669295);
		FlagBearerFlag.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669296);
		FlagBearerFlag.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669297);
		FlagBearerFlag.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669298);
		FlagBearerFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669299);
		FlagBearerFlag.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr, 100669300);
	}

	/// <summary>
	/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A float stored inline in the native object; reads and writes go straight to base address
	/// plus field offset, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe float hps
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hps));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hps)) = value;
		}
	}

	/// <summary>
	/// Same direct inline float access as hps, using this field's own offset.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// Reference field: the stored value is a pointer to another native object, wrapped on read.
	/// </summary>
	public unsafe SphereCollider c
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_c));
			// A zero pointer becomes null; any other value gets a new wrapper on every read, so
			// two reads give different managed objects around the same native object.
			return (intPtr == (IntPtr)0) ? null : new SphereCollider(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so the native
			// collector sees the new reference; assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_c)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a runtime-side generic Dictionary from Il2CppSystem, not a System one, keyed by
	/// Collider with HealthComponent values; reads wrap the native dictionary, so changes through
	/// the wrapper act on the native object.
	/// </summary>
	public unsafe Dictionary<Collider, HealthComponent> hc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc));
			// As with c, a zero pointer reads as null, and any other value is wrapped fresh on
			// each read.
			return (intPtr == (IntPtr)0) ? null : new Dictionary<Collider, HealthComponent>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as c, for a HealthComponent reference.
	/// </summary>
	public unsafe HealthComponent hc1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc1));
			return (intPtr == (IntPtr)0) ? null : new HealthComponent(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc1)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern, for an AI reference.
	/// </summary>
	public unsafe AI ai1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai1));
			return (intPtr == (IntPtr)0) ? null : new AI(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai1)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as hc1, with its own field offset.
	/// </summary>
	public unsafe HealthComponent hc2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc2));
			return (intPtr == (IntPtr)0) ? null : new HealthComponent(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_hc2)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as ai1, with its own field offset.
	/// </summary>
	public unsafe AI ai2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai2));
			return (intPtr == (IntPtr)0) ? null : new AI(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai2)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as ai1, with its own field offset.
	/// </summary>
	public unsafe AI ai3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai3));
			return (intPtr == (IntPtr)0) ? null : new AI(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(FlagBearerFlag.NativeFieldInfoPtr_ai3)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the native side fills intPtr with an
	/// exception object if it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116278, XrefRangeEnd = 116318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is made only for its check on this wrapper's native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start with a null argument array, as it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116318, XrefRangeEnd = 116357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, checking for an exception the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116357, XrefRangeEnd = 116380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collider as a one-slot argument array built on the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116380, XrefRangeEnd = 116411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument forwarding as OnTriggerEnter, to the native OnTriggerExit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116411, XrefRangeEnd = 116430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116430, XrefRangeEnd = 116465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps its pointer through the pointer
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116465, XrefRangeEnd = 116473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlagBearerFlag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagBearerFlag>.NativeClassPtr))
	{
		// Allocation does not run the native constructor, so it is invoked explicitly next; before
		// that call the object's fields hold only their zeroed allocation state.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method resolved under this name in the static constructor; it takes
	/// no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116473, XrefRangeEnd = 116478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FlagBearerFlag.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field-info handles, each set once in the static constructor and read by its property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hps;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_hc1;

	private static readonly IntPtr NativeFieldInfoPtr_ai1;

	private static readonly IntPtr NativeFieldInfoPtr_hc2;

	private static readonly IntPtr NativeFieldInfoPtr_ai2;

	private static readonly IntPtr NativeFieldInfoPtr_ai3;

	/// <summary>
	/// Method-info handles, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Private_Void_0;
}
