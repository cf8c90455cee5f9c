/*
 * Gives managed code access to a path object that lives in the IL2CPP runtime and holds a list of
 * node objects and a list of waypoint structs. The static constructor looks up the native class,
 * its two fields and its methods once. Each wrapped property or method then hands the stored
 * method pointer, this object's native address and a packed argument array to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The realNodes and
 * wayPoints properties skip that call path and read or write the native fields directly at their
 * runtime offsets. Every list that comes back is a new wrapper around the native list pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class LandMovementPath : Il2CppSystem.Object
{
	/// <summary>
	/// Value mirror of the native waypoint; the explicit offsets place each field at the same byte
	/// position it has in native memory.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Waypoint
	{
		private static readonly IntPtr NativeFieldInfoPtr_worldPos;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_isFill;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0;

		[FieldOffset(0)]
		public Vector3 worldPos;

		/// <summary>
		/// Vector3 is three 4-byte floats filling bytes 0 to 11, so index starts at 12.
		/// </summary>
		[FieldOffset(12)]
		public int index;

		/// <summary>
		/// index is a 4-byte int in bytes 12 to 15, which puts the flag at byte 16.
		/// </summary>
		[FieldOffset(16)]
		public bool isFill;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Waypoint>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so that pointer has to be
		/// set already. The class is initialized before its fields are looked up by name and its
		/// constructor by token.
		/// </summary>
		static Waypoint()
		{
			Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, "Waypoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
			NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "worldPos");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "index");
			NativeFieldInfoPtr_isFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "isFill");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, 100670950);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_realNodes;

	private static readonly IntPtr NativeFieldInfoPtr_wayPoints;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Waypoints_Public_List_1_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealNodes_Public_List_1_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWaypoint_Public_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NodeFromWPIndex_Public_LandMovementSystemNode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillPath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyNodesFrom_Public_Void_List_1_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	public unsafe int Count
	{
		// Runs the native getter with no arguments. The runtime returns the int boxed, so the
		// result pointer is unboxed and read as an int.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 143409, RefRangeEnd = 143411, XrefRangeStart = 143408, XrefRangeEnd = 143409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = default(void**);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			// Rethrows a pending native exception as a managed one before the returned pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Waypoint> Waypoints
	{
		// Runs the native getter for the waypoint list. A zero pointer becomes null; otherwise
		// each read builds a new wrapper around the same native list.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = default(void**);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Waypoints_Public_List_1_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr listPtr = returnPtr;
			Il2CppSystem.Collections.Generic.List<Waypoint> result;
			if (returnPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Waypoint> list = new Il2CppSystem.Collections.Generic.List<Waypoint>(listPtr);
				result = list;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> RealNodes
	{
		// Same shape as Waypoints, for the node list: a zero pointer gives null, anything else
		// gives a fresh wrapper.
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = default(void**);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealNodes_Public_List_1_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr listPtr = returnPtr;
			Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> result;
			if (returnPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> list = new Il2CppSystem.Collections.Generic.List<LandMovementSystemNode>(listPtr);
				result = list;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native constructor
	/// on it with the node list as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143437, RefRangeEnd = 143438, XrefRangeStart = 143429, XrefRangeEnd = 143437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandMovementPath(Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> realNodes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Arguments travel as a stack array of native pointers, one slot per parameter, in
		// parameter order; here that is a single slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(realNodes);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native FillPath on this object. It takes no arguments and returns nothing, so the
	/// only thing to check afterwards is a pending exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143461, RefRangeEnd = 143462, XrefRangeStart = 143455, XrefRangeEnd = 143461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = default(void**);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards the node list's native pointer as the single argument of the native CopyNodesFrom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143462, XrefRangeEnd = 143468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyNodesFrom(Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The list goes in through Il2CppObjectBaseToPtr, while this object goes through the
		// NotNull variant used for every target in this class.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyNodesFrom_Public_Void_List_1_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native Clear with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 143471, RefRangeEnd = 143479, XrefRangeStart = 143468, XrefRangeEnd = 143471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = default(void**);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and type name, then initializes it. It then
	/// looks up both fields by name and each method pointer by token. Every wrapper member reads
	/// these pointers, so this constructor has to finish before any of them runs.
	/// </summary>
	static LandMovementPath()
	{
		Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementPath");
		// The runtime class is initialized before any lookup so that field and method queries run
		// against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr);
		NativeFieldInfoPtr_realNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, "realNodes");
		NativeFieldInfoPtr_wayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, "wayPoints");
		NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_get_Waypoints_Public_List_1_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr_get_RealNodes_Public_List_1_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670941);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_AddWaypoint_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_get_Item_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_NodeFromWPIndex_Public_LandMovementSystemNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_FillPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_CopyNodesFrom_Public_Void_List_1_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr, 100670949);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The list constructor chains here with
	/// a freshly allocated one before calling the native constructor.
	/// </summary>
	public LandMovementPath(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer, so it depends on the
			// static constructor having resolved that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementPath>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> realNodes
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for realNodes; the pointer stored there is the native list.
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realNodes);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> result;
			// An unset field holds a zero pointer, which is returned as null instead of being
			// wrapped.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> list = new Il2CppSystem.Collections.Generic.List<LandMovementSystemNode>(valuePtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the collector records
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Waypoint> wayPoints
	{
		get
		{
			// Same direct field read as realNodes, at the wayPoints offset, again yielding null
			// for a zero pointer.
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayPoints);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Waypoint> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Waypoint> list = new Il2CppSystem.Collections.Generic.List<Waypoint>(valuePtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as realNodes, at the wayPoints offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
