/*
 * Exposes a native IL2CPP component to managed code through the Unhollower runtime. Its members
 * hold no data of their own and forward to the native object behind the wrapper. The static
 * constructor resolves the native class once, then looks up field descriptors by name and method
 * descriptors by token, and every property and method uses those handles. Properties read and
 * write native fields at their runtime offsets, and methods hand control to the native code
 * through il2cpp_runtime_invoke, turning native exceptions into managed ones. Because all state
 * lives in native memory, two wrappers around the same pointer see the same values.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances come from two places: the parameterless constructor, which allocates a new native
/// object, or the pointer constructor, which binds to an existing one.
/// </summary>
public class DynamicRigidbodyObjectObstacle : MonoBehaviour
{
	/// <summary>
	/// Reference fields are read with il2cpp_field_get_value_object, which gives the stored object
	/// pointer. A zero pointer maps to null, and any other value is wrapped in a new Transform, so
	/// two reads return distinct wrapper instances for the same native object.
	/// </summary>
	public unsafe Transform t
	{
		get
		{
			// Every accessor and method starts from the native pointer of this wrapper, using the
			// NotNull conversion, so the wrapper must be bound to a native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_t, val);
			return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector
			// is told about the new reference. The destination address is the object base plus the
			// field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynamicRigidbodyObject dro
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_dro, val);
			return (val2 != IntPtr.Zero) ? new DynamicRigidbodyObject(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_rb, val);
			return (val2 != IntPtr.Zero) ? new Rigidbody(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native Il2CppSystem list, not a System.Collections.Generic one. Changes made
	/// through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> blockedNodes
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_blockedNodes, val);
			return (val2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(val2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Booleans are stored as a single byte at the field offset. Any nonzero byte reads as
			// true, and the setter writes exactly 1 or 0. No write barrier is needed because no
			// object reference is stored.
			return *(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isSleeping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same one-byte layout as active.
			return *(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleeping)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleeping)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isBlocking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same one-byte layout as active.
			return *(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// These field handles are filled once by the static constructor. The property accessors pass
	/// them to il2cpp_field_get_offset or il2cpp_field_get_value_object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_dro;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_blockedNodes;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_isSleeping;

	private static readonly IntPtr NativeFieldInfoPtr_isBlocking;

	/// <summary>
	/// These method handles are also filled by the static constructor from metadata tokens. Each
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacleInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveObstacle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Protected_Abstract_Virtual_New_Void_LandMovementSystemData_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Calling Awake from managed code runs the native method body directly. The method takes no
	/// arguments, so the argument array is a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 110016, XrefRangeEnd = 110028, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_runtime_invoke writes any thrown native exception into obj. It also returns a
		// result pointer, which is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		// When obj is non-zero, the native exception is rethrown as a managed one. Failures inside
		// native code therefore reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// FixedUpdate and Update follow the same no-argument invoke path as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 110028, XrefRangeEnd = 110030, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 110030, XrefRangeEnd = 110032, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Init and RemoveObstacle call straight into native code like the other parameterless
	/// wrappers. The wrapper adds no checks of its own on when they may be called, for example
	/// relative to Awake.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 110039, XrefRangeStart = 110032, XrefRangeEnd = 110037, RefRangeStart = 110037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 110055, XrefRangeStart = 110045, XrefRangeEnd = 110053, RefRangeStart = 110053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveObstacle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObstacle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// This is the only wrapper with arguments. Both are converted to native pointers and placed in
	/// a two-slot stack array, in the native parameter order: data, then blocked.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateObstacle([In] LandMovementSystemData data, Il2CppSystem.Collections.Generic.List<int> blocked)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(blocked);
		// il2cpp_object_get_virtual_method first resolves the handle against the object's actual
		// native class. A native subclass override therefore runs instead of the declared method,
		// unlike the other wrappers, which invoke a fixed method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObstacle_Protected_Abstract_Virtual_New_Void_LandMovementSystemData_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// This uses the same parameterless path. Calling it only runs the native method body; it does
	/// not destroy the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 110055, XrefRangeEnd = 110063, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
	/// it through the pointer constructor. Only then does the native constructor body run below.
	/// The order matters because the invoke needs a valid pointer for this.
	/// </summary>
	[CallerCount(1)]
	public unsafe DynamicRigidbodyObjectObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and initialized
	/// before any field or method can be looked up against it, which fixes the order of the steps
	/// below.
	/// </summary>
	static DynamicRigidbodyObjectObstacle()
	{
		// The class is found by assembly file and class name. The namespace is empty, so the
		// lookup targets the global namespace of AncientWarfare3.dll.
		Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectObstacle");
		// il2cpp_runtime_class_init runs the native static initializer, so native static state is
		// ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr);
		// Fields are resolved by their native names. These strings must match the native
		// declarations, while the managed property names can differ without affecting the lookup.
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "t");
		NativeFieldInfoPtr_dro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "dro");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_blockedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "blockedNodes");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "active");
		NativeFieldInfoPtr_isSleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "isSleeping");
		NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, "isBlocking");
		// Methods are resolved by metadata token rather than by name, which selects one exact
		// method even where names could be overloaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668648);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668649);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668650);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668651);
		NativeMethodInfoPtr_UpdateObstacleInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668652);
		NativeMethodInfoPtr_RemoveObstacle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668653);
		NativeMethodInfoPtr_UpdateObstacle_Protected_Abstract_Virtual_New_Void_LandMovementSystemData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668654);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr, 100668656);
	}

	/// <summary>
	/// Builds a new Il2CppSystem.Type on each access, from the class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectObstacle>.NativeClassPtr));

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without allocating anything or
	/// running a native constructor. The parameterless constructor relies on it right after
	/// allocating.
	/// </summary>
	public DynamicRigidbodyObjectObstacle(IntPtr pointer)
		: base(pointer)
	{
	}
}
