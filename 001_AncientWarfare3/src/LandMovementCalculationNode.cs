/*
 * Exposes a native IL2CPP object to managed code through a thin proxy, where each member forwards
 * to native memory or to a native method. The static constructor runs first and resolves the class
 * handle, the field handles and the method handles, and every accessor depends on them. Reference
 * fields (dataNode, parent) and int fields (g, h, the HeapIndex backing field) are read and
 * written in place at their runtime field offsets. The members f, HeapIndex, CompareTo, ClearRefs
 * and both value constructors run native code through il2cpp_runtime_invoke. After each call, any
 * native exception is raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LandMovementCalculationNode : Il2CppSystem.Object
{
	/// <summary>
	/// The class is looked up by assembly, empty namespace and name, then initialised, before any
	/// field or method handle is read from it. Fields are resolved by name and methods by metadata
	/// token, so these strings and tokens must match the loaded assembly or the handles will not
	/// resolve.
	/// </summary>
	static LandMovementCalculationNode()
	{
		Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementCalculationNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr);
		LandMovementCalculationNode.NativeFieldInfoPtr_dataNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, "dataNode");
		LandMovementCalculationNode.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, "parent");
		LandMovementCalculationNode.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, "g");
		LandMovementCalculationNode.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, "h");
		LandMovementCalculationNode.NativeFieldInfoPtr__HeapIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, "<HeapIndex>k__BackingField");
		LandMovementCalculationNode.NativeMethodInfoPtr_get_f_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671059);
		LandMovementCalculationNode.NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671060);
		LandMovementCalculationNode.NativeMethodInfoPtr_set_HeapIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671061);
		LandMovementCalculationNode.NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671062);
		LandMovementCalculationNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671063);
		LandMovementCalculationNode.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_LandMovementCalculationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671064);
		LandMovementCalculationNode.NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr, 100671065);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs. The getters below
	/// use this path to return the parent and dataNode objects.
	/// </summary>
	public LandMovementCalculationNode(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr));
		}
	}

	public unsafe LandMovementSystemNode dataNode
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset of the field,
			// and the getter reads the stored reference from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_dataNode));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LandMovementSystemNode result;
			// A zero pointer means the native field holds no object, so the getter returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects and reference equality between them says nothing.
				result = new LandMovementSystemNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a raw pointer write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_dataNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is first allocated with il2cpp_object_new and wrapped by the pointer
	/// constructor. Only after that does the native constructor run on it, taking dataNode as its
	/// single argument.
	/// </summary>
	[CallerCount(77)]
	public unsafe LandMovementCalculationNode(LandMovementSystemNode dataNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// The runtime expects an array with one pointer per argument. Here there is one slot,
		// holding the native pointer of dataNode.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataNode);
		IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		// If the native constructor threw, arg holds the exception object and is raised here,
		// after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe LandMovementCalculationNode parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LandMovementCalculationNode result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LandMovementCalculationNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int g
	{
		get
		{
			// Reads the int in place at the field's offset without calling native code. Plain int
			// writes need no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_g));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_g)) = value;
		}
	}

	public unsafe int h
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_h));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr_h)) = value;
		}
	}

	public unsafe int f
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146190, RefRangeEnd = 146191, XrefRangeStart = 146190, XrefRangeEnd = 146190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr arg = default(IntPtr);
			// f has no field handle. It runs the native getter with no arguments, and the boxed
			// result is unboxed to read the int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr_get_f_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int _HeapIndex_k__BackingField
	{
		get
		{
			// Gives direct access to the HeapIndex backing storage without a native call.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr__HeapIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementCalculationNode.NativeFieldInfoPtr__HeapIndex_k__BackingField)) = value;
		}
	}

	public virtual unsafe int HeapIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr arg = default(IntPtr);
			// Unlike the backing-field accessor, this getter runs native code, and the boxed int
			// it returns is unboxed before being read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 146191, RefRangeEnd = 146194, XrefRangeStart = 146191, XrefRangeEnd = 146191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandMovementCalculationNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementCalculationNode>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146194, XrefRangeEnd = 146195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearRefs()
	{
		IntPtr arg = default(IntPtr);
		// Runs the native ClearRefs with no arguments and raises any native exception it reports.
		IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public virtual unsafe int CompareTo(LandMovementCalculationNode other)
	{
		// The result is discarded, so this call only checks that the instance pointer is valid
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementCalculationNode.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_LandMovementCalculationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The native comparison returns a boxed int, which is unboxed here; its sign is whatever
		// the native code computes.
		return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	private static readonly IntPtr NativeFieldInfoPtr_dataNode;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_h;

	private static readonly IntPtr NativeFieldInfoPtr__HeapIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_f_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeapIndex_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeapIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_LandMovementCalculationNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;
}
