/*
 * Exposes a native NormalModelTool object to managed code: each method call is forwarded into the
 * IL2CPP runtime, and each field is read or written directly in native memory. The static
 * constructor looks up the native class once and stores its field and method handles in static
 * read-only pointers, and every wrapper method and property depends on those handles. Method
 * wrappers pass the native object pointer and any arguments to il2cpp_runtime_invoke, then raise
 * any exception the runtime reported. The overridden lifecycle hooks first resolve the object's
 * own virtual slot; the other methods call the stored handle directly. The nested
 * __c__DisplayClass16_0 follows the same pattern for its three int fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The managed object stands for a native instance whose pointer is handed to the base
	/// constructor, so all state lives in native memory and each member reaches it through the
	/// cached static handles below.
	/// </summary>
	public class NormalModelTool : ModelTool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275645, XrefRangeEnd = 275653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// exc starts as zero and is set by the runtime only when the native method throws.
			// RaiseExceptionIfNecessary must follow the invoke directly so that exception surfaces
			// on the managed side. OnEnable is not virtual here, so the cached handle is called as
			// is, with a null argument array because it takes no arguments.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275653, XrefRangeEnd = 275667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnAwake()
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method looks the method up in the object's actual native
			// class. If a native subclass overrides OnAwake, that version runs rather than the one
			// whose handle is cached.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalModelTool.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275667, XrefRangeEnd = 275759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnInit()
		{
			IntPtr exc = default(IntPtr);
			// Same virtual dispatch as OnAwake. No method in this file calls another, so each hook
			// runs only when its caller invokes it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalModelTool.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275759, XrefRangeEnd = 275834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnClose()
		{
			IntPtr exc = default(IntPtr);
			// Resolved through the object's virtual slot like the other overridden hooks, then
			// invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalModelTool.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(49)]
		public override unsafe void OnManualClose()
		{
			IntPtr exc = default(IntPtr);
			// Unlike the other hooks, this override is public, so outside code can call it
			// directly. It still dispatches through the object's virtual slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalModelTool.NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275834, XrefRangeEnd = 275869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnUpdate()
		{
			IntPtr exc = default(IntPtr);
			// Each call does one virtual-slot lookup plus one runtime invoke, and nothing is
			// cached on the managed side between calls.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalModelTool.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 275892, RefRangeEnd = 275893, XrefRangeStart = 275869, XrefRangeEnd = 275892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FlipAll(Mesh m)
		{
			// The runtime takes an array of argument pointers. There is one slot here, holding the
			// Mesh's native pointer, and it is allocated on the stack so it lives only for this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc = default(IntPtr);
			// args is passed as void** in the same order as the native parameter list. Because the
			// method is non-virtual, the cached handle is used without a slot lookup.
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr_FlipAll_Private_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(49)]
		public unsafe void ResetNormals()
		{
			IntPtr exc = default(IntPtr);
			// Nothing is returned, so any effect of this call is visible only through native state
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr_ResetNormals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276044, RefRangeEnd = 276045, XrefRangeStart = 275995, XrefRangeEnd = 276044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyNormals()
		{
			IntPtr exc = default(IntPtr);
			// Direct, argument-free call like ResetNormals. Any native exception is rethrown
			// before this method returns.
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr_ApplyNormals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276045, XrefRangeEnd = 276054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NormalModelTool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr))
		{
			// The base constructor has already allocated a bare native object of this class with
			// il2cpp_object_new. This invoke then runs the native constructor on it, so allocation
			// always comes before initialisation.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276054, XrefRangeEnd = 276063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__9_0()
		{
			// Calls a parameterless native method on this object directly, not through the virtual
			// slot.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276063, XrefRangeEnd = 276064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__9_1()
		{
			// Same direct call pattern as _OnAwake_b__9_0, using its own cached handle.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NormalModelTool.NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NormalModelTool()
		{
			// Resolves the native class by assembly, namespace and class name. Every later lookup
			// in this constructor takes this pointer, so it must come first.
			Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "NormalModelTool");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr);
			// Field handles are looked up by name. Each property accessor later asks
			// il2cpp_field_get_offset for its handle's offset on every access.
			NativeFieldInfoPtr_flipAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "flipAllButton");
			NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "applyButton");
			NativeFieldInfoPtr_normalsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "normalsMaterial");
			NativeFieldInfoPtr_normalsDirMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "normalsDirMesh");
			NativeFieldInfoPtr_normalsDirMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "normalsDirMaterial");
			NativeFieldInfoPtr_verticesWereEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "verticesWereEnabled");
			NativeFieldInfoPtr_wireframeWasEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "wireframeWasEnabled");
			NativeFieldInfoPtr_clones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "clones");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match a method of the native class resolved above.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679138);
			NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679139);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679140);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679141);
			NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679142);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679143);
			NativeMethodInfoPtr_FlipAll_Private_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679144);
			NativeMethodInfoPtr_FlipTriangle_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679145);
			NativeMethodInfoPtr_SplitTriangle_Private_Int32_Mesh_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679146);
			NativeMethodInfoPtr_FlipTriangle_Private_Void_Mesh_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679147);
			NativeMethodInfoPtr_ResetNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679148);
			NativeMethodInfoPtr_ApplyNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679149);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679150);
			NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679151);
			NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, 100679152);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any native
		/// constructor. This is the form the getters below use for Button, Material, Mesh and the
		/// list.
		/// </summary>
		public NormalModelTool(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle, then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr));
			}
		}

		public unsafe Button flipAllButton
		{
			get
			{
				// The field address is the native object's start plus the field offset. For
				// example, with an offset of 24 the getter reads the pointer stored 24 bytes into
				// the object.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipAllButton));
				// The field holds a pointer to another native object, not the object itself, so it
				// is dereferenced once here.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				// A zero pointer means the native field is unset, and it is returned as null
				// instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh Button wrapper around the same native pointer, so
					// two reads give two different managed objects for one native button.
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button applyButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read, null check, wrap and write-barrier store as flipAllButton, here for a
		/// Material field.
		/// </summary>
		public unsafe Material normalsMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsMaterial));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Mesh field. Reads return a new Mesh wrapper each time, and a zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe Mesh normalsDirMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsDirMesh));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Mesh result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Mesh(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsDirMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material normalsDirMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsDirMaterial));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalsDirMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool verticesWereEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesWereEnabled));
				// Value fields such as this bool are read directly at their offset, with no null
				// check or wrapper. The setter stores in place without a write barrier because no
				// reference is involved.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesWereEnabled)) = value;
			}
		}

		public unsafe bool wireframeWasEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeWasEnabled));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeWasEnabled)) = value;
			}
		}

		/// <summary>
		/// A native list of (GameObject, GameObject, Mesh) tuples. The getter wraps the native list
		/// pointer itself, so changes made through the returned list act on the list the native
		/// field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, GameObject, Mesh>> clones
		{
			get
			{
				// Same offset arithmetic as the other reference fields. A zero pointer at this
				// address gives null rather than an empty list.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, GameObject, Mesh>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, GameObject, Mesh>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opaque field handles, filled once by the static constructor. Being read-only, they
		/// cannot change after it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flipAllButton;

		private static readonly IntPtr NativeFieldInfoPtr_applyButton;

		private static readonly IntPtr NativeFieldInfoPtr_normalsMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_normalsDirMesh;

		private static readonly IntPtr NativeFieldInfoPtr_normalsDirMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_verticesWereEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_wireframeWasEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_clones;

		/// <summary>
		/// Method handles, likewise filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipAll_Private_Void_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Private_Void_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SplitTriangle_Private_Int32_Mesh_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Private_Void_Mesh_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetNormals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyNormals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0;

		/// <summary>
		/// Nested proxy for a native object with three int fields. Its class pointer is found as a
		/// nested type of NormalModelTool's native class rather than by namespace.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.NormalModelTool/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			[CallerCount(49)]
			public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr))
			{
				// Allocates through the base constructor and then runs the native constructor, in
				// the same order as NormalModelTool's constructor.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NormalModelTool.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass16_0()
			{
				// Looks up the nested class by name under the outer class pointer, then
				// initialises it before any field or method handle is read from it.
				Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalModelTool>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr);
				NativeFieldInfoPtr_ti0Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, "ti0Value");
				NativeFieldInfoPtr_ti1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, "ti1Value");
				NativeFieldInfoPtr_ti2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, "ti2Value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, 100679153);
				NativeMethodInfoPtr__SplitTriangle_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, 100679154);
				NativeMethodInfoPtr__SplitTriangle_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, 100679155);
				NativeMethodInfoPtr__SplitTriangle_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr, 100679156);
			}

			/// <summary>
			/// Wraps an existing native object without running any native code.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalModelTool.__c__DisplayClass16_0>.NativeClassPtr));
				}
			}

			public unsafe int ti0Value
			{
				get
				{
					// An int field read straight from native memory at its offset. Writes through
					// the setter change the native object at once, and no write barrier is needed
					// for a value type.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti0Value));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti0Value)) = value;
				}
			}

			public unsafe int ti1Value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti1Value));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti1Value)) = value;
				}
			}

			public unsafe int ti2Value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti2Value));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ti2Value)) = value;
				}
			}

			/// <summary>
			/// Field handles for the three ints, set once by the static constructor above and read
			/// on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ti0Value;

			private static readonly IntPtr NativeFieldInfoPtr_ti1Value;

			private static readonly IntPtr NativeFieldInfoPtr_ti2Value;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SplitTriangle_b__0_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SplitTriangle_b__1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SplitTriangle_b__2_Internal_Boolean_Int32_0;
		}
	}
}
