/*
 * Gives managed code typed access to a native runtime object of class Node, which lives outside
 * the managed heap and is reached only through a pointer. The static constructor resolves the
 * class, its fields and its methods once. Field properties then read and write native memory at
 * each field's offset. The method wrappers pack their arguments into pointer arrays, call the
 * native method through il2cpp_runtime_invoke, turn any native exception into a managed one and
 * unbox the result. The handles the constructor stores are the state every member reads.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.ShipMovement;

/// <summary>
/// Each wrapper instance holds only the native pointer handed to its base class, so every member
/// below works on native memory and nothing is cached on the managed side.
/// </summary>
[Serializable]
public class Node : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in once by the static constructor and are only used to ask the
	/// runtime for the field's byte offset inside a Node instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_positionCached;

	private static readonly IntPtr NativeFieldInfoPtr_cachedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isFree;

	private static readonly IntPtr NativeFieldInfoPtr_penalty;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_h;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_neighbours;

	/// <summary>
	/// Handle for the storage behind the HeapIndex auto-property, looked up by its literal
	/// backing-field name so it can be read and written without calling the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HeapIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_igl;

	private static readonly IntPtr NativeFieldInfoPtr_movementGrid;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FastPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_f_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeapIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Manhatten_Public_Static_Int32_Node_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Euclidean_Public_Static_Int32_Node_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalDistance_Public_Static_Single_Node_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Node_0;

	static Node()
	{
		// This has to run first, because every field and method lookup below takes NativeClassPtr
		// as its first argument.
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "Node");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
		// Fields are found by their exact native names, so a name here has to match the field
		// declared in the loaded assembly.
		Node.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "x");
		Node.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "y");
		Node.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "z");
		Node.NativeFieldInfoPtr_positionCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "positionCached");
		Node.NativeFieldInfoPtr_cachedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "cachedPosition");
		Node.NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "isFree");
		Node.NativeFieldInfoPtr_penalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "penalty");
		Node.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "g");
		Node.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "h");
		Node.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "parent");
		Node.NativeFieldInfoPtr_neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "neighbours");
		Node.NativeFieldInfoPtr__HeapIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<HeapIndex>k__BackingField");
		Node.NativeFieldInfoPtr_igl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "igl");
		Node.NativeFieldInfoPtr_movementGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "movementGrid");
		// Methods are found by metadata token rather than by name, so these token values only hold
		// for the assembly they were taken from.
		Node.NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676983U);
		Node.NativeMethodInfoPtr_get_FastPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676984U);
		Node.NativeMethodInfoPtr_get_f_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676985U);
		Node.NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676986U);
		Node.NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676987U);
		Node.NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676988U);
		Node.NativeMethodInfoPtr_set_HeapIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676989U);
		Node.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676990U);
		Node.NativeMethodInfoPtr_Distance_Manhatten_Public_Static_Int32_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676991U);
		Node.NativeMethodInfoPtr_Distance_Euclidean_Public_Static_Int32_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676992U);
		Node.NativeMethodInfoPtr_GlobalDistance_Public_Static_Single_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676993U);
		Node.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676994U);
		Node.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676995U);
		Node.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676996U);
		Node.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676997U);
		Node.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676998U);
		Node.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676999U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one, and it is the path every property
	/// and method here uses to hand back a Node.
	/// </summary>
	public Node(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr));
		}
	}

	public unsafe float x
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the field, and it is recomputed on every access.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_x)));
			return *(float*)((void*)ptr);
		}
		// A plain float is stored straight into native memory, and no GC write barrier is needed
		// because no reference is written.
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_x))) = value;
		}
	}

	public unsafe float y
	{
		get
		{
			// Same offset scheme as x, applied to field y.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_y)));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_y))) = value;
		}
	}

	public unsafe float z
	{
		get
		{
			// Same offset scheme as x, applied to field z.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_z)));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_z))) = value;
		}
	}

	public unsafe bool positionCached
	{
		get
		{
			// The bool is read straight from its field slot, and nothing on the managed side links
			// it to cachedPosition.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_positionCached)));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_positionCached))) = value;
		}
	}

	public unsafe Vector3 cachedPosition
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_cachedPosition)));
			// The Vector3 is copied by value out of native memory, so changing the returned struct
			// does not change the node until it is written back through the setter.
			return *(Vector3*)((void*)ptr);
		}
		set
		{
			*(Vector3*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_cachedPosition))) = value;
		}
	}

	public unsafe bool isFree
	{
		get
		{
			// Direct read of the isFree field, with no native method run.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_isFree)));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_isFree))) = value;
		}
	}

	public unsafe int penalty
	{
		get
		{
			// Direct read of the int field penalty, with no native method run.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_penalty)));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_penalty))) = value;
		}
	}

	public unsafe float g
	{
		get
		{
			// Direct read of the float field g, which the f getter below does not touch on the
			// managed side.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_g)));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_g))) = value;
		}
	}

	public unsafe float h
	{
		get
		{
			// Direct read of the float field h.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_h)));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_h))) = value;
		}
	}

	public unsafe Node parent
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_parent)));
			// The field holds a native object reference, and a zero pointer means no parent.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Each read makes a new wrapper, so two reads of parent give different managed objects
			// even when they point to the same native node.
			return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a raw store,
			// so the collector is told about the new reference; a raw store could let it miss the
			// referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> neighbours
	{
		get
		{
			// Reads the neighbours field directly, which bypasses whatever the native Neighbours
			// getter does.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_neighbours)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer comes back as null; otherwise the native int array is wrapped without
			// being copied.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array reference through the write barrier, the same way the parent setter
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_neighbours))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _HeapIndex_k__BackingField
	{
		get
		{
			// Reads the HeapIndex storage directly, which skips the native getter that the
			// HeapIndex property calls.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr__HeapIndex_k__BackingField)));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr__HeapIndex_k__BackingField))) = value;
		}
	}

	public unsafe InterGridLink igl
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_igl)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Returns null when no link object is set, and a fresh wrapper otherwise.
			return (intPtr == IntPtr.Zero) ? null : new InterGridLink(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_igl))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MovementGrid movementGrid
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_movementGrid)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Returns null when no grid is set, and a fresh wrapper otherwise.
			return (intPtr == IntPtr.Zero) ? null : new MovementGrid(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_movementGrid))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still has a native object before the call is set up; the
			// pointer is fetched again as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native getter with no arguments, and any native exception is written into
			// intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows a native exception as a managed one before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so it is unboxed and the Vector3 is copied out.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe Vector3 FastPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same invoke-check-unbox sequence as Position, calling the native FastPosition
			// getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_get_FastPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float f
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The value comes from the native getter, so any formula it uses runs natively and is
			// not rebuilt here from g or h.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_get_f_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe Il2CppStructArray<int> Neighbours
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Neighbours getter, which may differ from reading the neighbours
			// field directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result becomes null here rather than an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
		}
		[CallerCount(15)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A single pointer slot holds the one argument, the native array pointer, or zero when
			// value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setters return nothing, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe int HeapIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the stored method handle directly instead of looking up the runtime class's
			// override, even though the property is declared virtual.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240912, XrefRangeEnd = 240915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Distance_Manhatten(Node a, Node b)
	{
		// intPtr collects any native exception raised by the call.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// A static method gets IntPtr.Zero as its instance; a and b are passed as raw pointers,
		// and null arguments go across as zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_Distance_Manhatten_Public_Static_Int32_Node_Node_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result is unboxed from the object the native call returns.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240915, XrefRangeEnd = 240920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Distance_Euclidean(Node a, Node b)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Same calling pattern as Distance_Manhatten, and the result is also an int.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_Distance_Euclidean_Public_Static_Int32_Node_Node_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 240925, RefRangeEnd = 240929, XrefRangeStart = 240920, XrefRangeEnd = 240925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe float GlobalDistance(Node a, Node b)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Unlike the two distance methods above, this returns a float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_GlobalDistance_Public_Static_Single_Node_Node_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(30)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the override on the object's runtime class before invoking, so a subclass's
		// Equals runs and not necessarily Node's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 240946, RefRangeEnd = 240955, XrefRangeStart = 240929, XrefRangeEnd = 240946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public static unsafe bool operator ==(Node a, Node b)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Because == is overloaded, every managed comparison of Node values, including against
		// null, is decided by the native operator rather than by wrapper reference identity.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node_Node_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240955, XrefRangeEnd = 240956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool operator !=(Node a, Node b)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Calls the native inequality operator, so its result is not computed here as the negation
		// of ==.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node_Node_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240956, XrefRangeEnd = 240966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatches virtually, like Equals, and the result is a native string pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Turns the native string into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatches virtually so that it matches the native Equals override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240966, XrefRangeEnd = 240969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe int CompareTo(Node other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Calls the stored CompareTo handle directly, with the other node's pointer as its one
		// argument, which is zero when other is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}
}
