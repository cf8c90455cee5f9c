/*
 * Exposes a native IL2CPP polygon object, built from one outer loop and an array of inner loops,
 * to managed code by forwarding property, method and field access into the IL2CPP runtime. The
 * static constructor has to run before anything else, because it resolves the class pointer, the
 * field descriptors and the method descriptors that every other member reads. Each method wrapper
 * turns this instance into its native pointer, packs the arguments into a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then either unboxes a value or wraps
 * the returned pointer. The field properties do not call methods. They read or write the native
 * object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer.Polygon
{
	public class BzPoly : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the flag by invoking the native getter method, while _Created_k__BackingField
		/// further down reads a field directly at its memory offset.
		/// </summary>
		public unsafe bool Created
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is thrown away here, so this call only rejects a wrapper
				// that has no native object before any other work happens.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into this slot, or leaves it zero
				// when the call succeeds.
				IntPtr arg = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_get_Created_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to
				// reach the bool payload and read it.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzPoly>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The chained constructor allocates a native object and wraps it before this body runs.
		/// The body then invokes the native constructor with the loops, so the object is only
		/// initialized after that call returns. A null argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347181, RefRangeEnd = 347182, XrefRangeStart = 347173, XrefRangeEnd = 347181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BzPoly(BzPolyLoop outer, Il2CppReferenceArray<BzPolyLoop> inners) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BzPoly>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// Each slot holds one argument pointer, in the order of the native parameters: outer
			// first, then inners. Swapping the slots would swap the arguments.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outer);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inners);
			// The native constructor returns void, so the returned pointer is ignored and only the
			// exception slot is checked.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_ArrayOf_BzPolyLoop_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native CombineLoops with the same two-slot argument layout as the
		/// constructor, and wraps the returned LoopIndex array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347212, RefRangeEnd = 347213, XrefRangeStart = 347182, XrefRangeEnd = 347212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<LoopIndex> CombineLoops(BzPolyLoop outer, Il2CppReferenceArray<BzPolyLoop> inners)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outer);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inners);
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_CombineLoops_Private_ArrayOf_LoopIndex_BzPolyLoop_ArrayOf_BzPolyLoop_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr2;
			Il2CppReferenceArray<LoopIndex> result;
			// A zero return becomes null rather than a wrapper around a zero pointer. Callers must
			// check for null before using the array.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<LoopIndex>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The five arguments go into slots 0 to 4 in parameter order. The two node arguments
		/// marked Out are passed as the current pointers of the given objects, like the inputs, and
		/// the native bool result is unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347221, RefRangeEnd = 347222, XrefRangeStart = 347213, XrefRangeEnd = 347221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetShortestConnection(LoopIndexCollection outerData, LoopIndexCollection innerData, Il2CppReferenceArray<BzPolyLoop> allLoops, [Out] LoopNode<LoopIndex> minOliNode, [Out] LoopNode<LoopIndex> minIliNode)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outerData);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(innerData);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(allLoops);
			ptr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(minOliNode);
			ptr[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(minIliNode);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_GetShortestConnection_Private_Boolean_LoopIndexCollection_LoopIndexCollection_ArrayOf_BzPolyLoop_LoopNode_1_LoopIndex_LoopNode_1_LoopIndex_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A static method, so no instance check is made and the instance argument passed to the
		/// runtime is zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347237, RefRangeEnd = 347239, XrefRangeStart = 347222, XrefRangeEnd = 347237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LoopIndexCollection GetIndexCollection(BzPolyLoop loop)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loop);
			// IntPtr.Zero stands in for the instance, as every static invocation in this class
			// requires.
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_GetIndexCollection_Private_Static_LoopIndexCollection_BzPolyLoop_0, IntPtr.Zero, (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr2;
			LoopIndexCollection result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped in a new LoopIndexCollection proxy that refers to
				// the same native object.
				result = new LoopIndexCollection(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Uses the descriptor for the overload that takes the loop array and two indices. The
		/// overload that takes four Vector2 values has its own descriptor, resolved separately in
		/// the static constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347243, RefRangeEnd = 347244, XrefRangeStart = 347241, XrefRangeEnd = 347243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HaveLineSegmentsIntersection(Il2CppReferenceArray<BzPolyLoop> loops, LoopIndex l1, LoopIndex l2)
		{
			IntPtr arg = default(IntPtr);
			// Three slots in parameter order: loops, l1, l2.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loops);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(l1);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(l2);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_HaveLineSegmentsIntersection_Private_Static_Boolean_ArrayOf_BzPolyLoop_LoopIndex_LoopIndex_0, IntPtr.Zero, (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The native method takes no arguments, so a null argument pointer is passed. The
		/// resulting native List&lt;int&gt; is wrapped, or null is returned for a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347269, RefRangeEnd = 347270, XrefRangeStart = 347244, XrefRangeEnd = 347269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetTriangles()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_GetTriangles_Private_List_1_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the public native GetMeshData with no arguments and wraps the result as
		/// PolyMeshData, or returns null when the runtime returns zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347336, RefRangeEnd = 347337, XrefRangeStart = 347280, XrefRangeEnd = 347336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PolyMeshData GetMeshData()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_GetMeshData_Public_PolyMeshData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = ptr;
			PolyMeshData result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PolyMeshData(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The native method returns void, so its effects reach the caller only through the two
		/// array objects whose pointers are passed in.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347363, RefRangeEnd = 347364, XrefRangeStart = 347339, XrefRangeEnd = 347363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OptimizeData([Out] Il2CppReferenceArray<LoopIndex> newLoopIndexers, [Out] Il2CppStructArray<int> triangles)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newLoopIndexers);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(triangles);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BzPoly.NativeMethodInfoPtr_OptimizeData_Private_Void_ArrayOf_LoopIndex_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Reads and writes the native field directly instead of through a method. The address is
		/// the object pointer plus the offset the runtime reports for the stored field descriptor.
		/// </summary>
		public unsafe Il2CppReferenceArray<LoopIndex> _loopPoints
		{
			get
			{
				// The offset is fetched from the runtime on every access, then added to the
				// object's base address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__loopPoints));
				// The field holds a pointer-sized reference, which is dereferenced to get the
				// array's native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<LoopIndex> result;
				// An unset field (a zero pointer) reads as null instead of an empty wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<LoopIndex>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. A null value is stored as a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__loopPoints)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-offset access pattern as _loopPoints, but for a native List&lt;int&gt;
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _newTriangles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__newTriangles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier for the same reason as the other reference
				// fields.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__newTriangles)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for a native List of IndexVector, using the same null-on-zero read
		/// and barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IndexVector> outerToInnerConnections
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr_outerToInnerConnections));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<IndexVector> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<IndexVector>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr_outerToInnerConnections)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a bool stored inline in the native object. Because it is a value rather
		/// than a reference, the setter writes memory directly with no write barrier.
		/// </summary>
		public unsafe bool _Created_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__Created_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BzPoly.NativeFieldInfoPtr__Created_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored first, because
		/// every field and method lookup below uses it.
		/// </summary>
		static BzPoly()
		{
			// Finds the native class by assembly file, namespace and class name. A mismatch in any
			// of the three leaves every later lookup without a valid class.
			Il2CppClassPointerStore<BzPoly>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Polygon", "BzPoly");
			// Initializes the native class so its static state exists before any method is
			// invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzPoly>.NativeClassPtr);
			// Field descriptors are looked up by their exact native names, including the backing
			// field name used for Created.
			BzPoly.NativeFieldInfoPtr__loopPoints = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, "_loopPoints");
			BzPoly.NativeFieldInfoPtr__newTriangles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, "_newTriangles");
			BzPoly.NativeFieldInfoPtr_outerToInnerConnections = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, "outerToInnerConnections");
			BzPoly.NativeFieldInfoPtr__Created_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, "<Created>k__BackingField");
			// Method descriptors are looked up by metadata token. Each token has to match the
			// loaded assembly, or invocations would reach the wrong method.
			BzPoly.NativeMethodInfoPtr_get_Created_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686459);
			BzPoly.NativeMethodInfoPtr_set_Created_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686460);
			BzPoly.NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_ArrayOf_BzPolyLoop_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686461);
			BzPoly.NativeMethodInfoPtr_CombineLoops_Private_ArrayOf_LoopIndex_BzPolyLoop_ArrayOf_BzPolyLoop_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686462);
			BzPoly.NativeMethodInfoPtr_GetShortestConnection_Private_Boolean_LoopIndexCollection_LoopIndexCollection_ArrayOf_BzPolyLoop_LoopNode_1_LoopIndex_LoopNode_1_LoopIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686463);
			BzPoly.NativeMethodInfoPtr_GetIndexCollection_Private_Static_LoopIndexCollection_BzPolyLoop_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686464);
			BzPoly.NativeMethodInfoPtr_HaveLineSegmentsIntersection_Private_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686465);
			BzPoly.NativeMethodInfoPtr_HaveLineSegmentsIntersection_Private_Static_Boolean_ArrayOf_BzPolyLoop_LoopIndex_LoopIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686466);
			BzPoly.NativeMethodInfoPtr_GetTriangles_Private_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686467);
			BzPoly.NativeMethodInfoPtr_GetDistance_Private_Single_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686468);
			BzPoly.NativeMethodInfoPtr_CreateTriangle_Private_Static_Void_List_1_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686469);
			BzPoly.NativeMethodInfoPtr_IsAllowedToCreateTriangle_Private_Boolean_LinkedLoop_1_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686470);
			BzPoly.NativeMethodInfoPtr_PointInTriangle_Private_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686471);
			BzPoly.NativeMethodInfoPtr_GetMeshData_Public_PolyMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686472);
			BzPoly.NativeMethodInfoPtr_Normalize_Private_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686473);
			BzPoly.NativeMethodInfoPtr_OptimizeData_Private_Void_ArrayOf_LoopIndex_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzPoly>.NativeClassPtr, 100686474);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The loop-taking
		/// constructor chains here with a freshly allocated pointer.
		/// </summary>
		public BzPoly(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field descriptors are set once by the static constructor and used to compute each
		/// field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loopPoints;

		private static readonly IntPtr NativeFieldInfoPtr__newTriangles;

		private static readonly IntPtr NativeFieldInfoPtr_outerToInnerConnections;

		private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;

		/// <summary>
		/// The method descriptors are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Created_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_ArrayOf_BzPolyLoop_0;

		private static readonly IntPtr NativeMethodInfoPtr_CombineLoops_Private_ArrayOf_LoopIndex_BzPolyLoop_ArrayOf_BzPolyLoop_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShortestConnection_Private_Boolean_LoopIndexCollection_LoopIndexCollection_ArrayOf_BzPolyLoop_LoopNode_1_LoopIndex_LoopNode_1_LoopIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIndexCollection_Private_Static_LoopIndexCollection_BzPolyLoop_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveLineSegmentsIntersection_Private_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveLineSegmentsIntersection_Private_Static_Boolean_ArrayOf_BzPolyLoop_LoopIndex_LoopIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTriangles_Private_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Private_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTriangle_Private_Static_Void_List_1_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAllowedToCreateTriangle_Private_Boolean_LinkedLoop_1_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PointInTriangle_Private_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeshData_Public_PolyMeshData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Normalize_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptimizeData_Private_Void_ArrayOf_LoopIndex_ArrayOf_Int32_0;
	}
}
