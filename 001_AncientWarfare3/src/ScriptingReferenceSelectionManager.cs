/*
 * Wraps a native ScriptingReferenceSelectionManager object so managed code can call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor looks up the
 * native class once, then resolves each field by name and each method by metadata token into
 * static pointers that the members below depend on. Method wrappers pack their arguments into a
 * stack array, invoke the native method on this object's pointer and rethrow any native exception
 * as a managed one. Field properties instead compute the field's address as the object pointer
 * plus the field's offset and read or write it in place, using a GC write barrier for
 * reference-typed fields. Instances come from the items constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base class
/// pointer refers to, and each property or method reaches it through that pointer.
/// </summary>
public class ScriptingReferenceSelectionManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter rather than reading the stored field, so it returns whatever that
	/// getter computes; threadTime further down reads the raw field instead.
	/// </summary>
	public unsafe float ThreadTime
	{
		[CallerCount(0)]
		get
		{
			// Starts at zero and is filled by the runtime only when the native code throws, which
			// is how the next check tells success from failure.
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the getter takes no parameters; the
			// returned pointer refers to a boxed float, not to the float itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_get_ThreadTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must come before the unbox below, so a result from a failed call is never
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float; for
			// a stored value of 2.5 the box holds those 4 bytes and this line returns 2.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same path as ThreadTime: native getter call, exception check, then unboxing a float; the
	/// stored field is also exposed directly as maxDistance.
	/// </summary>
	public unsafe float MaxDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_get_MaxDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The base chain runs first, so by the time the body executes, il2cpp_object_new has already
	/// allocated an uninitialised native object and this wrapper points at it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191609, RefRangeEnd = 191610, XrefRangeStart = 191568, XrefRangeEnd = 191609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingReferenceSelectionManager(Il2CppReferenceArray<ScriptingReferenceSelection> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr))
	{
		// The native constructor still has to run on that allocation; until this invoke succeeds,
		// the object's fields hold only what the allocator set.
		IntPtr exception = IntPtr.Zero;
		// One slot, matching the single array parameter; the stack memory only has to survive the
		// synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the native array pointer, not the managed wrapper, because the runtime works only
		// with native object addresses.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ScriptingReferenceSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Run with no arguments and no result; the native method is private, so this
	/// wrapper is the only managed route to it shown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191610, XrefRangeEnd = 191644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other void wrappers, any exception thrown natively surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191674, RefRangeEnd = 191675, XrefRangeStart = 191644, XrefRangeEnd = 191674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument order matters: slot 0 is the selection being replaced and slot 1 its replacement,
	/// matching the native parameter order the method pointer was resolved for.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191675, XrefRangeEnd = 191682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Replace(ScriptingReferenceSelection oldSrs, ScriptingReferenceSelection srs)
	{
		IntPtr exception = IntPtr.Zero;
		// Two pointer-sized slots, one per parameter, laid out in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldSrs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(srs);
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Replace_Public_Void_ScriptingReferenceSelection_ScriptingReferenceSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Stop on this object; it neither reads nor changes the managed wrapper
	/// itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191684, RefRangeEnd = 191685, XrefRangeStart = 191682, XrefRangeEnd = 191684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy, which is private natively; the wrapper exposes it as
	/// public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191685, XrefRangeEnd = 191686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingReferenceSelectionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance of this type, so every
	/// pointer that the properties and methods read is set before they need it.
	/// </summary>
	static ScriptingReferenceSelectionManager()
	{
		// The class pointer must be resolved first: every field and method lookup below takes it
		// as input, and a failed lookup here leaves all of them unusable.
		Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingReferenceSelectionManager");
		// Runs the native class's static initialisation so that static fields such as
		// targetIterationsPerSecond hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly; the
		// result is used later only to ask for the field's offset.
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_listLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "listLock");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistanceLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "maxDistanceLock");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "items");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "inputs");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "results");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "isRunning");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "workerThread");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_stopWorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "stopWorkerThread");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_timeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "timeController");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "currentTargetPos");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_targetIterationsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "targetIterationsPerSecond");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_threadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "threadTime");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "maxDistance");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadSyncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "workerThreadSyncLock");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "workerThreadFinished");
		ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerWaitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, "workerWaitHandle");
		// Method lookups go by metadata token instead of by name, so a native class whose token
		// numbering differs would bind these pointers to other methods.
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_get_ThreadTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673915);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_get_MaxDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673916);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_set_MaxDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673917);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ScriptingReferenceSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673918);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673919);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673920);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Replace_Public_Void_ScriptingReferenceSelection_ScriptingReferenceSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673921);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673922);
		ScriptingReferenceSelectionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr, 100673923);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the field
	/// getters below use this to return wrappers for the objects they read.
	/// </summary>
	public ScriptingReferenceSelectionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class into its type handle and then into an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingReferenceSelectionManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like every reference field below, the getter returns null for a zero pointer and otherwise a
	/// new wrapper around the same native object, so two reads give two distinct wrappers for one
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Object listLock
	{
		get
		{
			// Address arithmetic: object base plus field offset, read as one pointer; with a
			// 64-bit process and an offset of 0x18 this reads the 8 bytes starting 0x18 past the
			// object start.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_listLock));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than writing the pointer directly, so the
			// collector learns about the new reference; a raw store could let the referenced
			// object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_listLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object maxDistanceLock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistanceLock));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistanceLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the selections array; the items constructor passes its argument to the native
	/// constructor, and Replace takes two ScriptingReferenceSelection values.
	/// </summary>
	public unsafe Il2CppReferenceArray<ScriptingReferenceSelection> items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_items));
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ScriptingReferenceSelection>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of Vector3 structs; each element is 12 bytes (three floats) stored inline in the
	/// native array, not as separate objects.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> inputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_inputs));
			return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of plain floats stored inline; the array itself is still a reference, so the setter
	/// uses the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<float> results
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_results));
			return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this bool are read and written straight at their address with no barrier,
	/// because they hold no object reference for the collector to track.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			// Reads a single byte-sized bool at the field offset; the write below also stores it
			// with no lock or memory fence on the managed side.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_isRunning));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	/// <summary>
	/// Exposes the native Thread object stored in the instance; reading it creates a wrapper, it
	/// does not start or query the thread.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread workerThread
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThread));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool stopWorkerThread
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_stopWorkerThread));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_stopWorkerThread)) = value;
		}
	}

	/// <summary>
	/// Exposes the native Stopwatch stored in the instance; the wrapper only hands back the object,
	/// it does not start or reset it.
	/// </summary>
	public unsafe Il2CppSystem.Diagnostics.Stopwatch timeController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_timeController));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.Stopwatch(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_timeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole 12-byte Vector3 in one struct read or write; the three floats are not
	/// written separately.
	/// </summary>
	public unsafe Vector3 currentTargetPos
	{
		get
		{
			// Returns a copy, so changing a component of the returned value does not change the
			// native field until the property is assigned again.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_currentTargetPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_currentTargetPos)) = value;
		}
	}

	/// <summary>
	/// Static native field, so it is read through the runtime rather than from an instance offset;
	/// no setter is exposed.
	/// </summary>
	public static unsafe int targetIterationsPerSecond
	{
		get
		{
			int result;
			// The runtime copies the field's 4 bytes into the stack local, whose address is passed
			// as the destination.
			IL2CPP.il2cpp_field_static_get_value(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_targetIterationsPerSecond, (void*)&result);
			return result;
		}
	}

	/// <summary>
	/// Raw field read and write; it bypasses the native ThreadTime getter, so it returns what is
	/// stored rather than what that getter would compute.
	/// </summary>
	public unsafe float threadTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_threadTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_threadTime)) = value;
		}
	}

	/// <summary>
	/// Raw counterpart of the MaxDistance property; assigning here writes the float directly
	/// without running any native method.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	/// <summary>
	/// Reference field of a plain object type; reading it yields a wrapper around the same native
	/// object, which is what gives it any meaning as a lock.
	/// </summary>
	public unsafe Il2CppSystem.Object workerThreadSyncLock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadSyncLock));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadSyncLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another bool read and written in place with no managed-side synchronisation around the
	/// access.
	/// </summary>
	public unsafe bool workerThreadFinished
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadFinished));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerThreadFinished)) = value;
		}
	}

	/// <summary>
	/// Exposes the stored AutoResetEvent; the wrapper does not signal or wait on it, callers must
	/// do that through the returned object.
	/// </summary>
	public unsafe Il2CppSystem.Threading.AutoResetEvent workerWaitHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerWaitHandle));
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.AutoResetEvent(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScriptingReferenceSelectionManager.NativeFieldInfoPtr_workerWaitHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; each one is used only to ask the runtime
	/// for that field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listLock;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistanceLock;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_results;

	private static readonly IntPtr NativeFieldInfoPtr_isRunning;

	private static readonly IntPtr NativeFieldInfoPtr_workerThread;

	private static readonly IntPtr NativeFieldInfoPtr_stopWorkerThread;

	private static readonly IntPtr NativeFieldInfoPtr_timeController;

	private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetIterationsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_threadTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_workerThreadSyncLock;

	private static readonly IntPtr NativeFieldInfoPtr_workerThreadFinished;

	private static readonly IntPtr NativeFieldInfoPtr_workerWaitHandle;

	/// <summary>
	/// Method handles, also set once by the static constructor, that the wrappers above pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ThreadTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ScriptingReferenceSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Void_ScriptingReferenceSelection_ScriptingReferenceSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
}
