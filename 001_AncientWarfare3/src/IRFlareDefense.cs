/*
 * Exposes a native IL2CPP game object to managed code as a MonoBehaviour wrapper that holds only a
 * pointer to the native instance. The static constructor runs once, before any member is used. It
 * resolves the native class and then caches a field-info or method-info pointer for each member.
 * Methods forward to il2cpp_runtime_invoke with the wrapped pointer and an argument array, then
 * turn any native exception into a managed one. Properties read and write native memory at the
 * object pointer plus the field offset, and reference fields are stored through the GC write
 * barrier. Two nested wrappers cover a native helper object and a native enumerator object with
 * the same pattern.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Every instance holds only the native object pointer given to the base class, so all state lives
/// in native memory and several wrappers can share one object.
/// </summary>
public class IRFlareDefense : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the native invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140490, XrefRangeEnd = 140492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Its return value is discarded; only the call itself happens before the invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and receives a native exception pointer if the invoked method throws.
		System.IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// surface only after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument through a one-slot pointer array allocated on the stack, which needs no
	/// heap allocation and is freed when the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140492, XrefRangeEnd = 140514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IsTargeted(IAntiAirRocket missle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, so a null
		// rocket is passed as a zero pointer and the native method decides what that means.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(missle);
		IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr_IsTargeted_Public_Virtual_Final_New_Void_IAntiAirRocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds its argument array the same way as IsTargeted, but the native method returns a value,
	/// so the result comes back boxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140523, RefRangeEnd = 140525, XrefRangeStart = 140514, XrefRangeEnd = 140523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UseFlare(IAntiAirRocket missle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(missle);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr_UseFlare_Public_Boolean_IAntiAirRocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns the bool boxed in a native object, so the box is unboxed
		// and its data read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same no-argument forwarding as Start, using the CreateBurst method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140525, XrefRangeEnd = 140529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBurst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr_CreateBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, a different
	/// type from System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140529, XrefRangeEnd = 140532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CreateBurstRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr_CreateBurstRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null rather than a wrapper around zero; otherwise each call
		// returns a new wrapper.
		return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
	}

	/// <summary>
	/// Creating a wrapper this way allocates a new native object first, through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Both steps are
	/// needed, because allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140532, XrefRangeEnd = 140541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IRFlareDefense()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr))
	{
		// Collects any exception raised by the native constructor so it can be rethrown just
		// below.
		System.IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native pointer once; the instance members and static property read the static
	/// fields assigned here, so all lookups happen before any of them is used.
	/// </summary>
	static IRFlareDefense()
	{
		// Looks up the class by assembly file name, an empty namespace string and the class name.
		Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IRFlareDefense");
		// Runs the native class initialization so that static native fields, such as the one
		// behind workingChance, are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		IRFlareDefense.NativeFieldInfoPtr_forceMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "forceMult");
		IRFlareDefense.NativeFieldInfoPtr_bursts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "bursts");
		IRFlareDefense.NativeFieldInfoPtr_burstSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "burstSize");
		IRFlareDefense.NativeFieldInfoPtr_burstCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "burstCooldown");
		IRFlareDefense.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "spawnPoint");
		IRFlareDefense.NativeFieldInfoPtr_flarePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "flarePrefab");
		IRFlareDefense.NativeFieldInfoPtr_workingChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "workingChance");
		IRFlareDefense.NativeFieldInfoPtr_activeFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "activeFlares");
		IRFlareDefense.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "col");
		// Methods are found by metadata token rather than by name, so these numbers must
		// correspond to the metadata of the loaded assembly.
		IRFlareDefense.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670715);
		IRFlareDefense.NativeMethodInfoPtr_IsTargeted_Public_Virtual_Final_New_Void_IAntiAirRocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670716);
		IRFlareDefense.NativeMethodInfoPtr_UseFlare_Public_Boolean_IAntiAirRocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670717);
		IRFlareDefense.NativeMethodInfoPtr_CreateBurst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670718);
		IRFlareDefense.NativeMethodInfoPtr_CreateBurstRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670719);
		IRFlareDefense.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, 100670720);
	}

	/// <summary>
	/// Converts the cached native class pointer into a native Type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr));

	/// <summary>
	/// Value field: the getter reads a float at object pointer plus field offset, and the offset is
	/// fetched again on every access.
	/// </summary>
	public unsafe float forceMult
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_forceMult));
			return *(float*)ptr;
		}
		set
		{
			// Writes the float straight into native memory; a value-type store needs no write
			// barrier.
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_forceMult));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place at its native offset, like forceMult.
	/// </summary>
	public unsafe int bursts
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_bursts));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_bursts));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Integer field accessed directly at its native offset; no range check is applied on either
	/// side.
	/// </summary>
	public unsafe int burstSize
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_burstSize));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_burstSize));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its native offset.
	/// </summary>
	public unsafe float burstCooldown
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_burstCooldown));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_burstCooldown));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and wraps it, so zero becomes null and
	/// any other value becomes a new Transform wrapper on each read.
	/// </summary>
	public unsafe Transform spawnPoint
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_spawnPoint));
			System.IntPtr value = *(System.IntPtr*)ptr;
			return (value != System.IntPtr.Zero) ? new Transform(value) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
			// that the native garbage collector records the new reference.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a zero pointer and stored, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as spawnPoint, wrapping the stored pointer as an IRFlare, or returning null
	/// when it is zero.
	/// </summary>
	public unsafe IRFlare flarePrefab
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_flarePrefab));
			System.IntPtr value = *(System.IntPtr*)ptr;
			return (value != System.IntPtr.Zero) ? new IRFlare(value) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_flarePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter; il2cpp_field_static_get_value copies the current native
	/// value into a local float.
	/// </summary>
	public unsafe static float workingChance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(IRFlareDefense.NativeFieldInfoPtr_workingChance, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new List wrapper. Changes made through that wrapper
	/// act on the native list, because the wrapper refers to the same native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IRFlare> activeFlares
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_activeFlares));
			System.IntPtr value = *(System.IntPtr*)ptr;
			return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<IRFlare>(value) : null;
		}
		set
		{
			// Replacing the list stores the new list pointer through the write barrier; it does
			// not copy any elements.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_activeFlares)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array pointer as a reference array of Collider; zero gives null, as with
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> col
	{
		get
		{
			void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_col));
			System.IntPtr value = *(System.IntPtr*)ptr;
			return (value != System.IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(value) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// property getters of this class and of the nested types use it to return owner references.
	/// </summary>
	public IRFlareDefense(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This and the other field-info pointers below are assigned only in the static constructor and
	/// are read on every property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_forceMult;

	private static readonly System.IntPtr NativeFieldInfoPtr_bursts;

	private static readonly System.IntPtr NativeFieldInfoPtr_burstSize;

	private static readonly System.IntPtr NativeFieldInfoPtr_burstCooldown;

	private static readonly System.IntPtr NativeFieldInfoPtr_spawnPoint;

	private static readonly System.IntPtr NativeFieldInfoPtr_flarePrefab;

	private static readonly System.IntPtr NativeFieldInfoPtr_workingChance;

	private static readonly System.IntPtr NativeFieldInfoPtr_activeFlares;

	private static readonly System.IntPtr NativeFieldInfoPtr_col;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsTargeted_Public_Virtual_Final_New_Void_IAntiAirRocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UseFlare_Public_Boolean_IAntiAirRocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateBurst_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateBurstRoutine_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native nested object holding two references, a rocket and an IRFlareDefense,
	/// plus one parameterless void method.
	/// </summary>
	[ObfuscatedName("IRFlareDefense/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer constructor, it allocates the native object and then invokes its native
		/// constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed; the object's two fields are the
		/// per-object state it carries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140411, XrefRangeEnd = 140416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IsTargeted_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IRFlareDefense.__c__DisplayClass10_0.NativeMethodInfoPtr__IsTargeted_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and the exact native nested
		/// name, so the outer class pointer must already be set.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr);
			// The native field names differ from the wrapper property names, which is why the
			// lookups use the exact native strings.
			IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr_missle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr, "missle");
			IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			IRFlareDefense.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr, 100670721);
			IRFlareDefense.__c__DisplayClass10_0.NativeMethodInfoPtr__IsTargeted_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr, 100670722);
		}

		public __c__DisplayClass10_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRFlareDefense.__c__DisplayClass10_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the rocket reference stored on the nested object; writes use the write
		/// barrier, and null clears the field.
		/// </summary>
		public unsafe IAntiAirRocket missle
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr_missle));
				System.IntPtr value = *(System.IntPtr*)ptr;
				return (value != System.IntPtr.Zero) ? new IAntiAirRocket(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr_missle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the IRFlareDefense reference; each read returns a new outer wrapper built with the
		/// pointer constructor.
		/// </summary>
		public unsafe IRFlareDefense __4__this
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)ptr;
				return (value != System.IntPtr.Zero) ? new IRFlareDefense(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_missle;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__IsTargeted_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native enumerator object exposing MoveNext, two Current getters, Reset and
	/// Dispose, plus direct access to its four fields.
	/// </summary>
	[ObfuscatedName("IRFlareDefense/<CreateBurstRoutine>d__13")]
	public sealed class _CreateBurstRoutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; the boxed bool result is unboxed, and true means Current
		/// holds a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140416, XrefRangeEnd = 140484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Getter for the generic interface's Current; a zero result gives null, otherwise a new
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception it raises is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140484, XrefRangeEnd = 140490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Getter for the non-generic interface's Current, wrapped the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator type, its four fields and its six method tokens, in the
		/// same way as the outer static constructor.
		/// </summary>
		static _CreateBurstRoutine_d__13()
		{
			Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRFlareDefense>.NativeClassPtr, "<CreateBurstRoutine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, "<>1__state");
			IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, "<>2__current");
			IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, "<>4__this");
			IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, "<i>5__2");
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670723);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670724);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670725);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670726);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670727);
			IRFlareDefense._CreateBurstRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr, 100670728);
		}

		public _CreateBurstRoutine_d__13(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRFlareDefense._CreateBurstRoutine_d__13>.NativeClassPtr));

		/// <summary>
		/// The integer field is read and written directly in native memory, so a write changes the
		/// enumerator's stored state with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field holding the current value, read as a new wrapper and written through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___2__current));
				System.IntPtr value = *(System.IntPtr*)ptr;
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the IRFlareDefense reference stored on the enumerator, returned as a new outer
		/// wrapper on each read.
		/// </summary>
		public unsafe IRFlareDefense __4__this
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)ptr;
				return (value != System.IntPtr.Zero) ? new IRFlareDefense(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field of the enumerator, accessed in place at its native offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr__i_5__2));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IRFlareDefense._CreateBurstRoutine_d__13.NativeFieldInfoPtr__i_5__2));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Field-info pointers for the four enumerator fields, assigned once in the nested static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method-info pointers for the enumerator, resolved by token in the nested static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
