/*
 * Exposes a native IL2CPP component class to managed code: every property and method forwards to
 * the native object through the IL2CPP runtime and runs no managed logic of its own. The static
 * constructor resolves the class pointer and the field and method handles once, and every accessor
 * depends on them afterwards. Method wrappers call il2cpp_runtime_invoke with an exception slot
 * that is rethrown as a managed exception. Field properties read and write memory at the object
 * pointer plus a field offset, and reference fields are stored through a GC write barrier. The
 * nested ListVector3 and __c wrappers follow the same pattern for their own native classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AssetStore.QuickOutline
{
	public partial class Outline : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter instead of reading the field at its offset, so any logic inside
		/// that getter runs. Only a getter is wrapped, so changes go through the outlineMode field
		/// property below.
		/// </summary>
		public unsafe Outline.Mode OutlineMode
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only throws early, before any native work,
				// when this wrapper holds no native object. The same conversion is repeated as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The runtime writes a native exception object pointer into it
				// only if the invoked method throws.
				IntPtr exc = default(IntPtr);
				// Passes null for the arguments because the getter takes none. Mode is a value
				// type, so the result comes back as a pointer to a boxed object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_get_OutlineMode_Public_Mode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before the unbox, because a failed call returns no usable boxed value
				// to dereference.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the value inside the box, and dereferencing copies
				// the enum out to the caller.
				return *(Outline.Mode*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as OutlineMode, but returns a Color struct copied out of the
		/// box.
		/// </summary>
		public unsafe Color OutlineColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_get_OutlineColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the whole Color struct (four floats) in one dereference.
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps the native getter for the width. Direct field access goes through outlineWidth
		/// below.
		/// </summary>
		public unsafe float OutlineWidth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_get_OutlineWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed single-precision value and returns a copy.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards Unity's Awake message to the native method. Calling this wrapper by hand runs
		/// the native Awake again, in addition to Unity's own call.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339798, XrefRangeEnd = 339824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnEnable with no arguments. Its result is ignored like the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339824, XrefRangeEnd = 339843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnValidate to the native method.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339843, XrefRangeEnd = 339850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the per-frame Update message. Every call crosses into native code through
		/// runtime invoke.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339850, XrefRangeEnd = 339851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnDisable to the native method.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339851, XrefRangeEnd = 339868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnDestroy to the native method.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339868, XrefRangeEnd = 339873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Bake method on this object. Any exception it throws is rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 339898, RefRangeEnd = 339899, XrefRangeStart = 339873, XrefRangeEnd = 339898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_Bake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native LoadSmoothNormals method. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 339938, RefRangeEnd = 339939, XrefRangeStart = 339899, XrefRangeEnd = 339938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadSmoothNormals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Mesh to the native method and wraps the returned native list of vectors.
		/// </summary>
		[CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 340041, RefRangeEnd = 340043, XrefRangeStart = 339939, XrefRangeEnd = 340041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<Vector3> SmoothNormals(Mesh mesh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// IL2CPP takes arguments as an array of pointers, so a one-slot array on the stack
			// holds the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native method returns null. Otherwise it builds a new wrapper
			// around the same native list, so edits made through it change the native list.
			return (intPtr == IntPtr.Zero) ? null : new List<Vector3>(intPtr);
		}

		/// <summary>
		/// Forwards to the native method. The field setters further down only write memory and
		/// invoke no native method of their own.
		/// </summary>
		[CallerCount(5)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 340066, RefRangeEnd = 340071, XrefRangeStart = 340043, XrefRangeEnd = 340066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMaterialProperties()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object first, so the chained pointer constructor can bind this
		/// wrapper to it. The native constructor is invoked only after that.
		/// </summary>
		[CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340071, XrefRangeEnd = 340086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline>.NativeClassPtr))
		{
			// No separate null check runs here, because the pointer was allocated just above.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object. It neither allocates nor runs any native
		/// constructor.
		/// </summary>
		public Outline(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field shared by all instances. It is read and written through the field handle
		/// rather than through an object offset.
		/// </summary>
		public unsafe static HashSet<Mesh> registeredMeshes
		{
			get
			{
				// Starts at zero, so a null static value comes back as zero and maps to null
				// below.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Outline.NativeFieldInfoPtr_registeredMeshes, (void*)(&zero));
				// Each read builds a new wrapper around the same native set.
				return (zero == IntPtr.Zero) ? null : new HashSet<Mesh>(zero);
			}
			set
			{
				// Assigning null stores a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(Outline.NativeFieldInfoPtr_registeredMeshes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native field directly at its offset and bypasses the native OutlineMode
		/// getter.
		/// </summary>
		public unsafe Outline.Mode outlineMode
		{
			get
			{
				// The address is the object base plus the field offset. For example, an object at
				// 0x1000 with offset 0x20 is read at 0x1020. The offset is fetched from the cached
				// field handle on every access.
				return *(Outline.Mode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineMode)));
			}
			set
			{
				// Written in place without a write barrier, because an enum value holds no object
				// reference.
				Unsafe.Write<Outline.Mode>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineMode)), value);
			}
		}

		public unsafe Color outlineColor
		{
			get
			{
				// Reads the Color struct straight from the object's memory.
				return *(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineColor)));
			}
			set
			{
				// Overwrites the Color in place. No native code runs, so nothing else reacts to
				// the change at this point.
				Unsafe.Write<Color>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineColor)), value);
			}
		}

		public unsafe float outlineWidth
		{
			get
			{
				// Reads the width as a raw float at the field's offset.
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineWidth)));
			}
			set
			{
				// Writes the float directly with no range check.
				Unsafe.Write<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineWidth)), value);
			}
		}

		/// <summary>
		/// A boolean flag stored in the native object.
		/// </summary>
		public unsafe bool precomputeOutline
		{
			get
			{
				// Unsafe.Read reads the stored boolean at the field's address.
				return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_precomputeOutline)));
			}
			set
			{
				Unsafe.Write<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_precomputeOutline)), value);
			}
		}

		/// <summary>
		/// A native list of Mesh references held by this object.
		/// </summary>
		public unsafe List<Mesh> bakeKeys
		{
			get
			{
				// The field stores an object pointer, so the value read here is the address of the
				// native list.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_bakeKeys)));
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read.
				return (intPtr == IntPtr.Zero) ? null : new List<Mesh>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object has to go through the GC write barrier so
				// the collector sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_bakeKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list whose items are ListVector3 objects, each of which holds its own list of
		/// vectors.
		/// </summary>
		public unsafe List<Outline.ListVector3> bakeValues
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_bakeValues)));
				// Wraps the native list. The ListVector3 items are wrapped only when read from it.
				return (intPtr == IntPtr.Zero) ? null : new List<Outline.ListVector3>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_bakeValues), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of Renderer references.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> renderers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_renderers)));
				// Returns null for a zero pointer. Otherwise it wraps the same native array
				// without copying its elements.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Renderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Material reference held in a field.
		/// </summary>
		public unsafe Material outlineMaskMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineMaskMaterial)));
				// Builds a new Material wrapper on each read. Two reads give different wrapper
				// objects over the same native material.
				return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineMaskMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Material reference, accessed in the same way as the mask material.
		/// </summary>
		public unsafe Material outlineFillMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineFillMaterial)));
				return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new material reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_outlineFillMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boolean flag in the native object. Its setter writes memory only and triggers no
		/// native call.
		/// </summary>
		public unsafe bool needsUpdate
		{
			get
			{
				// Reads the flag at its offset.
				return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_needsUpdate)));
			}
			set
			{
				Unsafe.Write<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_needsUpdate)), value);
			}
		}

		/// <summary>
		/// Runs once before any member is used. The order matters: the class pointer must be known
		/// before any field or method can be looked up in it.
		/// </summary>
		static Outline()
		{
			// Looks the class up by assembly, namespace and type name. Every lookup below, and
			// both nested classes, use this pointer as the parent.
			Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AssetStore.QuickOutline", "Outline");
			// Runs the native class's static initialisation, so static reads such as
			// registeredMeshes see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			Outline.NativeFieldInfoPtr_registeredMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "registeredMeshes");
			Outline.NativeFieldInfoPtr_outlineMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "outlineMode");
			Outline.NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "outlineColor");
			Outline.NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "outlineWidth");
			Outline.NativeFieldInfoPtr_precomputeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "precomputeOutline");
			Outline.NativeFieldInfoPtr_bakeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "bakeKeys");
			Outline.NativeFieldInfoPtr_bakeValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "bakeValues");
			Outline.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "renderers");
			Outline.NativeFieldInfoPtr_outlineMaskMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "outlineMaskMaterial");
			Outline.NativeFieldInfoPtr_outlineFillMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "outlineFillMaterial");
			Outline.NativeFieldInfoPtr_needsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline>.NativeClassPtr, "needsUpdate");
			// Methods are looked up by metadata token rather than by name. Each token must pair
			// with the wrapper that uses the handle.
			Outline.NativeMethodInfoPtr_get_OutlineMode_Public_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685865);
			Outline.NativeMethodInfoPtr_set_OutlineMode_Public_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685866);
			Outline.NativeMethodInfoPtr_get_OutlineColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685867);
			Outline.NativeMethodInfoPtr_set_OutlineColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685868);
			Outline.NativeMethodInfoPtr_get_OutlineWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685869);
			Outline.NativeMethodInfoPtr_set_OutlineWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685870);
			Outline.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685871);
			Outline.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685872);
			Outline.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685873);
			Outline.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685874);
			Outline.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685875);
			Outline.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685876);
			Outline.NativeMethodInfoPtr_Bake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685877);
			Outline.NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685878);
			Outline.NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685879);
			Outline.NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685880);
			// Handle for the native constructor, used by the parameterless constructor above.
			Outline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline>.NativeClassPtr, 100685881);
		}

		/// <summary>
		/// Converts the cached class pointer into a managed Type object for the native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the type handle from the class pointer and turns it into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles are readonly and are assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_registeredMeshes;

		private static readonly IntPtr NativeFieldInfoPtr_outlineMode;

		private static readonly IntPtr NativeFieldInfoPtr_outlineColor;

		private static readonly IntPtr NativeFieldInfoPtr_outlineWidth;

		private static readonly IntPtr NativeFieldInfoPtr_precomputeOutline;

		private static readonly IntPtr NativeFieldInfoPtr_bakeKeys;

		private static readonly IntPtr NativeFieldInfoPtr_bakeValues;

		private static readonly IntPtr NativeFieldInfoPtr_renderers;

		private static readonly IntPtr NativeFieldInfoPtr_outlineMaskMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_outlineFillMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_needsUpdate;

		/// <summary>
		/// Method handles passed as the first argument to runtime invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineMode_Public_Mode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineMode_Public_Void_Mode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineWidth_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineWidth_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor, used by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native class that holds one list of vectors, so a list of these can carry one
		/// vector list per item.
		/// </summary>
		[Serializable]
		public class ListVector3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then runs its native constructor, in the same order
			/// as Outline's constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe ListVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Outline.ListVector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The single list field. Reads wrap it and writes go through the write barrier.
			/// </summary>
			public unsafe List<Vector3> data
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.ListVector3.NativeFieldInfoPtr_data)));
					// A zero pointer maps to null. Otherwise a new wrapper is built each read.
					return (intPtr == IntPtr.Zero) ? null : new List<Vector3>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list reference through the write barrier. A null value stores
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.ListVector3.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Nested class setup. It relies on Outline's class pointer already being set.
			/// </summary>
			static ListVector3()
			{
				// Resolves the class by its nested name inside the outer native class.
				Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outline>.NativeClassPtr, "ListVector3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr);
				Outline.ListVector3.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr, "data");
				// Handle for the native constructor, used by the parameterless constructor.
				Outline.ListVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr, 100685883);
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor.
			/// </summary>
			public ListVector3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the Type object for the nested class, built from its cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline.ListVector3>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handle read by the data property on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a nested native class with three static fields, an instance and two delegates,
		/// plus one instance method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AssetStore.QuickOutline.Outline/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then invokes its native constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Outline.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the static instance field. Each read builds a new wrapper, or returns null
			/// when the field is zero.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(Outline.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					return (zero == IntPtr.Zero) ? null : new __c(zero);
				}
				set
				{
					// Writes the object pointer into the static field. A null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(Outline.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static delegate field typed from a vector and an int to a key-value pair.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Vector3, int, KeyValuePair<Vector3, int>> __9__30_0
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(Outline.__c.NativeFieldInfoPtr___9__30_0, (void*)(&zero));
					// Wraps the stored delegate. It returns null when the field holds zero.
					return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Func<Vector3, int, KeyValuePair<Vector3, int>>(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Outline.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static delegate field typed from a key-value pair back to a vector.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<Vector3, int>, Vector3> __9__30_1
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(Outline.__c.NativeFieldInfoPtr___9__30_1, (void*)(&zero));
					// Wraps the stored delegate, the same way as the field above.
					return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Func<KeyValuePair<Vector3, int>, Vector3>(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Outline.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and its handles in the same order as the outer static
			/// constructor.
			/// </summary>
			static __c()
			{
				// Found by its nested name inside Outline's native class.
				Il2CppClassPointerStore<Outline.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outline>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr);
				// The native field names are not valid C# identifiers, so the wrapper properties
				// use different names and these strings must stay as written.
				Outline.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, "<>9");
				Outline.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, "<>9__30_0");
				Outline.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, "<>9__30_1");
				// Handle for the native constructor, used by the parameterless constructor above.
				Outline.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, 100685885);
				Outline.__c.NativeMethodInfoPtr__SmoothNormals_b__30_0_Internal_KeyValuePair_2_Vector3_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, 100685886);
				Outline.__c.NativeMethodInfoPtr__SmoothNormals_b__30_1_Internal_Vector3_KeyValuePair_2_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr, 100685887);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline.__c>.NativeClassPtr));
				}
			}

			[CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339797, XrefRangeEnd = 339798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _SmoothNormals_b__30_1(KeyValuePair<Vector3, int> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the argument pointer for the invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Outline.__c.NativeMethodInfoPtr__SmoothNormals_b__30_1_Internal_Vector3_KeyValuePair_2_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Vector3 result comes back boxed, so it is unboxed and copied out.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static field handle for the instance property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the other method, resolved in the static constructor alongside the one
			/// used above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SmoothNormals_b__30_0_Internal_KeyValuePair_2_Vector3_Int32_Vector3_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SmoothNormals_b__30_1_Internal_Vector3_KeyValuePair_2_Vector3_Int32_0;
		}
	}
}
