/*
 * Exposes a native IL2CPP FoliageManager object to managed code as a Unity singleton component.
 * The static constructor finds the native class, then looks up its field handles by name and its
 * method handles by metadata token, and every other member relies on those handles. Each method
 * wrapper turns this wrapper into its native pointer, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field properties
 * bypass the native methods and read or write the object's memory at each field's offset. They
 * therefore see the same chunk array, lock object, thread, stopwatch and flags that the native
 * methods work on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FoliageManager : SingletonMonoBehaviour<FoliageManager>
{
	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class, so a native subclass override runs instead of this class's own getter.
	/// </summary>
	public unsafe override SingletonMonoBase.ResetMode DestructionMode
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still has
			// a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary then turns a
			// nonzero value into a managed exception, so the unbox below never runs on failure.
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoliageManager.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read back
			// from the box's payload.
			return *(SingletonMonoBase.ResetMode*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Calls the native getter by its fixed method handle, with no virtual lookup. It is separate
	/// from the threadTime property further down, which reads the raw field without running any
	/// native code.
	/// </summary>
	public unsafe float ThreadTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FoliageManager.NativeMethodInfoPtr_get_ThreadTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the boxed float that the native getter returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Sends the array's native pointer as the only argument. The method returns void, so the
	/// result pointer is never read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 117367, RefRangeEnd = 117368, XrefRangeStart = 117357, XrefRangeEnd = 117367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddChunks(Il2CppReferenceArray<FoliageChunk> chunks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// A one-slot stack buffer that lives only for this call, which is long enough because
		// il2cpp_runtime_invoke reads the argument during the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(chunks);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FoliageManager.NativeMethodInfoPtr_AddChunks_Public_Void_ArrayOf_FoliageChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments through its fixed handle. The native Run of this
	/// class runs even if the object's runtime class overrides it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117368, XrefRangeEnd = 117404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FoliageManager.NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Dispatch is not virtual, as in Run; only a thrown native exception can affect the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117404, XrefRangeEnd = 117423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FoliageManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as DestructionMode, so the most derived native OnDestroy runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117423, XrefRangeEnd = 117426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoliageManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it. The native constructor
	/// therefore always runs on an object that already has a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117426, XrefRangeEnd = 117433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FoliageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FoliageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be set and the class
	/// initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static FoliageManager()
	{
		Il2CppClassPointerStore<FoliageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FoliageManager");
		// Initializes the native class so its static data, such as targetIterationsPerSecond, is
		// ready before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr);
		FoliageManager.NativeFieldInfoPtr_renderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "renderDistance");
		FoliageManager.NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "targetObject");
		FoliageManager.NativeFieldInfoPtr_chunkLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "chunkLock");
		FoliageManager.NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "chunks");
		FoliageManager.NativeFieldInfoPtr_workerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "workerThread");
		FoliageManager.NativeFieldInfoPtr_stopWorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "stopWorkerThread");
		FoliageManager.NativeFieldInfoPtr_timeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "timeController");
		FoliageManager.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "init");
		FoliageManager.NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "currentTargetPos");
		FoliageManager.NativeFieldInfoPtr_targetIterationsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "targetIterationsPerSecond");
		FoliageManager.NativeFieldInfoPtr_threadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, "threadTime");
		// Method handles come from metadata tokens rather than names, so each token must belong to
		// the class resolved above.
		FoliageManager.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669359);
		FoliageManager.NativeMethodInfoPtr_get_ThreadTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669360);
		FoliageManager.NativeMethodInfoPtr_Init_Public_Void_Single_Transform_ArrayOf_FoliageChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669361);
		FoliageManager.NativeMethodInfoPtr_ForceRenderDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669362);
		FoliageManager.NativeMethodInfoPtr_AddChunks_Public_Void_ArrayOf_FoliageChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669363);
		FoliageManager.NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669364);
		FoliageManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669365);
		FoliageManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669366);
		FoliageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr, 100669367);
	}

	/// <summary>
	/// Binds to a native object that already exists without running its constructor; the public
	/// constructor also goes through here after allocating.
	/// </summary>
	public FoliageManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoliageManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the float in the native object's memory at the field's offset, which is
	/// looked up again on every access. No native code runs.
	/// </summary>
	public unsafe float renderDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_renderDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_renderDistance)) = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null. Any other value is wrapped in a new Transform on every read,
	/// so two reads give two distinct wrapper objects for the same native object.
	/// </summary>
	public unsafe UnityEngine.Transform targetObject
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_targetObject);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			UnityEngine.Transform result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as targetObject. Because each read makes a fresh wrapper, a managed
	/// lock statement on the returned object locks that wrapper and not the native object.
	/// </summary>
	public unsafe Il2CppSystem.Object chunkLock
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_chunkLock);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppSystem.Object result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_chunkLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the same native array, so writing an element through it
	/// changes the field's contents; replacing the whole array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<FoliageChunk> chunks
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_chunks);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppReferenceArray<FoliageChunk> result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<FoliageChunk>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_chunks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer gives null; any other value gets a new Thread wrapper around the same native
	/// thread object.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread workerThread
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_workerThread);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppSystem.Threading.Thread result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Threading.Thread(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_workerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain one-byte read or write in native memory; the wrapper adds no lock or memory barrier
	/// around it.
	/// </summary>
	public unsafe bool stopWorkerThread
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_stopWorkerThread));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_stopWorkerThread)) = value;
		}
	}

	/// <summary>
	/// Wraps the native Stopwatch fresh on each read; starting or stopping it through the wrapper
	/// acts on the shared native instance.
	/// </summary>
	public unsafe Il2CppSystem.Diagnostics.Stopwatch timeController
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_timeController);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppSystem.Diagnostics.Stopwatch result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Diagnostics.Stopwatch(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_timeController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain byte read and write at the field's offset, like stopWorkerThread.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_init));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_init)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 in or out. Changing a component of the returned copy leaves the
	/// native field unchanged until the value is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 currentTargetPos
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_currentTargetPos));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_currentTargetPos)) = value;
		}
	}

	/// <summary>
	/// A static field has no instance offset, so il2cpp_field_static_get_value copies the int into
	/// the local. The property has a getter but no setter.
	/// </summary>
	public unsafe static int targetIterationsPerSecond
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(FoliageManager.NativeFieldInfoPtr_targetIterationsPerSecond, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw field access at the field's offset, bypassing the native getter that ThreadTime calls.
	/// </summary>
	public unsafe float threadTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_threadTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoliageManager.NativeFieldInfoPtr_threadTime)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and offsets are taken from them on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_targetObject;

	private static readonly IntPtr NativeFieldInfoPtr_chunkLock;

	private static readonly IntPtr NativeFieldInfoPtr_chunks;

	private static readonly IntPtr NativeFieldInfoPtr_workerThread;

	private static readonly IntPtr NativeFieldInfoPtr_stopWorkerThread;

	private static readonly IntPtr NativeFieldInfoPtr_timeController;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetIterationsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_threadTime;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke, likewise set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThreadTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Transform_ArrayOf_FoliageChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceRenderDistance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChunks_Public_Void_ArrayOf_FoliageChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
