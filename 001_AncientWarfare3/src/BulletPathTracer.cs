/*
 * Exposes the native BulletPathTracer debug tool and its nested Trace record to managed C# code.
 * It forwards method calls to the IL2CPP runtime and maps field access onto native object memory.
 * The static constructor resolves the native class, field handles and method handles once. Methods
 * then run native code through il2cpp_runtime_invoke and turn any exception the runtime reports
 * into a managed throw. Properties read and write memory at offsets taken from the field handles.
 * A managed instance holds only a pointer to a native object, so all tool state lives on the
 * native side.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin handle around one native object pointer. The only fields declared here
/// are static handles, so no tool data is cached in managed memory.
/// </summary>
public class BulletPathTracer : DebugToolBehaviour
{
	/// <summary>
	/// Goes through the native static accessor rather than reading _Instance_k__BackingField
	/// directly, so any logic in the native getter or setter still runs.
	/// </summary>
	public static unsafe BulletPathTracer Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103317, XrefRangeEnd = 103319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero; the runtime writes a pointer here only if the native code throws,
			// and the next step checks it.
			IntPtr exception = IntPtr.Zero;
			// A static method, so the instance argument is IntPtr.Zero and no argument array is
			// passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_get_Instance_Public_Static_BulletPathTracer_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise a new managed wrapper is built around the
			// pointer on every read.
			return ptr == IntPtr.Zero ? null : new BulletPathTracer(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103319, XrefRangeEnd = 103322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The address of the single pointer local serves as a one-element argument array for
			// the invoke.
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_set_Instance_Private_Static_Void_BulletPathTracer_0, IntPtr.Zero, ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool TraceAll
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the pointer is fetched again as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter method, whereas the lowercase traceAll property reads the
			// same object's field memory directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_get_TraceAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields the address of its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103322, XrefRangeEnd = 103332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes this exact private method handle with no arguments, without any virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103332, XrefRangeEnd = 103379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103379, XrefRangeEnd = 103381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetTool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's ResetTool runs, matching C# virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletPathTracer.NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103473, RefRangeEnd = 103475, XrefRangeStart = 103427, XrefRangeEnd = 103473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteBullet(Projectile projectile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The projectile's pointer becomes the single entry of the argument array passed on the
		// next line.
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(projectile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr_DeleteBullet_Public_Void_Projectile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: raw native memory is allocated first, then bound to this wrapper through
	/// the pointer constructor, and only then is the native constructor run on it. Without the
	/// invoke, the native constructor's setup would not happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103475, XrefRangeEnd = 103484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletPathTracer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle read by the properties and methods
	/// above is set by then.
	/// </summary>
	static BulletPathTracer()
	{
		// The class is found by assembly file name, an empty namespace and the class name; the
		// Trace lookup depends on this pointer.
		Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BulletPathTracer");
		// Runs native static initialization, so static fields such as despawnTime hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracket
		// name of the storage behind the Instance property.
		BulletPathTracer.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "<Instance>k__BackingField");
		BulletPathTracer.NativeFieldInfoPtr_despawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "despawnTime");
		BulletPathTracer.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "active");
		BulletPathTracer.NativeFieldInfoPtr_traceAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "traceAll");
		BulletPathTracer.NativeFieldInfoPtr_traces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "traces");
		BulletPathTracer.NativeFieldInfoPtr_lineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "lineMaterial");
		// Method handles are fetched by metadata token instead of by name.
		BulletPathTracer.NativeMethodInfoPtr_get_Instance_Public_Static_BulletPathTracer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668220);
		BulletPathTracer.NativeMethodInfoPtr_set_Instance_Private_Static_Void_BulletPathTracer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668221);
		BulletPathTracer.NativeMethodInfoPtr_get_TraceAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668222);
		BulletPathTracer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668223);
		BulletPathTracer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668224);
		BulletPathTracer.NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668225);
		BulletPathTracer.NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668226);
		BulletPathTracer.NativeMethodInfoPtr_SetTraceMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668227);
		BulletPathTracer.NativeMethodInfoPtr_TraceBullet_Public_Void_Boolean_Projectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668228);
		BulletPathTracer.NativeMethodInfoPtr_DeleteBullet_Public_Void_Projectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668229);
		BulletPathTracer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, 100668230);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native code; the getters in this
	/// class use it to wrap returned pointers.
	/// </summary>
	public BulletPathTracer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the static storage behind Instance directly, skipping the native
	/// get_Instance and set_Instance methods.
	/// </summary>
	public static unsafe BulletPathTracer _Instance_k__BackingField
	{
		get
		{
			IntPtr ptr;
			// Copies the stored static pointer into the local; zero means no instance has been
			// stored.
			IL2CPP.il2cpp_field_static_get_value(BulletPathTracer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&ptr));
			return ptr == IntPtr.Zero ? null : new BulletPathTracer(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BulletPathTracer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read by copying the field value into a local; no setter is offered here.
	/// </summary>
	public static unsafe float despawnTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BulletPathTracer.NativeFieldInfoPtr_despawnTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The field address is the object's base pointer plus the field's offset, and the offset is
	/// fetched from the runtime on each access.
	/// </summary>
	public unsafe bool active
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_active));
		}
		// A plain store is enough here because a bool holds no object reference the garbage
		// collector must track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_active)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the flag that TraceAll returns through a native method call.
	/// </summary>
	public unsafe bool traceAll
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_traceAll));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_traceAll)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored list pointer, so adding to or removing from the returned list
	/// changes the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BulletPathTracer.Trace> traces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_traces));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BulletPathTracer.Trace>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// notices the new reference; a raw store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_traces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as traces: a wrapped read, and a write that goes through the barrier.
	/// </summary>
	public unsafe Material lineMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_lineMaterial));
			return intPtr == IntPtr.Zero ? null : new Material(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.NativeFieldInfoPtr_lineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each entry links a Projectile, a Transform, a float time, a LineRenderer and an int count,
	/// all stored in native memory and reached through the offsets below.
	/// </summary>
	[Serializable]
	public class Trace : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates native memory, binds it, then runs the native constructor, in the same order
		/// as the BulletPathTracer constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe Trace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletPathTracer.Trace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Trace()
		{
			// Looked up as a nested type under the outer class pointer, so BulletPathTracer's
			// class pointer must be resolved before this runs.
			Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletPathTracer>.NativeClassPtr, "Trace");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr);
			BulletPathTracer.Trace.NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, "projectile");
			BulletPathTracer.Trace.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, "transform");
			BulletPathTracer.Trace.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, "time");
			BulletPathTracer.Trace.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, "lr");
			BulletPathTracer.Trace.NativeFieldInfoPtr_positionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, "positionCount");
			// Only the constructor's method handle is needed, since the other members of this type
			// are field access.
			BulletPathTracer.Trace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr, 100668231);
		}

		/// <summary>
		/// Wraps an existing native Trace, such as one read out of the traces list, without running
		/// native code.
		/// </summary>
		public Trace(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletPathTracer.Trace>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; setting a value goes through the write barrier because
		/// the field holds a reference.
		/// </summary>
		public unsafe Projectile projectile
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_projectile));
				return intPtr == IntPtr.Zero ? null : new Projectile(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a field of Trace holding a Transform reference, distinct from any transform of
		/// the tool itself.
		/// </summary>
		public unsafe Transform transform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_transform));
				return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its offset; no barrier is needed for a value type.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored LineRenderer pointer on read; writes use the barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe LineRenderer lr
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_lr));
				return intPtr == IntPtr.Zero ? null : new LineRenderer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored directly at its offset; nothing here keeps it in step with the
		/// LineRenderer's own point count.
		/// </summary>
		public unsafe int positionCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_positionCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BulletPathTracer.Trace.NativeFieldInfoPtr_positionCount)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for Trace, zero until Trace's static constructor fills them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_projectile;

		private static readonly nint NativeFieldInfoPtr_transform;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_lr;

		private static readonly nint NativeFieldInfoPtr_positionCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Handles for the outer class, set once in its static constructor and read on every property
	/// access and method call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_despawnTime;

	private static readonly nint NativeFieldInfoPtr_active;

	private static readonly nint NativeFieldInfoPtr_traceAll;

	private static readonly nint NativeFieldInfoPtr_traces;

	private static readonly nint NativeFieldInfoPtr_lineMaterial;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_BulletPathTracer_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_Void_BulletPathTracer_0;

	private static readonly nint NativeMethodInfoPtr_get_TraceAll_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTraceMode_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TraceBullet_Public_Void_Boolean_Projectile_0;

	private static readonly nint NativeMethodInfoPtr_DeleteBullet_Public_Void_Projectile_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
