/*
 * Exposes a native Unity component to managed code as a MonoBehaviour wrapper: every method and
 * property hands the work to the native runtime instead of running managed logic. The static
 * constructor resolves the native class and caches the field and method handles that every other
 * member depends on. Methods run through il2cpp_runtime_invoke with an exception out-pointer that
 * is rethrown as a managed exception. Fields are read and written in place at offsets the runtime
 * reports. FlareAnim and FadeLight return native enumerators, and the two nested classes wrap
 * those enumerators' state objects the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to a native object, so two wrappers can refer to the
/// same native component and all state lives on the native side.
/// </summary>
public class NukeAnimation : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; each property turns one into a
	/// byte offset with il2cpp_field_get_offset and reads or writes at that offset from the
	/// object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mushroom;
	private static readonly IntPtr NativeFieldInfoPtr_height;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_blast;
	private static readonly IntPtr NativeFieldInfoPtr_lightFlare;
	private static readonly IntPtr NativeFieldInfoPtr_light;
	private static readonly IntPtr NativeFieldInfoPtr_detonationDuration;
	private static readonly IntPtr NativeFieldInfoPtr_detonated;
	private static readonly IntPtr NativeFieldInfoPtr_currentHeight;
	private static readonly IntPtr NativeFieldInfoPtr_blastRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	/// <summary>
	/// Native method handles, also set in the static constructor; a zero handle here would make the
	/// matching wrapper invoke nothing useful, so the static constructor must finish before any
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Detonate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlareAnim_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeLight_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this object. No arguments are passed, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169567, XrefRangeEnd = 169574)]
	public unsafe void Start()
	{
		// Stays zero unless the native call throws; in that case the runtime writes the native
		// exception object here.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed throw, so native failures surface to
		// the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update with the same invoke-then-rethrow steps as Start; nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169574, XrefRangeEnd = 169608)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Detonate on this object. Any state it changes, such as the detonated flag,
	/// is visible at once through the properties below, because they read native memory directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169633, RefRangeEnd = 169634, XrefRangeStart = 169608, XrefRangeEnd = 169633)]
	public unsafe void Detonate()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr_Detonate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native FlareAnim and wraps the enumerator it returns; it only builds the
	/// enumerator and does not step it, so the caller must drive it, for example by passing it to a
	/// coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169634, XrefRangeEnd = 169637)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlareAnim()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr_FlareAnim_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, which maps to null here; otherwise
		// a fresh wrapper is made around the returned pointer on each call.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Calls the native FadeLight and returns its enumerator, wrapped the same way as FlareAnim's,
	/// or null when the native side returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169637, XrefRangeEnd = 169640)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeLight()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr_FadeLight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Allocates a new native object of this class first, through the chained constructor, and then
	/// runs the native parameterless constructor on it, so native field initializers have run
	/// before the object is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169640, XrefRangeEnd = 169643)]
	public unsafe NukeAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native constructor on the object just allocated; if it throws, the allocated
		// native object is left behind and the managed throw follows.
		IL2CPP.il2cpp_runtime_invoke(NukeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used and sets every cached pointer; the order matters,
	/// because field and method lookups need the class pointer, and the class is initialized before
	/// its members are resolved.
	/// </summary>
	static NukeAnimation()
	{
		// Looks the class up by assembly file, an empty namespace and class name; if any of these
		// stopped matching the native assembly, the pointer would not resolve and every member
		// below would fail.
		Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NukeAnimation");
		// Ensures the native class's own static initialization has run before any field offset or
		// method is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native declarations exactly.
		NukeAnimation.NativeFieldInfoPtr_mushroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "mushroom");
		NukeAnimation.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "height");
		NukeAnimation.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "body");
		NukeAnimation.NativeFieldInfoPtr_blast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "blast");
		NukeAnimation.NativeFieldInfoPtr_lightFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "lightFlare");
		NukeAnimation.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "light");
		NukeAnimation.NativeFieldInfoPtr_detonationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "detonationDuration");
		NukeAnimation.NativeFieldInfoPtr_detonated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "detonated");
		NukeAnimation.NativeFieldInfoPtr_currentHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "currentHeight");
		NukeAnimation.NativeFieldInfoPtr_blastRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "blastRenderer");
		NukeAnimation.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "speed");
		// Methods are looked up by fixed numeric tokens rather than by name; each token has to
		// belong to this class in the loaded native assembly.
		NukeAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672521);
		NukeAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672522);
		NukeAnimation.NativeMethodInfoPtr_Detonate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672523);
		NukeAnimation.NativeMethodInfoPtr_FlareAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672524);
		NukeAnimation.NativeMethodInfoPtr_FadeLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672525);
		NukeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, 100672526);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// getters that return NukeAnimation, such as the enumerator states' owner field, use this
	/// path.
	/// </summary>
	public NukeAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class by converting the class pointer to a type
	/// handle; it depends on the static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A Transform reference stored in the native object; reads and writes go straight to native
	/// memory at the field's offset.
	/// </summary>
	public unsafe Transform mushroom
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer stored
			// there.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_mushroom));
			// A zero pointer means the field is empty and yields null; otherwise a new Transform
			// wrapper is built on every read, so two reads give different managed objects for the
			// same native Transform.
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier so the native collector
			// tracks the new reference. The value is converted with the plain conversion, not
			// NotNull, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_mushroom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored in the native object; it holds no reference, so it is read and written
	/// directly without a write barrier.
	/// </summary>
	public unsafe float height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// A ParticleSystem reference, read and written like mushroom: null for a zero pointer, a new
	/// wrapper per read, and a write barrier on each store.
	/// </summary>
	public unsafe ParticleSystem body
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_body));
			return (value == IntPtr.Zero) ? null : new ParticleSystem(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference with the same null-on-zero read and barrier-protected write as
	/// mushroom.
	/// </summary>
	public unsafe Transform blast
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_blast));
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_blast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A LensFlare reference stored in the native object, read and written by offset with the same
	/// null and write-barrier handling as the other reference fields.
	/// </summary>
	public unsafe LensFlare lightFlare
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_lightFlare));
			return (value == IntPtr.Zero) ? null : new LensFlare(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_lightFlare)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Light reference, kept separately from lightFlare; each is its own native field at its own
	/// offset.
	/// </summary>
	public unsafe Light light
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_light));
			return (value == IntPtr.Zero) ? null : new Light(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place; no range check is done, so any float, including zero or a
	/// negative value, is stored as given.
	/// </summary>
	public unsafe float detonationDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_detonationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_detonationDuration)) = value;
		}
	}

	/// <summary>
	/// Reads the native boolean at the field offset as a single managed bool, so writes made by
	/// native code, for example inside Detonate, show here at once.
	/// </summary>
	public unsafe bool detonated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_detonated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_detonated)) = value;
		}
	}

	/// <summary>
	/// A float read and written in native memory; native Update may change it between managed
	/// reads, so a cached copy can go stale within a frame.
	/// </summary>
	public unsafe float currentHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_currentHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_currentHeight)) = value;
		}
	}

	/// <summary>
	/// A Renderer reference, handled like the other reference fields: null for a zero pointer and
	/// barrier-protected stores.
	/// </summary>
	public unsafe Renderer blastRenderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_blastRenderer));
			return (value == IntPtr.Zero) ? null : new Renderer(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_blastRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in place without validation, the same way as height and detonationDuration.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that FlareAnim returns, giving raw access to its fields
	/// and its MoveNext, Current, Reset and Dispose members.
	/// </summary>
	[ObfuscatedName("NukeAnimation/<FlareAnim>d__14")]
	public sealed class _FlareAnim_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's four native fields, resolved in this class's static
		/// constructor from the nested native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Calls the native Dispose that the enumerator implements for IDisposable. It is exposed
		/// here as a public method because the wrapper does not implement the interface itself.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether another step remains;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169519, XrefRangeEnd = 169543)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool result boxed, so it is unboxed to reach the raw value;
			// this assumes the native MoveNext never returns a null pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Native getter behind the generic IEnumerator Current: null when the native value is
		/// null, otherwise a new wrapper over the object last produced.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, intPtr, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr value = obj;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Runs the native Reset that the enumerator implements for IEnumerator; any exception it
		/// raises is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169543, XrefRangeEnd = 169549)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Native getter behind the non-generic IEnumerator Current, a separate native method from
		/// the generic one above, wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr value = obj;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer, so it depends on
		/// NukeAnimation's static constructor having already set that pointer.
		/// </summary>
		static _FlareAnim_d__14()
		{
			// The nested class is found by its native name under the outer class; this string must
			// match the native declaration.
			Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "<FlareAnim>d__14");
			// Initializes the nested native class before its field and method handles are
			// resolved, the same order the outer class uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr);
			NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, "<>1__state");
			NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, "<>2__current");
			NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, "<>4__this");
			NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, "<t>5__2");
			// Method tokens for the nested class are fixed numbers, resolved against the nested
			// class pointer and not the outer one.
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672527);
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672528);
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672529);
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672530);
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672531);
			NukeAnimation._FlareAnim_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr, 100672532);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor is run.
		/// </summary>
		public _FlareAnim_d__14(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NukeAnimation._FlareAnim_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to the native state integer; MoveNext reads it natively, so a value written
		/// here changes what the next MoveNext call does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator last produced, as stored in its native field; writes go through
		/// the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NukeAnimation instance this enumerator works on, wrapped with the pointer
		/// constructor, or null when the native field is zero.
		/// </summary>
		public unsafe NukeAnimation __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new NukeAnimation(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept in the enumerator between MoveNext calls; it is read and written in place
		/// like the outer class's float fields.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FlareAnim_d__14.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that FadeLight returns, with the same members as
	/// FlareAnim's state class plus three stored floats.
	/// </summary>
	[ObfuscatedName("NukeAnimation/<FadeLight>d__15")]
	public sealed class _FadeLight_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six native fields of this enumerator, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The three float handles for start, time and t, which keep their values across MoveNext
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__start_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Calls the native Dispose of the FadeLight enumerator, exposed as a public method because
		/// the wrapper does not implement IDisposable itself.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the FadeLight enumerator one step. The boxed bool result is unboxed the same
		/// way as in FlareAnim's state class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169549, XrefRangeEnd = 169561)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Native getter behind the generic Current: null for a null native value, otherwise a new
		/// wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, intPtr, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr value = obj;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Runs the native Reset of this enumerator; any exception it raises is rethrown through
		/// the usual exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169561, XrefRangeEnd = 169567)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Native getter behind the non-generic Current, kept distinct from the generic getter
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr value = obj;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Looks up the nested native class under the outer class pointer, initializes it, and then
		/// resolves its fields and methods, in that order.
		/// </summary>
		static _FadeLight_d__15()
		{
			Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NukeAnimation>.NativeClassPtr, "<FadeLight>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr);
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<>1__state");
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<>2__current");
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<>4__this");
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<start>5__2");
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<time>5__3");
			NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, "<t>5__4");
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672533);
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672534);
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672535);
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672536);
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672537);
			NukeAnimation._FadeLight_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr, 100672538);
		}

		/// <summary>
		/// Wraps an existing native FadeLight enumerator; no allocation or native constructor is
		/// involved.
		/// </summary>
		public _FadeLight_d__15(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NukeAnimation._FadeLight_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw native state integer; writing it alters what the next native MoveNext does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last produced value, with a barrier-protected store because it is a reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner component of this enumerator; a new NukeAnimation wrapper is made per read, or
		/// null when the field is zero.
		/// </summary>
		public unsafe NukeAnimation __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new NukeAnimation(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the enumerator under the name start, kept across steps and read in
		/// place.
		/// </summary>
		public unsafe float _start_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__start_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__start_5__2)) = value;
			}
		}

		/// <summary>
		/// Float stored under the name time, read and written directly in native memory.
		/// </summary>
		public unsafe float _time_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__time_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__time_5__3)) = value;
			}
		}

		/// <summary>
		/// Float stored under the name t; like the other floats here, no range is enforced on
		/// values written from managed code.
		/// </summary>
		public unsafe float _t_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__t_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NukeAnimation._FadeLight_d__15.NativeFieldInfoPtr__t_5__4)) = value;
			}
		}
	}
}
