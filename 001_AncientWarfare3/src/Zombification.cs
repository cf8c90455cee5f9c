/*
 * Exposes a native Zombification component and two of its nested helper types to managed code
 * through thin proxies that hold only a native object pointer. The static constructors look up the
 * native class, its fields by name and its methods by token, and cache each handle in a static
 * readonly IntPtr. Property accessors use those handles to read and write native memory at the
 * field's offset. Method wrappers pass the instance pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed throw before touching the result. Because every member depends
 * on the cached handles, the static constructor must finish before any instance member is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using AncientWarfare3.AW3AI;
using UnityEngine;

/// <summary>
/// The proxy keeps no game state of its own; all data it exposes lives in the native object, and
/// two wrappers for the same pointer see the same values.
/// </summary>
public class Zombification : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this component with no arguments; it returns nothing, so the call
	/// matters only for its side effects in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233672, XrefRangeEnd = 233678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The NotNull conversion rejects a null wrapper instead of handing a zero instance pointer
		// to the native runtime.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any; it starts at zero so that a call which
		// does not fail leaves it at zero.
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		void** intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, intPtrPtr, ref zero);
		// Must run before any use of the call's result, because a failed native call may return a
		// meaningless pointer; a non-zero exception slot becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Animate and wraps the enumerator it returns; the caller must drive it, for
	/// example by starting it as a coroutine, because nothing happens until MoveNext is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233708, XrefRangeEnd = 233711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Animate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.NativeMethodInfoPtr_Animate_Private_IEnumerator_0, ptr, intPtrPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to a managed null rather than to a wrapper around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper holds the same native enumerator object; it is not copied.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native DropWeapons on this instance with no arguments, following the same
	/// invoke-then-check sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233711, XrefRangeEnd = 233718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropWeapons()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.NativeMethodInfoPtr_DropWeapons_Private_Void_0, ptr, intPtrPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native TransformIfPossible on this instance; any failure inside it surfaces as a
	/// managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233718, XrefRangeEnd = 233726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransformIfPossible()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.NativeMethodInfoPtr_TransformIfPossible_Private_Void_0, ptr, intPtrPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps: the chained constructor allocates raw native
	/// memory and binds this wrapper to it, then the body runs the native constructor on that
	/// memory.
	/// </summary>
	[CallerCount(1)]
	public unsafe Zombification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombification>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtrPtr = null;
		// Without this call the allocated object would exist with its fields still at their zero
		// defaults, because allocation alone does not run native initialisation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves and caches every native handle this proxy needs; it runs once per process, before
	/// the first member of the class is used.
	/// </summary>
	static Zombification()
	{
		// The class pointer comes first because every later field and method lookup is made
		// against it.
		Il2CppClassPointerStore<Zombification>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Zombification");
		// Makes the runtime run the native type's static initialisation, so that reading static
		// fields such as durationRange or pq afterwards sees initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombification>.NativeClassPtr);
		// Fields are located by their exact native names; a rename on the native side would leave
		// the handle unusable for the matching property.
		Zombification.NativeFieldInfoPtr_durationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "durationRange");
		Zombification.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "unit");
		Zombification.NativeFieldInfoPtr_cbp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "cbp");
		Zombification.NativeFieldInfoPtr_matProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "matProps");
		Zombification.NativeFieldInfoPtr_poisoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "poisoned");
		Zombification.NativeFieldInfoPtr_feral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "feral");
		Zombification.NativeFieldInfoPtr_resourcesLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "resourcesLoaded");
		Zombification.NativeFieldInfoPtr_pq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "pq");
		Zombification.NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "a1");
		Zombification.NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "a2");
		Zombification.NativeFieldInfoPtr_a3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "a3");
		Zombification.NativeFieldInfoPtr_biteAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "biteAudioClip");
		// Methods are located by metadata token rather than by name, so each handle matches one
		// specific overload.
		Zombification.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676618);
		Zombification.NativeMethodInfoPtr_CanBeZombified_Public_Static_Boolean_HealthComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676619);
		Zombification.NativeMethodInfoPtr_Begin_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676620);
		Zombification.NativeMethodInfoPtr_Animate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676621);
		Zombification.NativeMethodInfoPtr_DropWeapons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676622);
		Zombification.NativeMethodInfoPtr_TransformIfPossible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676623);
		Zombification.NativeMethodInfoPtr_ChangeUnitToZombie_Public_Static_Void_HealthComponent_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676624);
		Zombification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification>.NativeClassPtr, 100676625);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the property
	/// getters in this document use it to expose objects they read from native fields.
	/// </summary>
	public Zombification(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zombification>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only view of a static Vector2 stored in the native class.
	/// </summary>
	public static unsafe Vector2 durationRange
	{
		get
		{
			Vector2 result;
			// The native call copies the two floats into this local, so later changes to the
			// native static do not affect the returned value.
			IL2CPP.il2cpp_field_static_get_value(Zombification.NativeFieldInfoPtr_durationRange, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference to a Unit stored in this component's native instance field.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the field handle on every access and added to the
			// instance address to reach the stored reference.
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_unit);
			IntPtr num = *(IntPtr*)(void*)intPtr2;
			Unit result;
			// An empty native reference becomes null; otherwise a new wrapper is made around the
			// same native Unit each time, so two reads return different wrapper objects for one
			// native object.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Unit(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector is
			// told about the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CharacterBodyParts reference held by this instance, read and written with the same
	/// offset-and-barrier pattern as unit.
	/// </summary>
	public unsafe CharacterBodyParts cbp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_cbp);
			IntPtr num = *(IntPtr*)(void*)intPtr2;
			CharacterBodyParts result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CharacterBodyParts(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_cbp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference held by this instance; a zero pointer reads back as null.
	/// </summary>
	public unsafe MaterialPropertyBlock matProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_matProps);
			IntPtr num = *(IntPtr*)(void*)intPtr2;
			MaterialPropertyBlock result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MaterialPropertyBlock(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_matProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean instance flag read and written directly in native memory.
	/// </summary>
	public unsafe bool poisoned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain value type holds no object reference, so unlike the reference properties it
			// needs no write barrier and is stored in place.
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_poisoned));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_poisoned)) = value;
		}
	}

	/// <summary>
	/// Second boolean instance flag, handled exactly like poisoned.
	/// </summary>
	public unsafe bool feral
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_feral));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.NativeFieldInfoPtr_feral)) = value;
		}
	}

	/// <summary>
	/// Read-only static boolean copied out of the native class's static storage into a local.
	/// </summary>
	public static unsafe bool resourcesLoaded
	{
		get
		{
			IntPtr fieldInfoPtr_resourcesLoaded = Zombification.NativeFieldInfoPtr_resourcesLoaded;
			bool b;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_resourcesLoaded, (void*)(&b));
			return b;
		}
	}

	/// <summary>
	/// Static PriorityQueue reference shared by the whole native class rather than by one instance.
	/// </summary>
	public static unsafe PriorityQueue pq
	{
		get
		{
			IntPtr fieldInfoPtr_pq = Zombification.NativeFieldInfoPtr_pq;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_pq, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			PriorityQueue result;
			// A zero static value maps to null, so callers must handle a missing queue.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PriorityQueue(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr fieldInfoPtr_pq = Zombification.NativeFieldInfoPtr_pq;
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_pq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static RuntimeAnimatorController reference shared by all instances; a zero pointer reads as
	/// null.
	/// </summary>
	public static unsafe RuntimeAnimatorController a1
	{
		get
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a1;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_a, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			RuntimeAnimatorController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RuntimeAnimatorController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a1;
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_a, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static RuntimeAnimatorController reference, handled the same way as a1.
	/// </summary>
	public static unsafe RuntimeAnimatorController a2
	{
		get
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a2;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_a, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			RuntimeAnimatorController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RuntimeAnimatorController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a2;
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_a, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static RuntimeAnimatorController reference, handled the same way as a1.
	/// </summary>
	public static unsafe RuntimeAnimatorController a3
	{
		get
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a3;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_a, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			RuntimeAnimatorController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RuntimeAnimatorController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr fieldInfoPtr_a = Zombification.NativeFieldInfoPtr_a3;
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_a, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static AudioClip reference shared by all instances; reading it when it has not been set
	/// yields null.
	/// </summary>
	public static unsafe AudioClip biteAudioClip
	{
		get
		{
			IntPtr fieldInfoPtr_biteAudioClip = Zombification.NativeFieldInfoPtr_biteAudioClip;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_biteAudioClip, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr fieldInfoPtr_biteAudioClip = Zombification.NativeFieldInfoPtr_biteAudioClip;
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_biteAudioClip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, one per native field, set once by the static constructor and used by the
	/// accessors to find offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_durationRange;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_cbp;

	private static readonly IntPtr NativeFieldInfoPtr_matProps;

	private static readonly IntPtr NativeFieldInfoPtr_poisoned;

	private static readonly IntPtr NativeFieldInfoPtr_feral;

	private static readonly IntPtr NativeFieldInfoPtr_resourcesLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_pq;

	private static readonly IntPtr NativeFieldInfoPtr_a1;

	private static readonly IntPtr NativeFieldInfoPtr_a2;

	private static readonly IntPtr NativeFieldInfoPtr_a3;

	private static readonly IntPtr NativeFieldInfoPtr_biteAudioClip;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; they are cached so that no call repeats the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeZombified_Public_Static_Boolean_HealthComponent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropWeapons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformIfPossible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeUnitToZombie_Public_Static_Void_HealthComponent_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native enumerator object behind Animate, exposing its iteration methods and
	/// the state fields it keeps between steps.
	/// </summary>
	[ObfuscatedName("Zombification/<Animate>d__16")]
	public sealed class _Animate_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification._Animate_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, intPtrPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether another step remains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233595, XrefRangeEnd = 233661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification._Animate_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, intPtrPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native invoke returns the bool boxed as an object, so it is unboxed and read
			// before returning; the exception check above ensures a failed call never reaches this
			// line.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic interface; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, ptr, intPtrPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native enumerator; any exception it raises is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233661, XrefRangeEnd = 233667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, intPtrPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Current value through the non-generic interface, mapping a zero result to null like the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, ptr, intPtrPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, then caches handles for
		/// its fields and methods.
		/// </summary>
		static _Animate_d__16()
		{
			// The lookup uses Zombification's cached class pointer, so it depends on that pointer
			// already being set.
			Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "<Animate>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr);
			// Field names are given exactly as they appear in the native type, angle brackets
			// included, because lookup is by exact string.
			Zombification._Animate_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<>1__state");
			Zombification._Animate_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<>2__current");
			Zombification._Animate_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<>4__this");
			Zombification._Animate_d__16.NativeFieldInfoPtr__renderer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<renderer>5__2");
			Zombification._Animate_d__16.NativeFieldInfoPtr__isPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<isPlayer>5__3");
			Zombification._Animate_d__16.NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<duration>5__4");
			Zombification._Animate_d__16.NativeFieldInfoPtr__from_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<from>5__5");
			Zombification._Animate_d__16.NativeFieldInfoPtr__to_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<to>5__6");
			Zombification._Animate_d__16.NativeFieldInfoPtr__t_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, "<t>5__7");
			// A handle to the native constructor taking an int is resolved here as well, even
			// though this proxy has no wrapper that calls it.
			Zombification._Animate_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676626);
			Zombification._Animate_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676627);
			Zombification._Animate_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676628);
			Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676629);
			Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676630);
			Zombification._Animate_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr, 100676631);
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator, for example one returned by Animate.
		/// </summary>
		public _Animate_d__16(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zombification._Animate_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state field of the enumerator; writing it changes where the native MoveNext
		/// resumes, so it should be left alone while the enumerator is running.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently produced by the enumerator, stored with a write barrier because it
		/// is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)intPtr2;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the Zombification that created it; reading it
		/// gives a new proxy for the same native component.
		/// </summary>
		public unsafe Zombification __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)intPtr2;
				Zombification result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Zombification(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Renderer array kept by the enumerator between steps; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> _renderer_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__renderer_5__2);
				IntPtr num = *(IntPtr*)(void*)intPtr2;
				Il2CppReferenceArray<Renderer> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Renderer>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__renderer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean kept by the enumerator between steps, read and written in place.
		/// </summary>
		public unsafe bool _isPlayer_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__isPlayer_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__isPlayer_5__3)) = value;
			}
		}

		/// <summary>
		/// Float duration kept by the enumerator between steps.
		/// </summary>
		public unsafe float _duration_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__duration_5__4));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__duration_5__4)) = value;
			}
		}

		/// <summary>
		/// Color value stored inline in the enumerator; the getter returns a copy of the four
		/// floats.
		/// </summary>
		public unsafe Color _from_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__from_5__5));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__from_5__5)) = value;
			}
		}

		/// <summary>
		/// Second Color value stored inline in the enumerator, copied on read like _from_5__5.
		/// </summary>
		public unsafe Color _to_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__to_5__6));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__to_5__6)) = value;
			}
		}

		/// <summary>
		/// Float t kept by the enumerator between steps.
		/// </summary>
		public unsafe float _t_5__7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__t_5__7));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification._Animate_d__16.NativeFieldInfoPtr__t_5__7)) = value;
			}
		}

		/// <summary>
		/// Handles for the enumerator's fields, resolved by exact name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__renderer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__isPlayer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__from_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__to_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Proxy for a nested native helper type that carries a single Unit reference, u, together with
	/// one parameterless method.
	/// </summary>
	[ObfuscatedName("Zombification/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, with the same
		/// two-step pattern as the Zombification constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, intPtrPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the helper's native method on this object; it receives no arguments, so any data it
		/// uses must come from the helper's fields, such as u, set before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233667, XrefRangeEnd = 233672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ChangeUnitToZombie_b__0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombification.__c__DisplayClass19_0.NativeMethodInfoPtr__ChangeUnitToZombie_b__0_Internal_Void_0, ptr, intPtrPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the helper type through the outer class pointer and caches its single field
		/// handle and two method handles.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombification>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr);
			Zombification.__c__DisplayClass19_0.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr, "u");
			Zombification.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr, 100676632);
			Zombification.__c__DisplayClass19_0.NativeMethodInfoPtr__ChangeUnitToZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr, 100676633);
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zombification.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unit reference stored in the helper; set it before calling _ChangeUnitToZombie_b__0 if
		/// that method is to see it.
		/// </summary>
		public unsafe Unit u
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.__c__DisplayClass19_0.NativeFieldInfoPtr_u);
				IntPtr num = *(IntPtr*)(void*)intPtr2;
				Unit result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Unit(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombification.__c__DisplayClass19_0.NativeFieldInfoPtr_u), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the helper's u field, resolved by name in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeUnitToZombie_b__0_Internal_Void_0;
	}
}
