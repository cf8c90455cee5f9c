/*
 * Exposes a native IL2CPP class, AStar, and its nested Node class to managed code, so every method
 * call and field access runs through the IL2CPP runtime rather than in C#. Each static constructor
 * first resolves the native class pointer and runs the native class initializer, then looks up
 * field and method handles, so those handles exist before any instance member runs. Method
 * wrappers pack arguments into a stack array of native pointers and call il2cpp_runtime_invoke,
 * turn a reported native exception into a managed throw, then wrap or unbox the result. Field
 * properties instead read and write native object memory directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object; the work behind each method runs in the native method
/// whose handle the static constructor stores.
/// </summary>
public class AStar : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles, filled once by the static constructor and read by every wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodes;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPath2D_Public_ArrayOf_Vector2_Node_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_RetracePath_Private_ArrayOf_Vector2_Node_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_DistanceBetweenNodes_Private_Int32_Node_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNeighbourNodes_Private_List_1_Node_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_Int32_0;
	/// <summary>
	/// Allocates an uninitialised native AStar through the pointer constructor, then runs the
	/// native constructor on it with nodes as the single argument.
	/// </summary>
	[CallerCount(77)]
	public unsafe AStar(Il2CppObjectBase nodes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AStar>.NativeClassPtr))
	{
		// Receives any native exception object; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed wrapper of the native exception when the native constructor reported
		// one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23556, RefRangeEnd = 23557, XrefRangeStart = 23507, XrefRangeEnd = 23556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Vector2> GetPath2D(Node start, Node end)
	{
		// Only validates this wrapper; the returned pointer is discarded and fetched again for the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow the native parameter order, start first and end second; for
		// reference-type parameters each slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath2D_Public_ArrayOf_Vector2_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		Il2CppStructArray<Vector2> result;
		// A zero return pointer maps to null, so callers must check for null before reading
		// elements.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<Vector2> il2CppStructArray = new Il2CppStructArray<Vector2>(obj);
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Same argument order, exception check and null-result rule as GetPath2D; only the native
	/// method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23572, RefRangeEnd = 23573, XrefRangeStart = 23557, XrefRangeEnd = 23572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Vector2> RetracePath(Node start, Node end)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetracePath_Private_ArrayOf_Vector2_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		Il2CppStructArray<Vector2> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<Vector2> il2CppStructArray = new Il2CppStructArray<Vector2>(obj);
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Same two-pointer argument layout as GetPath2D, but the result is a value type rather than an
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23576, RefRangeEnd = 23578, XrefRangeStart = 23573, XrefRangeEnd = 23576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DistanceBetweenNodes(Node a, Node b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceBetweenNodes_Private_Int32_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the int boxed as a native object; unboxing gives a pointer to its
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one argument slot, since the native method takes a single Node.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23587, RefRangeEnd = 23588, XrefRangeStart = 23578, XrefRangeEnd = 23587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Node> GetNeighbourNodes(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeighbourNodes_Private_List_1_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		Il2CppSystem.Collections.Generic.List<Node> result;
		// A zero pointer becomes null; otherwise the native list is wrapped in the IL2CPP list
		// type, not a System list.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<Node> list = new Il2CppSystem.Collections.Generic.List<Node>(obj);
			result = list;
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use of AStar and fills every handle the wrappers need.
	/// </summary>
	static AStar()
	{
		// The class pointer must be set first, because every later lookup and the allocating
		// constructor's il2cpp_object_new use it.
		Il2CppClassPointerStore<AStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AStar");
		// Runs the native static initializer before any instance is created or any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStar>.NativeClassPtr);
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStar>.NativeClassPtr, "nodes");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_GetPath2D_Public_ArrayOf_Vector2_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_RetracePath_Private_ArrayOf_Vector2_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_DistanceBetweenNodes_Private_Int32_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_GetNeighbourNodes_Private_List_1_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100664489);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public AStar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AStar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native nodes field directly, without calling any native accessor.
	/// </summary>
	public unsafe Il2CppObjectBase nodes
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field
			// handle; the checked cast throws on overflow instead of wrapping.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a plain Il2CppObjectBase, so the concrete native type is not exposed
				// and callers must convert it to reach typed members.
				result = new Il2CppObjectBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native node object with integer fields x, z, weight, g and h, plus a parent Node
	/// reference, all read and written in place.
	/// </summary>
	public class Node : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_z;
		private static readonly IntPtr NativeFieldInfoPtr_weight;
		private static readonly IntPtr NativeFieldInfoPtr_g;
		private static readonly IntPtr NativeFieldInfoPtr_h;
		private static readonly IntPtr NativeFieldInfoPtr_parent;
		private static readonly IntPtr NativeMethodInfoPtr_get_f_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Calls the native getter with a null argument array, since it takes no parameters, and
		/// unboxes its int result; unlike x, z, weight, g and h, f has no field handle.
		/// </summary>
		public unsafe int f
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_f_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native Node and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23471, XrefRangeEnd = 23507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Resolves the override on the object's actual native class before invoking, so a
			// derived class's ToString runs; the native string result is converted to a managed
			// string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Fills Node's handles once before first use, in the same order as AStar's static
		/// constructor.
		/// </summary>
		static Node()
		{
			// Looked up as a nested type inside AStar's native class, so this depends on AStar's
			// class pointer being available.
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStar>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "x");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "z");
			NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "weight");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "g");
			NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "h");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "parent");
			NativeMethodInfoPtr_get_f_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664490);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664491);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664492);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664493);
		}

		/// <summary>
		/// Wraps an existing native node; the parent getter uses it to wrap the pointer it reads.
		/// </summary>
		public Node(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value-type field, so the getter and setter read or write four bytes at the field
		/// offset with no write barrier, since no reference is stored.
		/// </summary>
		public unsafe int x
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place int access as x, at the z field's offset.
		/// </summary>
		public unsafe int z
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place int access as x, at the weight field's offset.
		/// </summary>
		public unsafe int weight
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place int access as x, at the g field's offset.
		/// </summary>
		public unsafe int g
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place int access as x, at the h field's offset.
		/// </summary>
		public unsafe int h
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Each read builds a new Node wrapper, so two reads of the same parent give different
		/// managed objects; compare Pointer values, not references, to test whether nodes are the
		/// same.
		/// </summary>
		public unsafe Node parent
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Node result;
				// A zero pointer gives null, which is how a node with no parent is reported.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Node(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the nodes setter, the reference is stored through the GC write barrier, and
				// a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
