/*
 * Exposes a native IL2CPP MovementGrid2D object and its nested MovementGrid2DJob value to managed
 * code, where each wrapper holds only a pointer to the native object. The static constructors
 * resolve the native class, its field handles and its method handles once. After that, each field
 * accessor adds a field offset to the object pointer and reads or writes memory there. Each method
 * or property call packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown
 * before any result is wrapped; a zero result pointer becomes null, and each non-null reference
 * result gets a fresh managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace AncientWarfare3.ShipMovement;

public class MovementGrid2D : MonoBehaviour
{
	/// <summary>
	/// Managed handle to a boxed native MovementGrid2DJob value. The native type is a value type,
	/// but this wrapper is a class, so every holder of one wrapper reference sees the same native
	/// box, and a setter call changes it for all of them.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class MovementGrid2DJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled by the static constructor; the byte offset is fetched from it on
		/// every access rather than being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ship;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Ship_Vector3_Vector3_0;

		public unsafe Ship ship
		{
			get
			{
				// Reads the raw object pointer stored at this field's offset inside the box. A
				// zero pointer means no ship is set and yields null; otherwise a new Ship wrapper
				// is built over that pointer.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ship));
				return (intPtr != IntPtr.Zero) ? new Ship(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ship), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 start
		{
			get
			{
				// Vector3 is a plain value, so its bytes are copied straight out of native memory.
				// The setter writes in place with no write barrier, because no reference is
				// stored.
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
			}
		}

		public unsafe Vector3 target
		{
			get
			{
				// Same offset-based copy as start; the result is a copy, so changing the returned
				// Vector3 does not change the field until it is assigned back.
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr));

		static MovementGrid2DJob()
		{
			// Order matters here. The nested class is found through the outer MovementGrid2D class
			// pointer, class initialization runs next, and only then are the field and constructor
			// handles resolved against that pointer.
			Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "MovementGrid2DJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr);
			NativeFieldInfoPtr_ship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr, "ship");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr, "start");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_Ship_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2DJob>.NativeClassPtr, 100676976);
		}

		/// <summary>
		/// Wraps an existing native box without running any native code. The offset reads are only
		/// meaningful if the pointer really refers to a MovementGrid2DJob box.
		/// </summary>
		public MovementGrid2DJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static handles for each native field and method. The static constructor fills them once, and
	/// every accessor below uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_nodeLength;

	private static readonly IntPtr NativeFieldInfoPtr_nodes;

	private static readonly IntPtr NativeFieldInfoPtr_thread;

	private static readonly IntPtr NativeFieldInfoPtr_stopThread;

	private static readonly IntPtr NativeFieldInfoPtr_threadTime;

	private static readonly IntPtr NativeFieldInfoPtr_jobList;

	private static readonly IntPtr NativeFieldInfoPtr_jobListLock;

	private static readonly IntPtr NativeFieldInfoPtr_minIterationsPerSeconds;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MovementGrid2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_Node2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThreadTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateGrid_Public_Static_Void_TerrainHeightmap_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcPath_Public_List_1_Vector3_Vector3_Vector3_Ship_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetracePath_Private_List_1_Vector3_Node2D_Node2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPenaltyAtPoint_Private_Int32_Single_Single_Ship_0;

	private static readonly IntPtr NativeMethodInfoPtr_NodeFromPos_Private_Node2D_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoastNode_Public_Node2D_Vector3_Ship_List_1_Ship_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoastNodeFast_Public_Node2D_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddJob_Public_Void_MovementGrid2DJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWork_Private_Void_0;

	/// <summary>
	/// Calls the native static getter with a zero instance pointer and no arguments, so any logic
	/// inside that getter runs. The lower-case instance property below reads the static field
	/// directly instead.
	/// </summary>
	public static unsafe MovementGrid2D Instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240565, XrefRangeEnd = 240567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MovementGrid2D_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new MovementGrid2D(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<Node2D> Nodes
	{
		[CallerCount(6)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Runs the native Nodes getter on this object. The lower-case nodes property reads the
			// backing field memory directly, without invoking any native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_Node2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Node2D>(intPtr) : null;
		}
	}

	public unsafe float ThreadTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThreadTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so the result is unboxed and its four bytes are
			// read. A native exception is raised before the unbox is reached.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe MovementGrid2D instance
	{
		get
		{
			IntPtr value;
			// A static field does not live inside an object, so it is read through
			// il2cpp_field_static_get_value into a stack local rather than through an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			nint num = (nint)value;
			return (num != 0) ? new MovementGrid2D(num) : null;
		}
		set
		{
			// Assigning null clears the static field by storing a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float resolution
	{
		get
		{
			float value;
			// Only a getter is exposed, so this static value can be read from here but not
			// changed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resolution, &value);
			return value;
		}
	}

	public unsafe int size
	{
		get
		{
			// Plain int read at the field offset; the setter overwrites it in place with no
			// validation of range or sign.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe float scale
	{
		get
		{
			// Float read and written in place, like size, with no barrier because it is a value.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe int nodeLength
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeLength));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeLength)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Node2D> nodes
	{
		get
		{
			// Wraps the native array in place. Element reads and writes through the wrapper act on
			// the native array itself. Assigning a new array replaces the stored pointer under a
			// write barrier.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Node2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.Thread thread
	{
		get
		{
			// The wrapper type is the runtime's Il2CppSystem thread, not System.Threading.Thread,
			// so only the members that wrapper exposes apply.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Thread(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool stopThread
	{
		get
		{
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0. The access is a plain memory load or store, with no lock or
			// memory fence.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopThread)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopThread)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float threadTime
	{
		get
		{
			// Reads the backing field straight from memory. ThreadTime above gets its value by
			// invoking the native getter instead.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MovementGrid2DJob> jobList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobList));
			// Returns a new wrapper over the native list on each read. These accessors take no
			// lock themselves, including jobListLock.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MovementGrid2DJob>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object jobListLock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobListLock));
			// Each read builds a new Il2CppSystem.Object wrapper, so two reads give two different
			// managed objects over the same native pointer. A managed lock taken on one wrapper
			// therefore does not exclude code holding another.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobListLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int minIterationsPerSeconds
	{
		get
		{
			int value;
			// Static read like resolution; this value likewise has no setter here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minIterationsPerSeconds, &value);
			return value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr));

	static MovementGrid2D()
	{
		// Runs once before first use. It finds the class by assembly, namespace and name, and
		// initializes it so native static fields hold their values before any read. Field handles
		// are then resolved by name and method handles by token.
		Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "MovementGrid2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "size");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_nodeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "nodeLength");
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "thread");
		NativeFieldInfoPtr_stopThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "stopThread");
		NativeFieldInfoPtr_threadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "threadTime");
		NativeFieldInfoPtr_jobList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "jobList");
		NativeFieldInfoPtr_jobListLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "jobListLock");
		NativeFieldInfoPtr_minIterationsPerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, "minIterationsPerSeconds");
		NativeMethodInfoPtr_get_Instance_Public_Static_MovementGrid2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676962);
		NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_Node2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676963);
		NativeMethodInfoPtr_get_ThreadTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676965);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676966);
		NativeMethodInfoPtr_GenerateGrid_Public_Static_Void_TerrainHeightmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676967);
		NativeMethodInfoPtr_CalcPath_Public_List_1_Vector3_Vector3_Vector3_Ship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676968);
		NativeMethodInfoPtr_RetracePath_Private_List_1_Vector3_Node2D_Node2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676969);
		NativeMethodInfoPtr_GetPenaltyAtPoint_Private_Int32_Single_Single_Ship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676970);
		NativeMethodInfoPtr_NodeFromPos_Private_Node2D_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676971);
		NativeMethodInfoPtr_GetCoastNode_Public_Node2D_Vector3_Ship_List_1_Ship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676972);
		NativeMethodInfoPtr_GetCoastNodeFast_Public_Node2D_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676973);
		NativeMethodInfoPtr_AddJob_Public_Void_MovementGrid2DJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676974);
		NativeMethodInfoPtr_DoWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr, 100676975);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; this is the path every
	/// getter above uses when it returns a MovementGrid2D.
	/// </summary>
	public MovementGrid2D(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240567, XrefRangeEnd = 240596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MovementGrid2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementGrid2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation and construction are separate steps. il2cpp_object_new only allocates, the
		// pointer constructor wraps the result, and this call then runs the native parameterless
		// constructor on it. Without this call the native fields would keep their allocation
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240596, XrefRangeEnd = 240599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native OnDestroy on this object with no arguments. The wrapper keeps its
		// pointer afterwards, and nothing here clears it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240699, RefRangeEnd = 240700, XrefRangeStart = 240599, XrefRangeEnd = 240699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GenerateGrid(TerrainHeightmap heightmap)
	{
		// The method is static, so the runtime gets a zero instance pointer. The single argument
		// slot holds the heightmap's object pointer; a null heightmap crosses as zero and is not
		// rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(heightmap);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGrid_Public_Static_Void_TerrainHeightmap_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240756, RefRangeEnd = 240757, XrefRangeStart = 240744, XrefRangeEnd = 240756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> RetracePath(Node2D currentNode, Node2D startNode)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Arguments go in parameter order, currentNode first and then startNode. Each converts
		// through the null-tolerant Il2CppObjectBaseToPtr, so a null node is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentNode);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(startNode);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetracePath_Private_List_1_Vector3_Node2D_Node2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list wraps the native list pointer rather than copying its elements into a
		// managed collection.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 240868, RefRangeEnd = 240871, XrefRangeStart = 240837, XrefRangeEnd = 240868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void AddJob(MovementGrid2DJob job)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJob_Public_Void_MovementGrid2DJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240871, XrefRangeEnd = 240910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoWork()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native method synchronously on the calling thread. This wrapper starts no
		// thread and returns only when the native call finishes or throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
