/*
 * Wraps a native IL2CPP object of the game's Node2D class so managed code can read and write its
 * fields and call its methods. The static constructor first resolves the class pointer, then looks
 * up field handles by name and method handles by token, and every member below depends on those
 * handles. Method-backed members put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 * Field-backed members instead read and write memory at the object's base address plus the field's
 * offset, with no native call. A wrapper holds only the native pointer, so all state lives in the
 * native object and is shared by every wrapper around it.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3.ShipMovement;

public class Node2D : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once in the static constructor. The field properties at the end of
    /// the class turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_x;

    private static readonly nint NativeFieldInfoPtr_y;

    private static readonly nint NativeFieldInfoPtr_isFree;

    private static readonly nint NativeFieldInfoPtr_penalty;

    private static readonly nint NativeFieldInfoPtr_staticPenalty;

    private static readonly nint NativeFieldInfoPtr_isCoast;

    private static readonly nint NativeFieldInfoPtr_g;

    private static readonly nint NativeFieldInfoPtr_h;

    private static readonly nint NativeFieldInfoPtr_parent;

    private static readonly nint NativeFieldInfoPtr_neighbours;

    /// <summary>
    /// Method handles are also filled in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the member whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_GlobalPosition_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_f_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_ArrayOf_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Distance_Public_Static_Int32_Node2D_Node2D_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node2D_Node2D_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node2D_Node2D_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    // public UnityEngine.Vector2 Position { get; }
    public unsafe Vector2 Position
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			// This conversion is made only for its not-null check on this wrapper. Its result is
			// dropped, and the conversion is repeated inside the invoke call.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot receives the native exception pointer, if any. It starts at zero, so
			// RaiseExceptionIfNecessary acts only when the native call set it.
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			global::System.IntPtr* param = null;
			// Calls the native getter on this instance. For a value-type return, the runtime hands
			// back a boxed object rather than the raw value.
			global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_get_Position_Public_Vector2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the Vector2 data inside the box, and dereferencing
			// copies the value out into a managed struct.
			return *(Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// public UnityEngine.Vector3 GlobalPosition { get; }
    public unsafe Vector3 GlobalPosition
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			// Follows the same check, invoke, rethrow and unbox sequence as Position, but the
			// boxed result is copied out as a Vector3.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_get_GlobalPosition_Public_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Vector3*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// public System.Int32 f { get; }
    public unsafe int f
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// The int is computed by a native getter on each read rather than read through a field
			// handle. It comes back boxed like the vectors above.
			global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_get_f_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// public System.Int32[] Neighbours { get; set; }
    public unsafe Il2CppStructArray<int> Neighbours
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// This goes through the native property getter, unlike the neighbours field accessor
			// further down, which reads the field's memory directly.
			global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = intPtr;
			// A reference-type result is a raw object pointer, not a box. Zero becomes C# null;
			// otherwise a fresh Il2CppStructArray wrapper is built around the pointer on every
			// call.
			return (ptr2 == 0) ? null : new Il2CppStructArray<int>(ptr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// A one-slot argument array on the stack holds the array's native object pointer.
			// Reference arguments are passed as the object pointer itself.
			IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*(IntPtr*)ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// A setter has no result, so checking the exception slot is the only follow-up to the
			// call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	// public static System.Int32 Distance(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 240974, RefRangeEnd = 240976, XrefRangeStart = 240971, XrefRangeEnd = 240974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Distance(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	{
		global::System.IntPtr ptr = default(global::System.IntPtr);
		// There are two argument slots, filled in declared order, a then b, matching the native
		// parameter order.
		IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
		*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
		// This is a static call, so IntPtr.Zero is passed as the instance and no not-null check is
		// made on this.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_Distance_Public_Static_Int32_Node2D_Node2D_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int result is unboxed the same way as the property getters above.
		return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// public override System.Boolean Equals(Il2CppSystem.Object obj)
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(30)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
		*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looks up the Equals override on the object's actual native class, so a native subclass's
		// version runs rather than this class's base entry. Managed callers reach it through the
		// same virtual path.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// public static System.Boolean op_Equality(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe static bool operator ==(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	{
		global::System.IntPtr ptr = default(global::System.IntPtr);
		IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
		*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
		// Managed == on two Node2D references runs this native operator instead of comparing
		// wrappers. This matters because the parent getter creates a new wrapper on every read, so
		// two wrappers for one native node are distinct C# objects. A check written as node ==
		// null also makes this native call.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node2D_Node2D_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// public static System.Boolean op_Inequality(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe static bool operator !=(AncientWarfare3.ShipMovement.Node2D a, AncientWarfare3.ShipMovement.Node2D b)
	{
		global::System.IntPtr ptr = default(global::System.IntPtr);
		IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
		*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
		// Calls its own native operator rather than negating the result of ==. Both directions
		// therefore come from the native definitions.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node2D_Node2D_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// public override System.String ToString()
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240976, XrefRangeEnd = 240984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// Resolved virtually, like Equals, so the native class's own ToString runs.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is a native string pointer, which is converted into a managed string rather
		// than unboxed.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	// public override System.Int32 GetHashCode()
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe override int GetHashCode()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// Resolved through the object's native class, like Equals. Hashed managed collections of
		// wrappers therefore use this native hash rather than the identity of the wrapper.
		global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.ShipMovement.Node2D.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored first, because
	/// every field and method lookup below reads it from the pointer store.
	/// </summary>
	static Node2D()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "Node2D");
		// Runs the native class's static initialisation so that native static state is ready
		// before any member is called.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr);
		// Fields are looked up by their native names in the resolved class.
		NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "y");
		NativeFieldInfoPtr_isFree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "isFree");
		NativeFieldInfoPtr_penalty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "penalty");
		NativeFieldInfoPtr_staticPenalty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "staticPenalty");
		NativeFieldInfoPtr_isCoast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "isCoast");
		NativeFieldInfoPtr_g = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "g");
		NativeFieldInfoPtr_h = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "h");
		NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_neighbours = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, "neighbours");
		// Methods are looked up by metadata token rather than by name. The tokens are consecutive,
		// one per handle, in the same order as the handle declarations.
		NativeMethodInfoPtr_get_Position_Public_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677000);
		NativeMethodInfoPtr_get_GlobalPosition_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677001);
		NativeMethodInfoPtr_get_f_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677002);
		NativeMethodInfoPtr_get_Neighbours_Public_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677003);
		NativeMethodInfoPtr_set_Neighbours_Public_Void_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677004);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677005);
		NativeMethodInfoPtr_Distance_Public_Static_Int32_Node2D_Node2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677006);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677007);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Node2D_Node2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677008);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Node2D_Node2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677009);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677010);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.ShipMovement.Node2D>.NativeClassPtr, 100677011);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every member reads
	/// through the pointer given here.
	/// </summary>
	public Node2D(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node2D>.NativeClassPtr));

	/// <summary>
	/// Field-backed accessors like this one skip il2cpp_runtime_invoke. The address is the object
	/// pointer plus the field's offset, read or written in place each time, with no exception
	/// check.
	/// </summary>
	public unsafe float x
	{
		get
		{
			// For example, with the object at address A and a field offset of 16, the float is
			// read from A + 16. The offset is fetched from the field handle again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float in place, the same way as x, at this field's own offset.
	/// </summary>
	public unsafe float y
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// The value is read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool isFree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) = value;
		}
	}

	/// <summary>
	/// An int field accessed in place. The setter writes straight into native memory, with no
	/// validation of the value.
	/// </summary>
	public unsafe int penalty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalty));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalty)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as penalty, but at its own offset. The two fields are separate native
	/// storage.
	/// </summary>
	public unsafe int staticPenalty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPenalty));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPenalty)) = value;
		}
	}

	/// <summary>
	/// A bool field accessed in place, in the same way as isFree.
	/// </summary>
	public unsafe bool isCoast
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoast));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoast)) = value;
		}
	}

	/// <summary>
	/// An int field read and written directly at its offset, with no native call.
	/// </summary>
	public unsafe int g
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
		}
	}

	/// <summary>
	/// An int field accessed directly, in the same way as the field above.
	/// </summary>
	public unsafe int h
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
		}
	}

	public unsafe Node2D parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as C# null. Otherwise a new Node2D wrapper is created on
			// every read, so two reads give different managed objects for the same native node.
			return (intPtr2 == IntPtr.Zero) ? null : new Node2D(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier instead of
			// a raw pointer write, so the collector learns of the new reference. The value fields
			// above need no barrier because they hold no object pointers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> neighbours
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This is a raw field read, in contrast to the Neighbours property above, which calls
			// a native getter. Zero maps to null, and any other pointer gets a new array wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as parent is. The setter writes only the field and
			// does not call the native Neighbours setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
