/*
 * Exposes a native runtime class, SpectateHUD, and two of its nested helper types to managed code
 * through thin proxy members that hold no logic of their own. Each static constructor looks up the
 * native class, runs its class initialiser, then caches native field and method handles by name or
 * by metadata token. Every property then reads or writes the native object's memory at the field's
 * offset. Every method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor must finish before any member is used,
 * because every member depends on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using AncientWarfare3;

/// <summary>
/// Singleton behaviour whose state lives entirely in the native object; this managed class stores
/// only the pointer that its base class keeps, plus the shared static handles below.
/// </summary>
public class SpectateHUD : SingletonMonoBehaviour<SpectateHUD>
{
	/// <summary>
	/// Proxy for a nested native type that holds two GameObject reference fields, unit and animal,
	/// and one parameterless instance method.
	/// </summary>
	[ObfuscatedName("SpectateHUD/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native constructor on
		/// that instance, so the managed wrapper and the native object are created together.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass26_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a native exception pointer into this local; it stays
			// zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SpectateHUD.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native unit reference field in place; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe GameObject unit
		{
			get
			{
				// Computes the field's address as the object's base pointer plus the byte offset
				// of the cached field handle, then dereferences it to get the stored object
				// pointer.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
{
					// Each read builds a fresh GameObject wrapper around the same native pointer,
					// so two reads give two different managed objects for one native object.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's GC write barrier so that the native
				// collector tracks the new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as unit, but against the animal field's own offset.
		/// </summary>
		public unsafe GameObject animal
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_animal));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_animal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native parameterless method on this nested instance and rethrows any native
		/// exception; its behaviour lives in the native code.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83395, XrefRangeEnd = 83422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoControlUnit_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SpectateHUD.__c__DisplayClass26_0.NativeMethodInfoPtr__DoControlUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once for the nested type. It resolves the class first, then initialises it, then
		/// resolves its members, because every later lookup needs the class pointer.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// The nested type is found through the parent SpectateHUD class pointer and its
			// nested-type name, not by a top-level assembly lookup.
			Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Runs the native class initialiser before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr);
			SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr, "unit");
			SpectateHUD.__c__DisplayClass26_0.NativeFieldInfoPtr_animal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr, "animal");
			// Constructor and method handles are resolved by metadata token rather than by name,
			// so these values must match the native class's metadata.
			SpectateHUD.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr, 100667347);
			SpectateHUD.__c__DisplayClass26_0.NativeMethodInfoPtr__DoControlUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr, 100667348);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor; the getters use this form to wrap field values.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the nested class, built from its cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for unit; the static constructor sets it once, and the property uses
		/// it to find the field offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_animal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoControlUnit_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a second nested native type that holds one GameObject reference field, player, and
	/// one parameterless instance method.
	/// </summary>
	[ObfuscatedName("SpectateHUD/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this nested type and runs its native constructor on it,
		/// in the same pattern as the first nested type.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass27_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SpectateHUD.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native player reference field at its offset; a zero pointer reads
		/// back as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe GameObject player
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass27_0.NativeFieldInfoPtr_player));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.__c__DisplayClass27_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native parameterless method on this instance and rethrows any exception
		/// raised natively.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83422, XrefRangeEnd = 83430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNewPlayer_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SpectateHUD.__c__DisplayClass27_0.NativeMethodInfoPtr__CreateNewPlayer_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type through the parent class pointer, initialises it, then fetches
		/// the player field handle by name and two method handles by token.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr);
			SpectateHUD.__c__DisplayClass27_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr, "player");
			SpectateHUD.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr, 100667349);
			SpectateHUD.__c__DisplayClass27_0.NativeMethodInfoPtr__CreateNewPlayer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr, 100667350);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native allocation or constructor runs.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime Type for this nested class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpectateHUD.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for player, set once by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNewPlayer_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Overrides the base property, but the value always comes from the native getter.
	/// </summary>
	public unsafe override SingletonMonoBase.ResetMode DestructionMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Looks up the virtual method on the object's actual native class, so a native
			// override of the getter is the one that runs, not just the base slot.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpectateHUD.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed; it is unboxed to get a pointer to the raw value,
			// which is then read as a ResetMode.
			return *(SingletonMonoBase.ResetMode*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Unity lifecycle hook that forwards to the native Awake. It is dispatched virtually, like
	/// DestructionMode, so the native override on the object's real class runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83430, XrefRangeEnd = 83468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpectateHUD.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start through the directly cached method handle, with no virtual
	/// lookup, and no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83468, XrefRangeEnd = 83506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook that forwards to the native Update through its cached handle; any exception
	/// raised natively is rethrown on every call that fails.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83506, XrefRangeEnd = 83549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject argument to the native ControlUnit. The managed wrapper is reduced to
	/// its native pointer before the call.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 83692, RefRangeEnd = 83693, XrefRangeStart = 83609, XrefRangeEnd = 83692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ControlUnit(GameObject unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the unit's native pointer; its lifetime
		// ends with this method, which is enough because the call is synchronous.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The native method is void, so the pointer returned by the invoke is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr_ControlUnit_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native SpectateHUD object and runs its native constructor; the IntPtr
	/// constructor below is the form used to wrap an object that already exists.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84232, XrefRangeEnd = 84236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpectateHUD() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// No arguments are passed, because the native constructor resolved by token takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private parameterless native method on this object; it carries no logic on the
	/// managed side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84247, XrefRangeEnd = 84260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__17_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__Start_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern, using a separate cached method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84260, XrefRangeEnd = 84266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__17_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__Start_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern, using a separate cached method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84266, XrefRangeEnd = 84284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__17_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__Start_b__17_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern, using a separate cached method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Start_b__17_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__Start_b__17_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a private parameterless native method on this object and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ControlUnit_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__ControlUnit_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as the previous method, using its own cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ControlUnit_b__25_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SpectateHUD.NativeMethodInfoPtr__ControlUnit_b__25_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of SpectateHUD. It locates the class, initialises it, resolves
	/// every field handle by name and every method handle by token, and fills all the static
	/// readonly handles that the members rely on.
	/// </summary>
	static SpectateHUD()
	{
		// Finds the class by assembly name, an empty namespace and the class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SpectateHUD");
		// Initialises the native class before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr);
		// Field handles are looked up by their exact native field names; each property later turns
		// its handle into a byte offset.
		SpectateHUD.NativeFieldInfoPtr_timeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "timeSelection");
		SpectateHUD.NativeFieldInfoPtr_pauseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "pauseButton");
		SpectateHUD.NativeFieldInfoPtr_redUnitsAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "redUnitsAmountText");
		SpectateHUD.NativeFieldInfoPtr_blueUnitsAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "blueUnitsAmountText");
		SpectateHUD.NativeFieldInfoPtr_controlUnitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "controlUnitButton");
		SpectateHUD.NativeFieldInfoPtr_strategieModeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "strategieModeToggle");
		SpectateHUD.NativeFieldInfoPtr_strategieModeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "strategieModeTooltip");
		SpectateHUD.NativeFieldInfoPtr_strategiePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "strategiePanel");
		SpectateHUD.NativeFieldInfoPtr_controlUnitPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "controlUnitPanel");
		SpectateHUD.NativeFieldInfoPtr_pauseButtonTextTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "pauseButtonTextTooltip");
		SpectateHUD.NativeFieldInfoPtr_pauseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "pauseSprite");
		SpectateHUD.NativeFieldInfoPtr_playSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "playSprite");
		SpectateHUD.NativeFieldInfoPtr_controlUnitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "controlUnitTimer");
		SpectateHUD.NativeFieldInfoPtr_controlUnitTimerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "controlUnitTimerTime");
		SpectateHUD.NativeFieldInfoPtr_playerControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "playerControl");
		SpectateHUD.NativeFieldInfoPtr_destroyNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "destroyNow");
		SpectateHUD.NativeFieldInfoPtr_destroyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "destroyTarget");
		SpectateHUD.NativeFieldInfoPtr_destroyTarget2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "destroyTarget2");
		SpectateHUD.NativeFieldInfoPtr_buttonPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, "buttonPaused");
		// Method handles are resolved by metadata token, one per native method, including the
		// virtual getter and Awake used through virtual dispatch.
		SpectateHUD.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667330);
		SpectateHUD.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667331);
		SpectateHUD.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667332);
		SpectateHUD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667333);
		SpectateHUD.NativeMethodInfoPtr_SetPauseButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667334);
		SpectateHUD.NativeMethodInfoPtr_ControlUnit_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667335);
		SpectateHUD.NativeMethodInfoPtr_DoControlUnit_Public_Static_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667336);
		SpectateHUD.NativeMethodInfoPtr_CreateNewPlayer_Public_Static_Unit_EquipmentPanelData_UnitType_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667337);
		SpectateHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667338);
		SpectateHUD.NativeMethodInfoPtr__Awake_b__16_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667339);
		SpectateHUD.NativeMethodInfoPtr__Start_b__17_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667340);
		SpectateHUD.NativeMethodInfoPtr__Start_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667341);
		SpectateHUD.NativeMethodInfoPtr__Start_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667342);
		SpectateHUD.NativeMethodInfoPtr__Start_b__17_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667343);
		SpectateHUD.NativeMethodInfoPtr__Start_b__17_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667344);
		SpectateHUD.NativeMethodInfoPtr__ControlUnit_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667345);
		SpectateHUD.NativeMethodInfoPtr__ControlUnit_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr, 100667346);
	}

	/// <summary>
	/// Wraps an existing native SpectateHUD pointer; this is how already-created native objects
	/// appear in managed code without a new allocation.
	/// </summary>
	public SpectateHUD(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for SpectateHUD from its cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpectateHUD>.NativeClassPtr));
		}
	}

	/// <summary>
	/// UI_Selection reference read from and written to the native field at its offset; a zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe UI_Selection timeSelection
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_timeSelection));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			UI_Selection result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new UI_Selection(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as every reference-typed setter in this class
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_timeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in the native pauseButton field. Each read wraps the pointer in a
	/// new Button, and null is returned when the field is empty.
	/// </summary>
	public unsafe Button pauseButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseButton));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Button result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in the native redUnitsAmountText field, using the same offset read and
	/// barriered write pattern.
	/// </summary>
	public unsafe Text redUnitsAmountText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_redUnitsAmountText));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Text result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_redUnitsAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in the native blueUnitsAmountText field, accessed the same way as its red
	/// counterpart but at its own offset.
	/// </summary>
	public unsafe Text blueUnitsAmountText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_blueUnitsAmountText));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Text result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_blueUnitsAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in the native controlUnitButton field; reading it does not copy the button,
	/// it only wraps the stored pointer.
	/// </summary>
	public unsafe Button controlUnitButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitButton));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Button result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference in the native strategieModeToggle field; an empty field reads as null.
	/// </summary>
	public unsafe Toggle strategieModeToggle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategieModeToggle));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Toggle result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new Toggle(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategieModeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextTooltip reference in the native strategieModeTooltip field, read and written in place.
	/// </summary>
	public unsafe TextTooltip strategieModeTooltip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategieModeTooltip));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			TextTooltip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new TextTooltip(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategieModeTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native strategiePanel field, with a fresh wrapper on each read.
	/// </summary>
	public unsafe GameObject strategiePanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategiePanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_strategiePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native controlUnitPanel field; writes use the GC write barrier.
	/// </summary>
	public unsafe GameObject controlUnitPanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitPanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextTooltip reference in the native pauseButtonTextTooltip field.
	/// </summary>
	public unsafe TextTooltip pauseButtonTextTooltip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseButtonTextTooltip));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			TextTooltip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new TextTooltip(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseButtonTextTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the native pauseSprite field; a zero pointer reads as null.
	/// </summary>
	public unsafe Sprite pauseSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseSprite));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Sprite result;
			if (intPtr == (IntPtr)0)
{
				result = null;
			}
			else
{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_pauseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the native playSprite field, accessed at its own offset.
	/// </summary>
	public unsafe Sprite playSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_playSprite));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_playSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object. It is read and written directly at its offset,
	/// with no write barrier, because it is a value and not a reference the collector must track.
	/// </summary>
	public unsafe float controlUnitTimer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitTimer));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_controlUnitTimer)) = value;
		}
	}

	/// <summary>
	/// Static float read from the class's static storage rather than from an instance; there is no
	/// setter, so managed code can only read it.
	/// </summary>
	public static unsafe float controlUnitTimerTime
	{
		get
		{
			float result;
			// The runtime copies the static field's value into the local through its address,
			// which is then returned.
			IL2CPP.il2cpp_field_static_get_value(SpectateHUD.NativeFieldInfoPtr_controlUnitTimerTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Bool stored inline in the native object; it is read and written as a raw byte-sized value at
	/// the field offset.
	/// </summary>
	public unsafe bool playerControl
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_playerControl));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_playerControl)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place, using the same direct access as playerControl.
	/// </summary>
	public unsafe bool destroyNow
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyNow));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyNow)) = value;
		}
	}

	/// <summary>
	/// GameObject reference in the native destroyTarget field; an empty field reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe GameObject destroyTarget
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyTarget));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject reference field with the same access pattern, at its own offset.
	/// </summary>
	public unsafe GameObject destroyTarget2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyTarget2));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_destroyTarget2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed directly in native memory, with no managed copy kept between reads.
	/// </summary>
	public unsafe bool buttonPaused
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_buttonPaused));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateHUD.NativeFieldInfoPtr_buttonPaused)) = value;
		}
	}

	/// <summary>
	/// Static handles for the native instance fields, filled once by the static constructor and
	/// then used on each property access to get that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_pauseButton;

	private static readonly IntPtr NativeFieldInfoPtr_redUnitsAmountText;

	private static readonly IntPtr NativeFieldInfoPtr_blueUnitsAmountText;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitButton;

	private static readonly IntPtr NativeFieldInfoPtr_strategieModeToggle;

	private static readonly IntPtr NativeFieldInfoPtr_strategieModeTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_strategiePanel;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitPanel;

	private static readonly IntPtr NativeFieldInfoPtr_pauseButtonTextTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_pauseSprite;

	private static readonly IntPtr NativeFieldInfoPtr_playSprite;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitTimerTime;

	private static readonly IntPtr NativeFieldInfoPtr_playerControl;

	private static readonly IntPtr NativeFieldInfoPtr_destroyNow;

	private static readonly IntPtr NativeFieldInfoPtr_destroyTarget;

	private static readonly IntPtr NativeFieldInfoPtr_destroyTarget2;

	private static readonly IntPtr NativeFieldInfoPtr_buttonPaused;

	/// <summary>
	/// Static handles for the native methods. Each is resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPauseButton_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControlUnit_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoControlUnit_Public_Static_Boolean_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewPlayer_Public_Static_Unit_EquipmentPanelData_UnitType_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__16_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ControlUnit_b__25_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ControlUnit_b__25_1_Private_Void_0;
}
