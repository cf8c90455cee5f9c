/*
 * Wraps a native IL2CPP object of the runtime class SphereColliderEditor so managed code can call
 * its members and read or write its fields. The static constructor runs first: it finds the native
 * class, then stores field handles by name and method handles by metadata token in the static
 * pointers. Each property getter and method then checks the wrapper and calls
 * il2cpp_runtime_invoke with one of those handles. Any native exception is rethrown, and boxed
 * results are unboxed. Field properties skip invocation and read or write memory at the object
 * address plus the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose address the base
/// wrapper keeps.
/// </summary>
public class SphereColliderEditor : ColliderEditor
{
	/// <summary>
	/// Field handles are set once in the static constructor and are later passed to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sphere;

	private static readonly IntPtr NativeFieldInfoPtr_rings;

	private static readonly IntPtr NativeFieldInfoPtr_handles;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRingColor;

	/// <summary>
	/// Method handles are also set once, from metadata tokens. Only the getters, overrides and
	/// constructor below use them to invoke native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 Offset
	{
		// Non-virtual getter: it invokes the stored method handle directly, so no override is
		// looked up.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287873, RefRangeEnd = 287874, XrefRangeStart = 287853, XrefRangeEnd = 287873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still matters, because this call checks that the wrapper has a
			// native object before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reports a thrown exception through exc; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters.
			void** param = null;
			// For a Vector3 return, the runtime hands back a boxed object rather than the struct
			// itself.
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// Rethrows any native exception as a managed one before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed data, and dereferencing copies the Vector3 out
			// of it.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Radius
	{
		// Same direct invoke and unbox path as Offset, but the boxed data is read as a float.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287875, XrefRangeEnd = 287900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Virtual override: il2cpp_object_get_virtual_method resolves the handle against the
		// object's actual runtime class, so a native subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual getter for the runtime class, then unboxes the returned Vector3 as
	/// Offset does.
	/// </summary>
	public unsafe override Vector3 Center
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the boxed result as a bool after dispatching the virtual getter.
	/// </summary>
	public unsafe override bool SelectionEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288024, XrefRangeEnd = 288029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Void virtual call: there is no result to unbox, so the only follow-up is the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288034, XrefRangeEnd = 288039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288039, XrefRangeEnd = 288044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HideHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as ShowHandles and HideHandles. Only the resolved method handle
	/// differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288044, XrefRangeEnd = 288050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeselectHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288083, XrefRangeEnd = 288096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed creation takes two steps: il2cpp_object_new allocates the native object and wraps it
	/// through the pointer constructor, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288096, XrefRangeEnd = 288102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SphereColliderEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Fields of the new native object keep their allocation defaults until this invocation
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member above is used, since every one of them reads the pointers
	/// assigned here.
	/// </summary>
	static SphereColliderEditor()
	{
		// The class pointer comes first because every field and method lookup that follows is made
		// against it.
		Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SphereColliderEditor");
		// Runs the native class initializer so static native state exists before any instance is
		// made or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr);
		// Looks up fields by their native names. If a name is missing from the runtime class, its
		// handle is not a valid field.
		NativeFieldInfoPtr_sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "sphere");
		NativeFieldInfoPtr_rings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "rings");
		NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "handles");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "col");
		NativeFieldInfoPtr_defaultRingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, "defaultRingColor");
		// Methods are found by metadata token instead of by name, and each token is used as given.
		NativeMethodInfoPtr_get_Offset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680013);
		NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680014);
		NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680015);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680016);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680017);
		NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680018);
		NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680019);
		NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680020);
		NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680021);
		NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680022);
		NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680023);
		NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680024);
		NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680025);
		NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680026);
		NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680027);
		NativeMethodInfoPtr_Move_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr, 100680029);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing one. Both the allocation
	/// path above and the reference-field getters below depend on it.
	/// </summary>
	public SphereColliderEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on each access. It is marked obsolete in favour
	/// of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SphereColliderEditor>.NativeClassPtr));

	public unsafe Transform sphere
	{
		get
		{
			// Adds the field's byte offset to the object address to find the slot that holds the
			// referenced object's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero address in the slot means the native field is null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new Transform wrapper around the same native address, so two
				// reads give two different managed objects.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value is turned into a pointer by Il2CppObjectBaseToPtr, not the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as sphere, but wraps the address as an array
	/// of Transform references.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> rings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper shares the native array, so element writes through it change
				// the object's array instead of a copy.
				result = new Il2CppReferenceArray<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again, with elements wrapped as ColliderEditorHandle.
	/// </summary>
	public unsafe Il2CppReferenceArray<ColliderEditorHandle> handles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ColliderEditorHandle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ColliderEditorHandle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float radius
	{
		get
		{
			// A float field is stored inline, so reading it is a plain memory load at the field
			// offset with no invocation or unboxing.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			return *(float*)(void*)intPtr;
		}
		// The write is a direct store with no barrier, since a float holds no reference for the
		// collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// Handles a reference to a native SphereCollider; a zero slot reads back as null.
	/// </summary>
	public unsafe SphereCollider col
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SphereCollider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native address without checking that the component is still
				// alive.
				result = new SphereCollider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is an inline struct, so the getter copies the bytes at the offset and changes to the
	/// result do not reach the native field.
	/// </summary>
	public unsafe Color defaultRingColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRingColor));
			return *(Color*)(void*)intPtr;
		}
		// Overwrites the struct in place without a write barrier, because no references are
		// involved.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRingColor)) = value;
		}
	}
}
