/*
 * Lets managed code read and write the fields of a native IL2CPP object and call some of its
 * methods. The proxy holds only a native pointer, and every member goes through the runtime. The
 * static constructor resolves the class, field and method handles once, so the accessors below can
 * turn a handle into a field offset or an invoke target. Reference fields and return values come
 * back as fresh wrapper objects around the native pointer, or null when that pointer is zero.
 * Instance methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested class does the same for a singleton
 * object and a cached delegate.
 */
using System;
using System.Collections.Generic;
using WelnoLio.ObjectSlicer.Polygon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace WelnoLio.ObjectSlicer;

/// <summary>
/// State lives in the native object that this proxy points to, not in the proxy. Two proxies built
/// from the same pointer read and write the same fields.
/// </summary>
public class BzMeshDataEditor : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is a runtime field descriptor, not an address. The accessors
	/// add il2cpp_field_get_offset of it to the object's base pointer to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinPointDistanceSqr;

	private static readonly IntPtr NativeFieldInfoPtr_MinPointAngle;

	private static readonly IntPtr NativeFieldInfoPtr_CapEdges;

	private static readonly IntPtr NativeFieldInfoPtr__adapter;

	private static readonly IntPtr NativeFieldInfoPtr__skipIfNotClosed;

	private static readonly IntPtr NativeFieldInfoPtr__plane;

	private static readonly IntPtr NativeFieldInfoPtr__chashedOuterLines;

	private static readonly IntPtr NativeFieldInfoPtr__meshData;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is looked up by metadata token in the static constructor
	/// and is what il2cpp_runtime_invoke needs to call that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BzMeshData_Plane_IBzSliceAdapter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexFor_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue_Private_Static_Void_List_1_Vector2_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapSlice_Public_List_1_PolyMeshData_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUnusedVertices_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUnusedItem_Private_Static_Void_ArrayOf_Boolean_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAttachEdgeToList_Private_Static_Boolean_IndexVector_LinkedLoop_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoops_Public_List_1_LinkedLoop_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EdgeLoops_JoinBySameValue_Public_Void_LinkedList_1_LinkedLoop_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoopsByIndex_Public_LinkedList_1_LinkedLoop_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMeshes_Private_Void_List_1_PolyMeshData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVertex_Private_Void_Vector3_Nullable_1_Vector3_Nullable_1_Color_Nullable_1_Color32_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector4_Nullable_1_BoneWeight_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteEmptySubmeshes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcGetRatio_Private_Single_Vector3_Vector3_Vector3_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer resolved in the static constructor, so it
	/// is only meaningful after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr));

	/// <summary>
	/// A static native field with a getter only. The value is copied out through
	/// il2cpp_field_static_get_value, so changing the returned float has no effect on the native
	/// side.
	/// </summary>
	public unsafe static float MinPointDistanceSqr
	{
		get
		{
			float value;
			// The runtime writes the field's bytes into the local through the pointer, which is
			// why the property is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPointDistanceSqr, &value);
			return value;
		}
	}

	public unsafe static float MinPointAngle
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPointAngle, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer in a new List proxy on every read. Two reads give
	/// distinct managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IndexVector> CapEdges
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime. The pointer stored there is then dereferenced.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapEdges));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<IndexVector> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// proxy over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<IndexVector>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
			// the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapEdges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as CapEdges. The pointer is wrapped in an IBzSliceAdapter proxy.
	/// </summary>
	public unsafe IBzSliceAdapter _adapter
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adapter));
			IntPtr intPtr = *(IntPtr*)ptr;
			IBzSliceAdapter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IBzSliceAdapter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field stored natively as a single byte. It is read and written directly at its offset
	/// with no write barrier, because it holds no reference.
	/// </summary>
	public unsafe bool _skipIfNotClosed
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIfNotClosed));
			// Any non-zero byte counts as true. For example, a stored 2 still reads as true.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0, so a value set here reads back unchanged.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIfNotClosed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Plane is a value type stored inline in the object. The getter copies the whole struct out,
	/// so changing the returned Plane does not change the field until it is assigned back through
	/// the setter.
	/// </summary>
	public unsafe Plane _plane
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plane));
			return *(Plane*)ptr;
		}
		set
		{
			*(Plane*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plane)) = value;
		}
	}

	/// <summary>
	/// A native dictionary from IndexVector to int. It is exposed through a wrapper with the same
	/// null-on-zero rule as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<IndexVector, int> _chashedOuterLines
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chashedOuterLines));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<IndexVector, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<IndexVector, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chashedOuterLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native BzMeshData instance held by this object, wrapped fresh on each read.
	/// </summary>
	public unsafe BzMeshData _meshData
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshData));
			IntPtr intPtr = *(IntPtr*)ptr;
			BzMeshData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BzMeshData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes capMaterial as the only argument and returns the native method's list of PolyMeshData
	/// as a proxy, or null when the native call returns null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345408, RefRangeEnd = 345410, XrefRangeStart = 345350, XrefRangeEnd = 345408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<PolyMeshData> CapSlice(Material capMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments to il2cpp_runtime_invoke are an array of pointers, one per parameter. A
		// reference-type argument is passed as its native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(capMaterial);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapSlice_Public_List_1_PolyMeshData_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns the exception pointer filled in by the invoke into a managed exception, so the
		// result is only wrapped when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<PolyMeshData> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<PolyMeshData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It runs the native method for its effect on this
	/// object's native state, so any change is seen only through the field accessors.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345470, RefRangeEnd = 345472, XrefRangeStart = 345410, XrefRangeEnd = 345470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteUnusedVertices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null for the argument array is valid here because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUnusedVertices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and generic. The handle to invoke is taken from the per-T nested store, so each
	/// distinct T resolves its own instantiated native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345472, XrefRangeEnd = 345473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteUnusedItem<T>(Il2CppStructArray<bool> used, Il2CppSystem.Collections.Generic.List<T> elements)
	{
		IntPtr exc = default(IntPtr);
		// Two slots hold the used array pointer and the elements list pointer, in parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(used);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(elements);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeleteUnusedItem_Private_Static_Void_ArrayOf_Boolean_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native List of LinkedLoop&lt;int&gt; built by this object, or null if the native
	/// side returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345501, RefRangeEnd = 345502, XrefRangeStart = 345476, XrefRangeEnd = 345501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LinkedLoop<int>> GetEdgeLoops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeLoops_Public_List_1_LinkedLoop_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<LinkedLoop<int>> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<LinkedLoop<int>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes the caller's native LinkedList by pointer. Whatever the native method does to that
	/// list is visible through the same proxy afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345512, RefRangeEnd = 345513, XrefRangeStart = 345502, XrefRangeEnd = 345512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EdgeLoops_JoinBySameValue(Il2CppSystem.Collections.Generic.LinkedList<LinkedLoop<int>> edgeLoops)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(edgeLoops);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeLoops_JoinBySameValue_Public_Void_LinkedList_1_LinkedLoop_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native LinkedList of LinkedLoop&lt;int&gt; wrapped in a proxy. That is the same
	/// element type that EdgeLoops_JoinBySameValue takes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 345541, RefRangeEnd = 345544, XrefRangeStart = 345513, XrefRangeEnd = 345541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<LinkedLoop<int>> GetEdgeLoopsByIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeLoopsByIndex_Public_LinkedList_1_LinkedLoop_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.LinkedList<LinkedLoop<int>> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.LinkedList<LinkedLoop<int>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the given list of PolyMeshData to the native method as its single argument and
	/// returns nothing. The native return value is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345579, RefRangeEnd = 345580, XrefRangeStart = 345544, XrefRangeEnd = 345579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMeshes(Il2CppSystem.Collections.Generic.List<PolyMeshData> meshes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(meshes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMeshes_Private_Void_List_1_PolyMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result. It only changes the native object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345632, RefRangeEnd = 345633, XrefRangeStart = 345607, XrefRangeEnd = 345632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteEmptySubmeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEmptySubmeshes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of any static member of this class, so every handle above is
	/// resolved before an accessor or method can read it.
	/// </summary>
	static BzMeshDataEditor()
	{
		// Looks up the native class by assembly file, namespace and class name. All later field
		// and method lookups depend on this pointer.
		Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzMeshDataEditor");
		// Initializes the native class, including its static fields, before MinPointDistanceSqr or
		// MinPointAngle can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr);
		// Fields are looked up by their native names, so the strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_MinPointDistanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "MinPointDistanceSqr");
		NativeFieldInfoPtr_MinPointAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "MinPointAngle");
		NativeFieldInfoPtr_CapEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "CapEdges");
		NativeFieldInfoPtr__adapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "_adapter");
		NativeFieldInfoPtr__skipIfNotClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "_skipIfNotClosed");
		NativeFieldInfoPtr__plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "_plane");
		NativeFieldInfoPtr__chashedOuterLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "_chashedOuterLines");
		NativeFieldInfoPtr__meshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "_meshData");
		// Methods are looked up by metadata token rather than by name, so every token must refer
		// to a method of this class in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_BzMeshData_Plane_IBzSliceAdapter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686271);
		NativeMethodInfoPtr_GetIndexFor_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686272);
		NativeMethodInfoPtr_AddValue_Private_Static_Void_List_1_Vector2_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686273);
		NativeMethodInfoPtr_CapSlice_Public_List_1_PolyMeshData_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686274);
		NativeMethodInfoPtr_DeleteUnusedVertices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686275);
		NativeMethodInfoPtr_DeleteUnusedItem_Private_Static_Void_ArrayOf_Boolean_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686276);
		NativeMethodInfoPtr_TryAttachEdgeToList_Private_Static_Boolean_IndexVector_LinkedLoop_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686277);
		NativeMethodInfoPtr_GetEdgeLoops_Public_List_1_LinkedLoop_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686278);
		NativeMethodInfoPtr_EdgeLoops_JoinBySameValue_Public_Void_LinkedList_1_LinkedLoop_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686279);
		NativeMethodInfoPtr_GetEdgeLoopsByIndex_Public_LinkedList_1_LinkedLoop_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686280);
		NativeMethodInfoPtr_AddMeshes_Private_Void_List_1_PolyMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686281);
		NativeMethodInfoPtr_AddVertex_Private_Void_Vector3_Nullable_1_Vector3_Nullable_1_Color_Nullable_1_Color32_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector4_Nullable_1_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686282);
		NativeMethodInfoPtr_DeleteEmptySubmeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686283);
		NativeMethodInfoPtr_CalcGetRatio_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, 100686284);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// pointer is expected to refer to an instance of this class.
	/// </summary>
	public BzMeshDataEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A generic static class gives one Pointer field per type argument. The instantiated native
	/// method for each T is therefore built once and reused.
	/// </summary>
	private static class MethodInfoStoreGeneric_DeleteUnusedItem_Private_Static_Void_ArrayOf_Boolean_List_1_T_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open generic method, instantiates it with T's native
		/// type through MakeGenericMethod, and converts it back to a method handle. This requires
		/// Il2CppClassPointerStore&lt;T&gt; to already hold T's class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeleteUnusedItem_Private_Static_Void_ArrayOf_Boolean_List_1_T_0, Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c". It holds a shared instance and a cached
	/// delegate used by the outer class's GetIndexFor.
	/// </summary>
	[ObfuscatedName("WelnoLio.ObjectSlicer.BzMeshDataEditor/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field, which holds the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static "&lt;&gt;9__9_0" field, where a Func from KeyValuePair&lt;int,
		/// float&gt; to float is stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIndexFor_b__9_0_Internal_Single_KeyValuePair_2_Int32_Single_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static pointer into a local and wraps it. It yields null when the native field
		/// is still zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the instance's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-on-zero wrapping as __9, for the cached Func.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, float> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the IntPtr constructor, this allocates a new native object with il2cpp_object_new
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor is invoked on the freshly allocated object, and any exception
			// it throws is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native lambda body for one KeyValuePair&lt;int, float&gt; and returns its
		/// float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345298, XrefRangeEnd = 345299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetIndexFor_b__9_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, float> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIndexFor_b__9_0_Internal_Single_KeyValuePair_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the float boxed, so the value is read from the unboxed data
			// pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. It depends on
		/// Il2CppClassPointerStore&lt;BzMeshDataEditor&gt; already being set when it runs.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name "<>c" under the outer class.
			Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzMeshDataEditor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr, 100686286);
			NativeMethodInfoPtr__GetIndexFor_b__9_0_Internal_Single_KeyValuePair_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzMeshDataEditor.__c>.NativeClassPtr, 100686287);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by pointer without calling any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
