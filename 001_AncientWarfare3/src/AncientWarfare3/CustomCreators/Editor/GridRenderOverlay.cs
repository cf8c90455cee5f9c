/*
 * Exposes a native grid overlay object to managed code by forwarding every method call and field
 * access to the IL2CPP runtime. The static constructor runs before any member is used, and it
 * resolves the native class, field handles and method handles once. Each method wrapper turns
 * `this` and its arguments into native pointers, invokes the matching handle and rethrows any
 * native exception as a managed one. Instance fields are read and written at the object's address
 * plus the field offset, while static fields are copied out through the runtime. Reference fields
 * are wrapped in new proxies when read and stored through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

#nullable disable

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class GridRenderOverlay : RenderOverlay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269249, XrefRangeEnd = 269290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Confirms up front that this wrapper still has a native object; the result is
			// discarded because the invoke call below converts `this` again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed; a native
			// exception is written into `exc` instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Converts a non-zero `exc` into a managed exception, so callers see failures as
			// ordinary throws rather than a silently ignored return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269290, XrefRangeEnd = 269323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Same forwarding pattern as Awake, with no arguments and no return value to unpack.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269323, XrefRangeEnd = 269451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPostRenderCallback(Camera cam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument pointer the runtime expects as a `void**`
			// array; it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(49)]
		public override unsafe void Render()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual runtime class before invoking, so a
			// subclass's Render runs instead of always this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269540, RefRangeEnd = 269542, XrefRangeStart = 269481, XrefRangeEnd = 269540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateLabels()
		{
			// Forwards to the native label-building routine; any effect on `labels` happens on the
			// native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr_CreateLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269571, RefRangeEnd = 269573, XrefRangeStart = 269542, XrefRangeEnd = 269571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearLabels()
		{
			// Forwards to the native label-clearing routine, following the same argument-free
			// invoke and exception check as the other wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr_ClearLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269606, XrefRangeEnd = 269614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GridRenderOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor must run after allocation, because field defaults set there
			// would otherwise be missing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GridRenderOverlay()
		{
			// Every handle below depends on this class pointer, so it must be resolved first; a
			// lookup failure here leaves all later lookups without a class.
			Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "GridRenderOverlay");
			// Runs the native class initializer so static fields such as gridSize hold their
			// initialized values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr);
			// Fields are resolved by name, so renaming a field on the native side breaks this
			// lookup.
			GridRenderOverlay.NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "gridSize");
			GridRenderOverlay.NativeFieldInfoPtr_tileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "tileSize");
			GridRenderOverlay.NativeFieldInfoPtr_gridMainColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "gridMainColor");
			GridRenderOverlay.NativeFieldInfoPtr_gridSubColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "gridSubColor");
			GridRenderOverlay.NativeFieldInfoPtr_gridSub2Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "gridSub2Color");
			GridRenderOverlay.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "axis");
			GridRenderOverlay.NativeFieldInfoPtr_gridMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "gridMaterial");
			GridRenderOverlay.NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, "labels");
			// Methods are resolved by metadata token rather than name, so each token must match
			// the native assembly's entry exactly.
			GridRenderOverlay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678753);
			GridRenderOverlay.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678754);
			GridRenderOverlay.NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678755);
			GridRenderOverlay.NativeMethodInfoPtr_DrawGrid_Private_Void_Color_Vector3_Vector3_Int32_Single_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678756);
			GridRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678757);
			GridRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_GridRenderOverlay_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678758);
			GridRenderOverlay.NativeMethodInfoPtr_CreateLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678759);
			GridRenderOverlay.NativeMethodInfoPtr_ClearLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678760);
			GridRenderOverlay.NativeMethodInfoPtr_CreateLabel_Private_GameObject_String_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678761);
			GridRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr, 100678762);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the field getters below use wrapper
		/// types built the same way from a raw pointer.
		/// </summary>
		public GridRenderOverlay(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridRenderOverlay>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static and read-only here: there is no setter, and the value is copied out into a local
		/// on each read.
		/// </summary>
		public unsafe static int gridSize
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GridRenderOverlay.NativeFieldInfoPtr_gridSize, (void*)(&result));
				return result;
			}
		}

		public unsafe float tileSize
		{
			get
			{
				// Reads a float at the object address plus the field offset; for an object at
				// 0x1000 with offset 0x18, the value is read from 0x1018.
				return *(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_tileSize));
			}
			set
			{
				*(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_tileSize)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the static color, so changing the returned struct does not alter the
		/// native value.
		/// </summary>
		public unsafe static Color gridMainColor
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(GridRenderOverlay.NativeFieldInfoPtr_gridMainColor, (void*)(&result));
				return result;
			}
		}

		public unsafe static Color gridSubColor
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(GridRenderOverlay.NativeFieldInfoPtr_gridSubColor, (void*)(&result));
				return result;
			}
		}

		public unsafe static Color gridSub2Color
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(GridRenderOverlay.NativeFieldInfoPtr_gridSub2Color, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The enum is read and written directly in place at its offset, with no conversion step.
		/// </summary>
		public unsafe GridRenderOverlay.Axis axis
		{
			get
			{
				return *(GridRenderOverlay.Axis*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_axis));
			}
			set
			{
				*(GridRenderOverlay.Axis*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_axis)) = value;
			}
		}

		public unsafe Material gridMaterial
		{
			get
			{
				// Reads the stored reference as a 64-bit pointer, which assumes a 64-bit process.
				IntPtr intPtr = (IntPtr)(*(long*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_gridMaterial)));
				// A zero pointer means no material is assigned, and it is returned as null rather
				// than wrapped.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// Every read builds a new wrapper, so two reads give different managed objects for
				// one native material; compare native pointers, not references.
				return new Material(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier instead of a raw store so the garbage collector
				// tracks the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_gridMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps grid positions to label objects; reads return null when no dictionary is assigned,
		/// and otherwise a new wrapper over the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3, GameObject> labels
		{
			get
			{
				IntPtr intPtr = (IntPtr)(*(long*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_labels)));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<Vector3, GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as gridMaterial, which is required for any field
				// holding a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GridRenderOverlay.NativeFieldInfoPtr_labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and reused by every
		/// accessor and wrapper after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gridSize;

		private static readonly IntPtr NativeFieldInfoPtr_tileSize;

		private static readonly IntPtr NativeFieldInfoPtr_gridMainColor;

		private static readonly IntPtr NativeFieldInfoPtr_gridSubColor;

		private static readonly IntPtr NativeFieldInfoPtr_gridSub2Color;

		private static readonly IntPtr NativeFieldInfoPtr_axis;

		private static readonly IntPtr NativeFieldInfoPtr_gridMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_labels;

		/// <summary>
		/// Method handles are passed to the runtime invoke calls; Render's handle is resolved again
		/// per call to reach the correct override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawGrid_Private_Void_Color_Vector3_Vector3_Int32_Single_Color_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GridRenderOverlay_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabels_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearLabels_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel_Private_GameObject_String_Vector3_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
