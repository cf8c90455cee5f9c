/*
 * Exposes a building system that lives in the IL2CPP runtime to managed code, along with its
 * nested data and helper types. Each static constructor first resolves its runtime class, then its
 * field handles by name and its method handles by token, and every accessor below depends on those
 * handles. Method wrappers put their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke, rethrow any runtime exception, and then unbox a value result or wrap a
 * returned pointer in a proxy, with a zero pointer becoming null. Field properties read and write
 * runtime memory directly at the field's offset, and reference stores go through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract partial class GenericBuildingSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static dictionary field that the registeredObjects property reads and writes
	/// directly, without going through any runtime method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registeredObjects;

	/// <summary>
	/// Handle of the storage behind currentId, which lets _currentId_k__BackingField read the
	/// stored value without calling the runtime getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentId_k__BackingField;

	/// <summary>
	/// Handle of the static lastType field, which only the read-only lastType property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastType;

	/// <summary>
	/// Handle of the runtime getter behind RegisteredObjects. Like the other method handles, the
	/// static constructor resolves it by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredObjects_Public_Static_Dictionary_2_Int32_List_1_GenericBuildingSystemObject_0;

	/// <summary>
	/// Handle of the runtime currentId getter, which is invoked with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_currentId_Public_Static_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentId_Private_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterObject_Public_Static_UInt64_GenericBuildingSystemObject_UInt64_0;

	/// <summary>
	/// Handle of the runtime UnRegisterObject method, which takes one object argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterObject_Public_Static_Void_GenericBuildingSystemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawPlacementNodes_Public_Static_Void_ObjectType_MeshFilter_Transform_0;

	/// <summary>
	/// Handle of the runtime HidePlacementNodes method, which takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HidePlacementNodes_Public_Static_Void_0;

	/// <summary>
	/// Handle of the runtime NeighbourUpdate method, whose three arguments must be passed in the
	/// order o1, o1Node, o2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NeighbourUpdate_Public_Static_Void_GenericBuildingSystemObject_PlacementNode_GenericBuildingSystemObject_0;

	/// <summary>
	/// Handle of the runtime UpdateAllNeighbours method, which takes the data object as its only
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllNeighbours_Public_Static_Void_GenericBuildingSystemData_0;

	/// <summary>
	/// Handle of the runtime GetCurrentData method, whose result is wrapped as
	/// GenericBuildingSystemData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Public_Static_GenericBuildingSystemData_0;

	/// <summary>
	/// Returns the dictionary by invoking the runtime getter, so any logic inside that getter runs.
	/// The registeredObjects property further down reads the same kind of dictionary straight from
	/// the field instead.
	/// </summary>
	public static unsafe Dictionary<int, List<GenericBuildingSystemObject>> RegisteredObjects
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126029, XrefRangeEnd = 126033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero. The runtime stores an exception object here only when the invoked
			// method throws.
			IntPtr exc = default(IntPtr);
			// The instance pointer is zero because the method is static, and the argument array is
			// null because the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_get_RegisteredObjects_Public_Static_Dictionary_2_Int32_List_1_GenericBuildingSystemObject_0, IntPtr.Zero, null, ref exc);
			// Turns a runtime exception into a managed throw, so a failed call never reaches the
			// null check or the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Dictionary<int, List<GenericBuildingSystemObject>> result;
			// A zero pointer stands for a null reference. Wrapping it would give a proxy with no
			// object behind it, so the result becomes null.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call builds a new managed wrapper around the returned native pointer.
				result = new Dictionary<int, List<GenericBuildingSystemObject>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the counter through the runtime getter, whose return value arrives boxed because it is
	/// a value type.
	/// </summary>
	public static unsafe ulong currentId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126033, XrefRangeEnd = 126037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_get_currentId_Public_Static_UInt64_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the eight bytes
			// there are read as the ulong result.
			return *(ulong*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126076, XrefRangeEnd = 126087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnRegisterObject(GenericBuildingSystemObject o)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot array on the stack holds the argument pointer for the duration of the invoke,
		// and nothing is allocated on the heap.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		// The array is passed as void**. The runtime reads one pointer from it because the method
		// has one parameter.
		IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_UnRegisterObject_Public_Static_Void_GenericBuildingSystemObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126163, RefRangeEnd = 126165, XrefRangeStart = 126142, XrefRangeEnd = 126163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HidePlacementNodes()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_HidePlacementNodes_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126195, RefRangeEnd = 126196, XrefRangeStart = 126165, XrefRangeEnd = 126195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NeighbourUpdate(GenericBuildingSystemObject o1, GenericBuildingSystemObject.PlacementNode o1Node, GenericBuildingSystemObject o2)
	{
		IntPtr exc = default(IntPtr);
		// The three slots are filled below in parameter order: index 0 is o1, index 1 is o1Node
		// and index 2 is o2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o1Node);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(o2);
		IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_NeighbourUpdate_Public_Static_Void_GenericBuildingSystemObject_PlacementNode_GenericBuildingSystemObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126271, RefRangeEnd = 126272, XrefRangeStart = 126196, XrefRangeEnd = 126271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateAllNeighbours(GenericBuildingSystem.GenericBuildingSystemData matrix)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matrix);
		IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_UpdateAllNeighbours_Public_Static_Void_GenericBuildingSystemData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126350, RefRangeEnd = 126351, XrefRangeStart = 126272, XrefRangeEnd = 126350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GenericBuildingSystem.GenericBuildingSystemData GetCurrentData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.NativeMethodInfoPtr_GetCurrentData_Public_Static_GenericBuildingSystemData_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		GenericBuildingSystem.GenericBuildingSystemData result;
		// Same null rule as RegisteredObjects: a zero pointer is returned as null rather than
		// wrapped.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GenericBuildingSystem.GenericBuildingSystemData(intPtr);
		}
		return result;
	}

	/// <summary>
	/// C# runs this before the first static member access, so every handle is filled in before any
	/// wrapper uses it. Class lookup comes first because every field and method lookup takes the
	/// class pointer.
	/// </summary>
	static GenericBuildingSystem()
	{
		// Locates the class in the AncientWarfare3.dll image and stores the pointer in the shared
		// per-type store that the nested types also read.
		Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GenericBuildingSystem");
		// Runs the runtime-side class initialization, so the runtime's static fields are set up
		// before this proxy reads them directly.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr);
		// Field names have to match the runtime names exactly. For currentId that means the
		// angle-bracket backing-field name on the next line.
		GenericBuildingSystem.NativeFieldInfoPtr_registeredObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "registeredObjects");
		GenericBuildingSystem.NativeFieldInfoPtr__currentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "<currentId>k__BackingField");
		GenericBuildingSystem.NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "lastType");
		// Methods are found by token instead of by name. The token stays tied to one specific
		// method even when several methods share the same name.
		GenericBuildingSystem.NativeMethodInfoPtr_get_RegisteredObjects_Public_Static_Dictionary_2_Int32_List_1_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669755);
		GenericBuildingSystem.NativeMethodInfoPtr_get_currentId_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669756);
		GenericBuildingSystem.NativeMethodInfoPtr_set_currentId_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669757);
		GenericBuildingSystem.NativeMethodInfoPtr_RegisterObject_Public_Static_UInt64_GenericBuildingSystemObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669759);
		GenericBuildingSystem.NativeMethodInfoPtr_UnRegisterObject_Public_Static_Void_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669760);
		GenericBuildingSystem.NativeMethodInfoPtr_DrawPlacementNodes_Public_Static_Void_ObjectType_MeshFilter_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669761);
		GenericBuildingSystem.NativeMethodInfoPtr_HidePlacementNodes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669762);
		GenericBuildingSystem.NativeMethodInfoPtr_NeighbourUpdate_Public_Static_Void_GenericBuildingSystemObject_PlacementNode_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669763);
		GenericBuildingSystem.NativeMethodInfoPtr_UpdateAllNeighbours_Public_Static_Void_GenericBuildingSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669764);
		GenericBuildingSystem.NativeMethodInfoPtr_GetCurrentData_Public_Static_GenericBuildingSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, 100669765);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running a runtime
	/// constructor. Every property that returns this type uses this constructor.
	/// </summary>
	public GenericBuildingSystem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the static field itself, skipping the runtime getter that RegisteredObjects
	/// calls.
	/// </summary>
	public static unsafe Dictionary<int, List<GenericBuildingSystemObject>> registeredObjects
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized field value into the local, which is why the local's
			// address is passed.
			IL2CPP.il2cpp_field_static_get_value(GenericBuildingSystem.NativeFieldInfoPtr_registeredObjects, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<int, List<GenericBuildingSystemObject>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, List<GenericBuildingSystemObject>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(GenericBuildingSystem.NativeFieldInfoPtr_registeredObjects, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the currentId counter's storage. It reads eight bytes directly and never
	/// calls the runtime getter.
	/// </summary>
	public static unsafe ulong _currentId_k__BackingField
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(GenericBuildingSystem.NativeFieldInfoPtr__currentId_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Copies the ObjectType enum value raw from static storage, using the enum's size. There is no
	/// setter.
	/// </summary>
	public static unsafe GenericBuildingSystem.ObjectType lastType
	{
		get
		{
			GenericBuildingSystem.ObjectType result;
			IL2CPP.il2cpp_field_static_get_value(GenericBuildingSystem.NativeFieldInfoPtr_lastType, (void*)(&result));
			return result;
		}
	}

	[Serializable]
	public class GenericBuildingSystemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the data list field, resolved by name when this nested type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle of the runtime constructor that takes the list argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TypeData_0;

		/// <summary>
		/// Handle of the runtime constructor that takes no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126013, XrefRangeEnd = 126019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenericBuildingSystemData(List<GenericBuildingSystem.GenericBuildingSystemData.TypeData> matrixList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(matrixList);
			// The new object is passed as the instance. Il2CppObjectBaseToPtrNotNull is used for
			// it because a constructor must have a target.
			IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.GenericBuildingSystemData.NativeMethodInfoPtr__ctor_Public_Void_List_1_TypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126019, XrefRangeEnd = 126025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenericBuildingSystemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.GenericBuildingSystemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up this type as a nested class of GenericBuildingSystem, so it reads the outer
		/// class pointer from the shared store.
		/// </summary>
		static GenericBuildingSystemData()
		{
			Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "GenericBuildingSystemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr);
			GenericBuildingSystem.GenericBuildingSystemData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr, "data");
			GenericBuildingSystem.GenericBuildingSystemData.NativeMethodInfoPtr__ctor_Public_Void_List_1_TypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr, 100669766);
			GenericBuildingSystem.GenericBuildingSystemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr, 100669767);
		}

		/// <summary>
		/// Wraps an existing native instance and runs no runtime constructor.
		/// </summary>
		public GenericBuildingSystemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the list reference stored inside this instance's native object.
		/// </summary>
		public unsafe List<GenericBuildingSystem.GenericBuildingSystemData.TypeData> data
		{
			get
			{
				// The field address is the object's base address plus the offset that the runtime
				// reports for the data field.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.NativeFieldInfoPtr_data)));
				// Reads the stored reference. Zero means the field holds null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				List<GenericBuildingSystem.GenericBuildingSystemData.TypeData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<GenericBuildingSystem.GenericBuildingSystemData.TypeData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier. A plain pointer write could
				// leave the collector unaware that this object now refers to the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		public class TypeData : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the type field, which holds an enum value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			/// <summary>
			/// Handle of the tuple list field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_nodeNeighbourId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObjectType_List_1_Tuple_3_UInt64_Int32_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(49)]
			public unsafe TypeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolved as a nested type of GenericBuildingSystemData, so it depends on that class
			/// pointer already being in the store.
			/// </summary>
			static TypeData()
			{
				Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData>.NativeClassPtr, "TypeData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr);
				GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr, "type");
				GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_nodeNeighbourId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr, "nodeNeighbourId");
				GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeMethodInfoPtr__ctor_Public_Void_ObjectType_List_1_Tuple_3_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr, 100669768);
				GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr, 100669769);
			}

			/// <summary>
			/// Wraps an existing native record and does not construct one.
			/// </summary>
			public TypeData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystem.GenericBuildingSystemData.TypeData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Value-type field accessed in place at its offset. No write barrier is needed because
			/// the field holds no reference.
			/// </summary>
			public unsafe GenericBuildingSystem.ObjectType type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_type)));
					// Reads exactly as many bytes as ObjectType occupies at the computed address.
					return *(GenericBuildingSystem.ObjectType*)intPtr.ToPointer();
				}
				set
				{
					*(GenericBuildingSystem.ObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_type)) = value;
				}
			}

			/// <summary>
			/// Tuple list reference. A zero pointer is read as null, and a null value is written as
			/// zero.
			/// </summary>
			public unsafe List<Il2CppSystem.Tuple<ulong, int, ulong>> nodeNeighbourId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_nodeNeighbourId)));
					// Reads the reference stored in the field before checking it for null.
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					List<Il2CppSystem.Tuple<ulong, int, ulong>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new List<Il2CppSystem.Tuple<ulong, int, ulong>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier, because the field holds a
					// reference that the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.GenericBuildingSystemData.TypeData.NativeFieldInfoPtr_nodeNeighbourId))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[ObfuscatedName("GenericBuildingSystem/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the matrix field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matrix;

		/// <summary>
		/// Handle of the int field i.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(49)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_0()
		{
			// The lookup uses the runtime name with angle brackets, not the managed class name,
			// and resolves the class as nested under GenericBuildingSystem.
			Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr);
			GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr, "matrix");
			GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr, "i");
			GenericBuildingSystem.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr, 100669770);
		}

		/// <summary>
		/// Wraps an existing native instance of the helper class.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field. Reads turn zero into null, and writes go through the write barrier.
		/// </summary>
		public unsafe GenericBuildingSystem.GenericBuildingSystemData matrix
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_matrix)));
				// Loads the stored reference before deciding whether to wrap it.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GenericBuildingSystem.GenericBuildingSystemData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GenericBuildingSystem.GenericBuildingSystemData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the matrix reference into this helper object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_matrix))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_i)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_0.NativeFieldInfoPtr_i)) = value;
			}
		}
	}

	[ObfuscatedName("GenericBuildingSystem/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the int field k.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k;

		/// <summary>
		/// Handle of the field that links to the first helper object. The runtime name of that
		/// field is looked up in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the first bool-returning predicate, invoked with this helper object as the
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllNeighbours_b__0_Internal_Boolean_GenericBuildingSystemObject_0;

		/// <summary>
		/// Handle of the second predicate, which has the same signature but a different token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllNeighbours_b__1_Internal_Boolean_GenericBuildingSystemObject_0;

		[CallerCount(49)]
		public unsafe __c__DisplayClass14_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126025, XrefRangeEnd = 126027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateAllNeighbours_b__0(GenericBuildingSystemObject n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateAllNeighbours_b__0_Internal_Boolean_GenericBuildingSystemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads a single bool from its payload.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126027, XrefRangeEnd = 126029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateAllNeighbours_b__1(GenericBuildingSystemObject n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateAllNeighbours_b__1_Internal_Boolean_GenericBuildingSystemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in the first predicate, the boxed bool is unboxed and read from its payload.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		static __c__DisplayClass14_1()
		{
			// Resolved as a nested class of GenericBuildingSystem, by its runtime name containing
			// angle brackets.
			Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericBuildingSystem>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr);
			GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr, "k");
			// The field that links to the first helper is found by its runtime name, which differs
			// from the managed property name field_Public___c__DisplayClass14_0_0.
			GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr, 100669771);
			GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateAllNeighbours_b__0_Internal_Boolean_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr, 100669772);
			GenericBuildingSystem.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateAllNeighbours_b__1_Internal_Boolean_GenericBuildingSystemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr, 100669773);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericBuildingSystem.__c__DisplayClass14_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field k accessed in place. No write barrier is needed because it holds a value, not
		/// a reference.
		/// </summary>
		public unsafe int k
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_k)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Link to the first helper object, so these predicates can reach its matrix and i. A zero
		/// pointer is read as null.
		/// </summary>
		public unsafe GenericBuildingSystem.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GenericBuildingSystem.__c__DisplayClass14_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GenericBuildingSystem.__c__DisplayClass14_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericBuildingSystem.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
