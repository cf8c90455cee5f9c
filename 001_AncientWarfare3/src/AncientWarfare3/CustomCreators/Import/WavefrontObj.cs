/*
 * Exposes a runtime-hosted object that holds vertex, normal, UV, face and material lists to
 * managed code through proxies that store only a native pointer. Each property or method puts its
 * arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. It then turns any returned exception pointer into a managed throw and
 * either unboxes the result or wraps it in a new proxy. The static constructors must run before
 * any of this, since they find and initialise the runtime classes and cache the field and method
 * handles that every accessor reads. Lower-case properties skip method calls and read or write
 * fields at runtime-reported offsets, using a write barrier for references. Nested types mirror a
 * fixed-layout key struct and three helper classes, reached the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Import
{
	/// <summary>
	/// Managed proxy for one runtime object. It keeps nothing but the pointer given to its base, so
	/// every read or write goes to the runtime, and two proxies over the same pointer see the same
	/// data. Instances come either from the string constructor, which makes a fresh native object,
	/// or from the pointer constructor, which adopts an object the runtime already returned.
	/// </summary>
	public class WavefrontObj : Il2CppSystem.Object
	{
		/// <summary>
		/// Fetches the name by invoking the native getter with no arguments and copying the
		/// returned runtime string into a new managed string, so later changes on the runtime side
		/// do not alter a string already returned.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(3)]
			get
			{
				// Resolves this proxy's native pointer through the not-null helper before anything
				// else; the value is discarded here and taken again as the receiver of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception pointer from the runtime call. It starts at zero so that
				// RaiseExceptionIfNecessary throws only when the native getter actually stored an
				// exception in it.
				IntPtr value = default(IntPtr);
				// The cached handle selects which native method runs. A null argument array fits
				// the getter's empty parameter list, and the returned pointer is the string object
				// itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// Must run before the result is used: if the native getter threw, the returned
				// pointer is not a usable result, and this call turns the runtime exception into a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Vertex count from the native getter. An int result comes back boxed, so the getter
		/// unboxes it and reads four bytes from the payload; every read is a fresh native call with
		/// nothing cached on this side.
		/// </summary>
		public unsafe int VertexCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256152, XrefRangeEnd = 256153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_VertexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox yields the address of the value inside the boxed object.
				// Dereferencing it as an int copies the number out, so the value already returned
				// does not follow later changes to the object.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native UniqueVertexCount result as an unboxed int. The nested __c class has
		/// a method and delegate fields whose names contain this getter's name and which take an
		/// ObjFace or a FaceIndex.
		/// </summary>
		public unsafe int UniqueVertexCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 256187, RefRangeEnd = 256188, XrefRangeStart = 256153, XrefRangeEnd = 256187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Same invoke pattern as the other count getters; only the cached method handle
				// differs. A handle stored in the wrong field by the static constructor would
				// quietly return another method's number.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_UniqueVertexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// ActualVertexCount comes from its own native getter and is unboxed like the other counts.
		/// Reading it together with VertexCount takes two separate native calls, so the pair can
		/// disagree if the object changes between them.
		/// </summary>
		public unsafe int ActualVertexCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256188, XrefRangeEnd = 256206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_ActualVertexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reinterprets the boxed payload as a 32-bit int; this relies on the native getter
				// returning Int32, as its handle name says.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Number of UVs as reported by the native getter, unboxed from the returned boxed int.
		/// </summary>
		public unsafe int UvCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256206, XrefRangeEnd = 256207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_UvCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Number of normals from the native getter. As with the other counts, the value is a
		/// snapshot taken at the moment of the call.
		/// </summary>
		public unsafe int NormalCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256207, XrefRangeEnd = 256208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_NormalCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Face count from the native getter. A count read earlier is only a copy and does not
		/// follow later changes such as AddFace calls.
		/// </summary>
		public unsafe int FaceCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256208, XrefRangeEnd = 256209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_FaceCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Material count from the native getter, unboxed as an int. The nested __c class has an
		/// ObjFace-to-bool method and delegate field whose names contain MaterialCount.
		/// </summary>
		public unsafe int MaterialCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256209, XrefRangeEnd = 256227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_MaterialCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the list the native getter hands back, wrapped in a new proxy on each call. The
		/// proxy refers to the runtime list and does not copy it, so edits made through it reach
		/// that list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WavefrontMaterial> RawMaterials
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_RawMaterials_Internal_List_1_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Collections.Generic.List<WavefrontMaterial> result;
				// A zero result is a null reference in the runtime. Wrapping it would give a proxy
				// with no object behind it, so null is returned instead.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The List proxy is built straight over the returned pointer. Two reads give
					// two different proxy objects for the same list, so reference equality between
					// them says nothing.
					result = new Il2CppSystem.Collections.Generic.List<WavefrontMaterial>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Bounds is a value type. The boxed result is unboxed and the whole struct is copied out
		/// by a pointer cast, which relies on UnityEngine.Bounds having the same memory layout on
		/// both sides.
		/// </summary>
		public unsafe Bounds VertexBounds
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256227, XrefRangeEnd = 256232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_VertexBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native getter's boxed bool by unboxing it and reinterpreting the payload as a
		/// managed bool. The object also exposes the hasUntriangulatedFaces field directly further
		/// down.
		/// </summary>
		public unsafe bool WasUntriangulated
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_get_WasUntriangulated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and attaches this proxy to it, and the body then runs the native
		/// constructor with the given name. Without the second step the object would stay zeroed,
		/// never initialised by its own constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256257, RefRangeEnd = 256258, XrefRangeStart = 256232, XrefRangeEnd = 256257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WavefrontObj(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr))
		{
			// Exception slot for the native constructor call; it stays zero unless that
			// constructor throws.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter, because the runtime reads argument i from slot i. The
			// managed name is first converted into a new runtime string, and that string's pointer
			// fills the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The receiver is this proxy's freshly allocated object, which the chained constructor
			// has already attached to it.
			IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor threw, this throws too, and the managed constructor never
			// completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands three lists to the native method in one call. The proxies are unwrapped to their
		/// native pointers, so the runtime receives the same list objects and not copies of them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256264, RefRangeEnd = 256265, XrefRangeStart = 256258, XrefRangeEnd = 256264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetVertexData(Il2CppSystem.Collections.Generic.List<Vector3> vertices, Il2CppSystem.Collections.Generic.List<Vector3> normals, Il2CppSystem.Collections.Generic.List<Vector2> uvs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Slots 0, 1 and 2 hold vertices, normals and uvs, in that order. Swapping the two
			// Vector3 lists would still compile and run, but the native method would get positions
			// and normals the wrong way round.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			// Arguments go through Il2CppObjectBaseToPtr rather than the not-null form used for
			// this, so a null list reaches the native method as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(normals);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(uvs);
			// Runs the native method, which has a void result, so the only thing left to check is
			// the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_SetVertexData_Public_Void_List_1_Vector3_List_1_Vector3_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes a face and a material to the native method, in that order, as native object
		/// pointers. Nothing comes back except a possible exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256286, RefRangeEnd = 256288, XrefRangeStart = 256276, XrefRangeEnd = 256286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddFace(ObjFace face, WavefrontMaterial mat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Two slots: face first, material second, matching the native parameter order named in
			// the handle.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(face);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
			IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_AddFace_Internal_Void_ObjFace_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Single-argument native call. The slot holds the material's object pointer, or zero if
		/// mat is null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 256291, RefRangeEnd = 256294, XrefRangeStart = 256288, XrefRangeEnd = 256291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMaterial(WavefrontMaterial mat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
			// Receiver and argument pointers are both taken at call time, so the material proxy
			// only has to stay alive until this call returns.
			IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_AddMaterial_Internal_Void_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up a material by name in the runtime. The name is converted into a new runtime
		/// string, the native method runs, and a non-zero result is wrapped in a fresh
		/// WavefrontMaterial proxy. A zero result becomes null, so callers must handle a null
		/// return.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256307, RefRangeEnd = 256308, XrefRangeStart = 256294, XrefRangeEnd = 256307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WavefrontMaterial GetMaterial(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The handle chosen takes a string; a second GetMaterial handle, taking an Int32, is
			// also resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_GetMaterial_Internal_WavefrontMaterial_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			WavefrontMaterial result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WavefrontMaterial(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static native call that takes an array of objects and returns a proxy for the result, or
		/// null when the runtime returns a zero pointer. The array proxy is unwrapped to its
		/// runtime array, so the native method sees the runtime objects behind each element proxy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256640, RefRangeEnd = 256641, XrefRangeStart = 256574, XrefRangeEnd = 256640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static WavefrontObj Merge(Il2CppReferenceArray<WavefrontObj> objects)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objects);
			// Static methods have no receiver, so IntPtr.Zero is passed in its place; for the same
			// reason there is no not-null check on this here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.NativeMethodInfoPtr_Merge_Public_Static_WavefrontObj_ArrayOf_WavefrontObj_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			WavefrontObj result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned object is adopted through the pointer constructor, so no native
				// constructor runs again for it.
				result = new WavefrontObj(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills in every handle the accessors
		/// depend on. The runtime class is found by assembly, namespace and name and then
		/// initialised, after which each field and method is looked up. Any accessor used before
		/// this has completed would invoke with empty handles.
		/// </summary>
		static WavefrontObj()
		{
			Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Import", "WavefrontObj");
			// Forces the runtime class initialisation now, so that the class's static fields, such
			// as missingMaterialName, are set up before the static accessors below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr);
			// Field handles are looked up by field name; the accessors later use each handle to
			// get an instance field's offset or a static field's storage. A renamed runtime field
			// breaks only the accessor that uses that handle.
			WavefrontObj.NativeFieldInfoPtr_missingMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "missingMaterialName");
			WavefrontObj.NativeFieldInfoPtr_useRightToLeftHandedCoordinateSystemConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "useRightToLeftHandedCoordinateSystemConversion");
			WavefrontObj.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "name");
			WavefrontObj.NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "verts");
			WavefrontObj.NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "normals");
			WavefrontObj.NativeFieldInfoPtr_faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "faces");
			WavefrontObj.NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "uvs");
			WavefrontObj.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "materials");
			WavefrontObj.NativeFieldInfoPtr_hasUntriangulatedFaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "hasUntriangulatedFaces");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// belong to the method that the receiving field is named after, or the matching
			// accessor invokes a different method.
			WavefrontObj.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677974);
			WavefrontObj.NativeMethodInfoPtr_get_VertexCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677975);
			WavefrontObj.NativeMethodInfoPtr_get_UniqueVertexCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677976);
			WavefrontObj.NativeMethodInfoPtr_get_ActualVertexCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677977);
			WavefrontObj.NativeMethodInfoPtr_get_UvCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677978);
			WavefrontObj.NativeMethodInfoPtr_get_NormalCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677979);
			WavefrontObj.NativeMethodInfoPtr_get_FaceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677980);
			WavefrontObj.NativeMethodInfoPtr_get_MaterialCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677981);
			WavefrontObj.NativeMethodInfoPtr_get_RawMaterials_Internal_List_1_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677982);
			WavefrontObj.NativeMethodInfoPtr_get_VertexBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677983);
			WavefrontObj.NativeMethodInfoPtr_get_WasUntriangulated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677984);
			WavefrontObj.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677985);
			WavefrontObj.NativeMethodInfoPtr_SetVertexData_Public_Void_List_1_Vector3_List_1_Vector3_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677986);
			WavefrontObj.NativeMethodInfoPtr_AddVertex_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677987);
			WavefrontObj.NativeMethodInfoPtr_AddNormal_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677988);
			WavefrontObj.NativeMethodInfoPtr_AddUv_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677989);
			WavefrontObj.NativeMethodInfoPtr_AddFace_Internal_Void_ObjFace_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677990);
			WavefrontObj.NativeMethodInfoPtr_AddMaterial_Internal_Void_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677991);
			WavefrontObj.NativeMethodInfoPtr_GetMaterial_Internal_WavefrontMaterial_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677992);
			WavefrontObj.NativeMethodInfoPtr_GetMaterial_Internal_WavefrontMaterial_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677993);
			WavefrontObj.NativeMethodInfoPtr_ToMesh_Public_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677994);
			WavefrontObj.NativeMethodInfoPtr_Merge_Public_Static_WavefrontObj_ArrayOf_WavefrontObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, 100677995);
		}

		/// <summary>
		/// Adopts an existing runtime object. The pointer is handed to the base, which every later
		/// call reads back; Merge uses this to wrap the object it gets back.
		/// </summary>
		public WavefrontObj(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer set in the static constructor, by
		/// way of the class's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static string field, read and written straight in static storage. The getter copies the
		/// stored pointer into a local and converts it, and the setter stores a newly created
		/// runtime string. There is one slot for all instances, so a write affects every one of
		/// them.
		/// </summary>
		public unsafe static string missingMaterialName
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's contents into the address
				// given, so the local has to be pointer-sized to hold the string reference.
				IL2CPP.il2cpp_field_static_get_value(WavefrontObj.NativeFieldInfoPtr_missingMaterialName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WavefrontObj.NativeFieldInfoPtr_missingMaterialName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a static bool field. The runtime keeps it in one byte, so the getter
		/// reads it into a byte and treats any non-zero value as true.
		/// </summary>
		public unsafe static bool useRightToLeftHandedCoordinateSystemConversion
		{
			get
			{
				byte value;
				IL2CPP.il2cpp_field_static_get_value(WavefrontObj.NativeFieldInfoPtr_useRightToLeftHandedCoordinateSystemConversion, &value);
				return value != 0;
			}
		}

		/// <summary>
		/// Instance field access with no method call. The field's address is this object's pointer
		/// plus the offset the runtime reports for the field handle.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The offset is unsigned and is widened through ulong and long before being added,
				// so the sum is computed in 64 bits.
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_name)));
				// The field holds a string pointer, which is dereferenced and then copied into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field and not a plain store, so the
				// runtime's garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the vertex list field. Reading builds a new proxy over the stored list,
		/// so edits made through it change the runtime list; setting it replaces the reference the
		/// object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> verts
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_verts)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				// A zero stored pointer means the field is null, and null is returned instead of a
				// proxy with no object behind it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer. The barrier call is needed here for
				// the same reason as in the name setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_verts))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field pattern as verts, for the normals list. The setter stores the new list's
		/// native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> normals
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_normals)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_normals))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access to the list of ObjFace objects. Each read builds a new list proxy around
		/// the stored pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ObjFace> faces
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_faces)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<ObjFace> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ObjFace>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_faces))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access to the Vector2 UV list, handled exactly like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2> uvs
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_uvs)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<Vector2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector2>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_uvs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access to the material list. RawMaterials reaches a list through the native getter
		/// instead of through this offset; both ways return a fresh proxy on every read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WavefrontMaterial> materials
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_materials)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<WavefrontMaterial> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<WavefrontMaterial>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_materials))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at its field offset.
		/// </summary>
		public unsafe bool hasUntriangulatedFaces
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_hasUntriangulatedFaces)));
				return *(bool*)value;
			}
			set
			{
				// A bool holds no reference, so the setter writes the byte directly with no write
				// barrier, unlike the reference fields above.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.NativeFieldInfoPtr_hasUntriangulatedFaces)));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor. The instance ones supply offsets, and
		/// the first two give access to static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_missingMaterialName;

		private static readonly IntPtr NativeFieldInfoPtr_useRightToLeftHandedCoordinateSystemConversion;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_verts;

		private static readonly IntPtr NativeFieldInfoPtr_normals;

		private static readonly IntPtr NativeFieldInfoPtr_faces;

		private static readonly IntPtr NativeFieldInfoPtr_uvs;

		private static readonly IntPtr NativeFieldInfoPtr_materials;

		private static readonly IntPtr NativeFieldInfoPtr_hasUntriangulatedFaces;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers named after them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VertexCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueVertexCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActualVertexCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UvCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NormalCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FaceCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaterialCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawMaterials_Internal_List_1_WavefrontMaterial_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VertexBounds_Public_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WasUntriangulated_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVertexData_Public_Void_List_1_Vector3_List_1_Vector3_List_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVertex_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNormal_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUv_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFace_Internal_Void_ObjFace_WavefrontMaterial_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMaterial_Internal_Void_WavefrontMaterial_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Internal_WavefrontMaterial_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Internal_WavefrontMaterial_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToMesh_Public_Mesh_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_WavefrontObj_ArrayOf_WavefrontObj_0;

		/// <summary>
		/// Value type that mirrors the runtime struct of the same name field by field. Explicit
		/// offsets put an int at 0 and eight floats from 4 through 32, 36 bytes in all, so its
		/// bytes can be copied to and from runtime memory directly. The count of eight floats
		/// equals the 3 + 3 + 2 components of the Vector3, Vector3, Vector2 parameters named in the
		/// constructor handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VertexKey
		{
			/// <summary>
			/// These static handles are declared before the data fields, but static fields take no
			/// part in the instance layout set by the FieldOffset attributes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hash;

			private static readonly IntPtr NativeFieldInfoPtr_v0;

			private static readonly IntPtr NativeFieldInfoPtr_v1;

			private static readonly IntPtr NativeFieldInfoPtr_v2;

			private static readonly IntPtr NativeFieldInfoPtr_v3;

			private static readonly IntPtr NativeFieldInfoPtr_v4;

			private static readonly IntPtr NativeFieldInfoPtr_v5;

			private static readonly IntPtr NativeFieldInfoPtr_v6;

			private static readonly IntPtr NativeFieldInfoPtr_v7;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CalcHashCode_Private_Static_Int32_Vector3_Vector3_Vector2_0;

			/// <summary>
			/// hash sits first, at offset 0. Moving it or changing its type would shift every float
			/// and break the match with the runtime layout.
			/// </summary>
			[FieldOffset(0)]
			public int hash;

			/// <summary>
			/// A float is four bytes, so each one follows the previous one four bytes later: v0 at
			/// 4, v1 at 8, and so on up to v7 at 32.
			/// </summary>
			[FieldOffset(4)]
			public float v0;

			[FieldOffset(8)]
			public float v1;

			[FieldOffset(12)]
			public float v2;

			[FieldOffset(16)]
			public float v3;

			[FieldOffset(20)]
			public float v4;

			[FieldOffset(24)]
			public float v5;

			[FieldOffset(28)]
			public float v6;

			[FieldOffset(32)]
			public float v7;

			/// <summary>
			/// Finds the struct as a nested type of WavefrontObj, so the outer class pointer must
			/// already be set. It then initialises the struct's class and looks up its nine fields
			/// and four method handles.
			/// </summary>
			static VertexKey()
			{
				// Nested types are found by their simple name inside the outer class, not by
				// namespace.
				Il2CppClassPointerStore<VertexKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "VertexKey");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexKey>.NativeClassPtr);
				WavefrontObj.VertexKey.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "hash");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v0");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v1");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v2");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v3");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v4");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v5");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v6");
				WavefrontObj.VertexKey.NativeFieldInfoPtr_v7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, "v7");
				// Handles for the constructor, GetHashCode, Equals and the static CalcHashCode
				// method, resolved by token from the nested type's class.
				WavefrontObj.VertexKey.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, 100677997);
				WavefrontObj.VertexKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, 100677998);
				WavefrontObj.VertexKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, 100677999);
				WavefrontObj.VertexKey.NativeMethodInfoPtr_CalcHashCode_Private_Static_Int32_Vector3_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexKey>.NativeClassPtr, 100678000);
			}

			/// <summary>
			/// Same Type lookup as the outer class, using the struct's own class pointer. It is not
			/// marked new, because a struct has no inherited member of this name to hide.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VertexKey>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Proxy for the nested runtime class named &lt;&gt;c. It holds one shared instance in __9
		/// and a set of cached Func delegates in static fields. Its instance methods each pass one
		/// ObjFace to a native method and return the unboxed int or bool, or in one case a wrapped
		/// sequence of ints.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObj/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new runtime instance and then runs its parameterless native constructor,
			/// in the same two steps as the WavefrontObj string constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Exception slot for the native constructor; the call passes no arguments at all.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one face to the native method and wraps the returned sequence of ints in an
			/// IEnumerable&lt;int&gt; proxy, or returns null for a zero pointer. The sequence
			/// itself is not enumerated here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256088, XrefRangeEnd = 256111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _get_UniqueVertexCount_b__14_0(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				// The method is invoked on this instance, so a proxy over a valid __c object, such
				// as the one in __9, is required.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__get_UniqueVertexCount_b__14_0_Internal_IEnumerable_1_Int32_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Collections.Generic.IEnumerable<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Passes a face to the native method and unboxes the int it returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _get_ActualVertexCount_b__16_0(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__get_ActualVertexCount_b__16_0_Internal_Int32_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Passes a face and returns the native bool result, read from the boxed value's
			/// payload.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_MaterialCount_b__24_0(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__get_MaterialCount_b__24_0_Internal_Boolean_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same shape as the other ObjFace-to-bool methods; only the cached method handle
			/// differs. Swapping two handles in the static constructor would swap their results
			/// without raising any error.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256111, XrefRangeEnd = 256129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ToMesh_b__40_0(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_0_Internal_Boolean_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The attributes are in the opposite order here, which changes nothing; the call path
			/// is the same as in the method above.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256129, XrefRangeEnd = 256147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _ToMesh_b__40_1(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_1_Internal_Boolean_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// ObjFace-to-bool method that uses its own method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ToMesh_b__40_2(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_2_Internal_Boolean_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// ObjFace-to-int method that unboxes its int result the same way as _ToMesh_b__40_3
			/// below.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _ToMesh_b__40_8(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_8_Internal_Int32_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second ObjFace-to-int method; it differs from the one above only in the handle it
			/// invokes.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _ToMesh_b__40_3(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_3_Internal_Int32_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves &lt;&gt;c as a nested type of WavefrontObj and initialises it. It then
			/// looks up thirteen static field handles and thirteen method handles.
			/// </summary>
			static __c()
			{
				// The runtime name is passed exactly as the runtime spells it, angle brackets
				// included; only the managed class name swaps them for underscores.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names keep their angle brackets here too, while the managed properties
				// below replace them with underscores.
				WavefrontObj.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				WavefrontObj.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
				WavefrontObj.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				WavefrontObj.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
				WavefrontObj.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_5");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_6");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_1");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_2");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_8");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_3");
				WavefrontObj.__c.NativeFieldInfoPtr___9__40_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_4");
				// Method handles by token, including handles for methods that take a FaceIndex or
				// an int instead of an ObjFace.
				WavefrontObj.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678002);
				WavefrontObj.__c.NativeMethodInfoPtr__get_UniqueVertexCount_b__14_0_Internal_IEnumerable_1_Int32_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678003);
				WavefrontObj.__c.NativeMethodInfoPtr__get_UniqueVertexCount_b__14_1_Internal_Int32_FaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678004);
				WavefrontObj.__c.NativeMethodInfoPtr__get_ActualVertexCount_b__16_0_Internal_Int32_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678005);
				WavefrontObj.__c.NativeMethodInfoPtr__get_MaterialCount_b__24_0_Internal_Boolean_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678006);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_0_Internal_Boolean_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678007);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_5_Internal_Boolean_FaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678008);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_1_Internal_Boolean_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678009);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_6_Internal_Boolean_FaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678010);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_2_Internal_Boolean_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678011);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_8_Internal_Int32_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678012);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_3_Internal_Int32_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678013);
				WavefrontObj.__c.NativeMethodInfoPtr__ToMesh_b__40_4_Internal_Dictionary_2_VertexKey_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678014);
			}

			/// <summary>
			/// Adopts an existing runtime instance; the __9 getter uses this to wrap the stored
			/// pointer.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field holding a __c instance. The getter copies the stored pointer out of
			/// static storage and wraps it, and the setter writes the instance's pointer back, or
			/// zero for null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					// The local receives the raw reference, so it has to be pointer-sized to match
					// a reference field.
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9, &value);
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
					// Static stores use il2cpp_field_static_set_value with the object pointer as
					// the value.
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from FaceIndex to int, kept in static storage. A read returns a new
			/// delegate proxy over the stored object, and a write replaces the one delegate that
			/// every reader sees.
			/// </summary>
			public unsafe static Il2CppSystem.Func<FaceIndex, int> __9__14_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__14_1, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<FaceIndex, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<FaceIndex, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to a sequence of ints, read and written like the other
			/// delegate fields; the nested generic type argument does not change how the pointer is
			/// handled.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, Il2CppSystem.Collections.Generic.IEnumerable<int>> __9__14_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__14_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, Il2CppSystem.Collections.Generic.IEnumerable<int>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to int. A zero pointer comes back as null, meaning the
			/// field holds no delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, int> __9__16_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__16_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to bool with the same access pattern; each field has its
			/// own handle, so writes never spill into another field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, bool> __9__24_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__24_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from FaceIndex to bool, read and written through its own field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<FaceIndex, bool> __9__40_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_5, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<FaceIndex, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<FaceIndex, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to bool. It is one of three such fields with 40 in the
			/// name, and each has its own storage.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, bool> __9__40_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from FaceIndex to bool, the second field of that delegate type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<FaceIndex, bool> __9__40_6
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_6, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<FaceIndex, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<FaceIndex, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to bool; the setter writes zero when given null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, bool> __9__40_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_1, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third ObjFace-to-bool field with 40 in its name, handled the same way as the two
			/// before it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, bool> __9__40_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_2, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from ObjFace to int; a read wraps the stored delegate in a new proxy.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, int> __9__40_8
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_8, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static Func from ObjFace to int, with separate storage from the one above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ObjFace, int> __9__40_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_3, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<ObjFace, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ObjFace, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from an int to a Dictionary keyed by VertexKey with int values. The
			/// dictionary type uses the struct above as its key type argument.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.Dictionary<VertexKey, int>> __9__40_4
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_4, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.Dictionary<VertexKey, int>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.Dictionary<VertexKey, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WavefrontObj.__c.NativeFieldInfoPtr___9__40_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the static fields, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_4;

			/// <summary>
			/// Method handles, including the constructor's, set in the static constructor and read
			/// by the forwarding methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_UniqueVertexCount_b__14_0_Internal_IEnumerable_1_Int32_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_UniqueVertexCount_b__14_1_Internal_Int32_FaceIndex_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_ActualVertexCount_b__16_0_Internal_Int32_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_MaterialCount_b__24_0_Internal_Boolean_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_0_Internal_Boolean_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_5_Internal_Boolean_FaceIndex_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_1_Internal_Boolean_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_6_Internal_Boolean_FaceIndex_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_2_Internal_Boolean_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_8_Internal_Int32_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_3_Internal_Int32_ObjFace_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__40_4_Internal_Dictionary_2_VertexKey_Int32_Int32_0;
		}

		/// <summary>
		/// Proxy for the nested runtime class &lt;&gt;c__DisplayClass38_0. It carries a name string
		/// field and one method taking a WavefrontMaterial and returning bool, both reached through
		/// the runtime.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObj/<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new runtime instance and runs its native constructor; the name field
			/// holds whatever that constructor leaves until it is set through the property below.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one material to the native method, invoked on this instance rather than
			/// statically, and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetMaterial_b__0(WavefrontMaterial n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c__DisplayClass38_0.NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested type and initialises it, then looks up its single field handle
			/// and two method handles.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
				WavefrontObj.__c__DisplayClass38_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "name");
				WavefrontObj.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100678015);
				WavefrontObj.__c__DisplayClass38_0.NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100678016);
			}

			/// <summary>
			/// Adopts an existing runtime instance without running any native constructor.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Instance string field at the runtime-reported offset. The setter stores a new
			/// runtime string through the write barrier.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.__c__DisplayClass38_0.NativeFieldInfoPtr_name)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.__c__DisplayClass38_0.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles filled in by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_WavefrontMaterial_0;
		}

		/// <summary>
		/// Proxy for the nested class &lt;&gt;c__DisplayClass40_0. It has a targetMat field of type
		/// WavefrontMaterial and one method taking an ObjFace and returning bool.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObj/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new runtime instance in the same two steps as the other
			/// nested classes.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one face to the native method on this instance and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ToMesh_b__7(ObjFace n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObj.__c__DisplayClass40_0.NativeMethodInfoPtr__ToMesh_b__7_Internal_Boolean_ObjFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested type and initialises it, then looks up the targetMat field
			/// handle and two method handles.
			/// </summary>
			static __c__DisplayClass40_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObj>.NativeClassPtr, "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
				WavefrontObj.__c__DisplayClass40_0.NativeFieldInfoPtr_targetMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "targetMat");
				WavefrontObj.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100678017);
				WavefrontObj.__c__DisplayClass40_0.NativeMethodInfoPtr__ToMesh_b__7_Internal_Boolean_ObjFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100678018);
			}

			/// <summary>
			/// Adopts an existing runtime instance.
			/// </summary>
			public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the stored material pointer and wraps it, or returns null for zero. The setter
			/// writes the material's pointer through the write barrier.
			/// </summary>
			public unsafe WavefrontMaterial targetMat
			{
				get
				{
					IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.__c__DisplayClass40_0.NativeFieldInfoPtr_targetMat)));
					IntPtr intPtr = *(IntPtr*)value;
					WavefrontMaterial result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WavefrontMaterial(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WavefrontObj.__c__DisplayClass40_0.NativeFieldInfoPtr_targetMat))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetMat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToMesh_b__7_Internal_Boolean_ObjFace_0;
		}
	}
}
