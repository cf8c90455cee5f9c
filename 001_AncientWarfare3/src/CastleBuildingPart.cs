/*
 * Lets managed code drive a building piece that lives inside the IL2CPP runtime: every method and
 * property here hands its work to a native method or native field of the matching runtime class,
 * and holds no game logic of its own. The static constructor resolves the runtime class, its field
 * handles and its method handles once. After that, instance members either call
 * il2cpp_runtime_invoke with a stored method handle, or read and write memory at the object's
 * address plus a field offset. Native exceptions come back through
 * Il2CppException.RaiseExceptionIfNecessary after each call. The nested AttachmentPoint wraps the
 * runtime objects held in attachmentPoints, each carrying a collider, a direction, a link to
 * another part and the mesh filter, renderer and collider used for previews.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The native object's address reaches the base class through the IntPtr constructor near the end
/// of the class, and every member below works on that address.
/// </summary>
public class CastleBuildingPart : InstancedMonoBehaviour<CastleBuildingPart>
{
	/// <summary>
	/// Runs the native getter instead of reading the surface field declared further down, so
	/// whatever that getter does happens on every read. A zero return becomes null. Otherwise a new
	/// wrapper is built on each read, so two reads give distinct managed objects for one native
	/// object; compare them by native pointer, not by reference.
	/// </summary>
	public unsafe LandMovementSurfaceObject Surface
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 32151, RefRangeEnd = 32172, XrefRangeStart = 32151, XrefRangeEnd = 32151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any. It stays zero when the call returns
			// normally, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception before the result is used.
			IntPtr intPtr = default(IntPtr);
			// Instance calls pass this object's native address as the target and null as the
			// argument array, since the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_get_Surface_Public_LandMovementSurfaceObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (intPtr2 != IntPtr.Zero) ? new LandMovementSurfaceObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as Surface: it calls the native getter rather than reading the hc field
	/// directly, and yields null when the native side returns a zero pointer.
	/// </summary>
	public unsafe HealthComponent HealthComponent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_get_HealthComponent_Public_HealthComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (intPtr2 != IntPtr.Zero) ? new HealthComponent(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32172, XrefRangeEnd = 32204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the other instance calls, this one resolves the method through
		// il2cpp_object_get_virtual_method on this object's runtime class. As a result, an
		// override in a native subclass runs in place of the base Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleBuildingPart.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32204, XrefRangeEnd = 32261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native Start directly on this instance with no arguments, so the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32283, RefRangeEnd = 32284, XrefRangeStart = 32261, XrefRangeEnd = 32283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DrawAllAttachmentPoints(Mesh previewMesh, CastleBuildingPart currentPart)
	{
		// Static, so the target passed to the runtime is IntPtr.Zero rather than an instance
		// address.
		IntPtr intPtr = default(IntPtr);
		// The arguments go into a two-slot stack array in native parameter order, mesh first and
		// part second. Swapping them would hand the runtime a Mesh where it expects a part.
		// Arguments use the plain conversion, so a null mesh or part passes as a zero pointer and
		// the native method decides how to handle it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(previewMesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentPart);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_DrawAllAttachmentPoints_Public_Static_Void_Mesh_CastleBuildingPart_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32306, RefRangeEnd = 32308, XrefRangeStart = 32284, XrefRangeEnd = 32306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HideAllAttachmentPoints()
	{
		IntPtr intPtr = default(IntPtr);
		// Static and parameterless: both the target and the argument array are empty, so this acts
		// on no particular part.
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_HideAllAttachmentPoints_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 32328, RefRangeEnd = 32331, XrefRangeStart = 32308, XrefRangeEnd = 32328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAttachmentPoints()
	{
		IntPtr intPtr = default(IntPtr);
		// The per-instance counterpart of HideAllAttachmentPoints, invoked on this part's native
		// address with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_HideAttachmentPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32375, RefRangeEnd = 32376, XrefRangeStart = 32331, XrefRangeEnd = 32375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAttachmentPoints(Mesh previewMesh, CastleBuildingPart currentPart)
	{
		IntPtr intPtr = default(IntPtr);
		// Same argument layout as DrawAllAttachmentPoints (mesh, then part), but invoked on this
		// instance rather than statically.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(previewMesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentPart);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_ShowAttachmentPoints_Public_Void_Mesh_CastleBuildingPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32526, RefRangeEnd = 32527, XrefRangeStart = 32417, XrefRangeEnd = 32526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalBuildUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked on this instance with no arguments; any state it updates lives on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_InternalBuildUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32549, RefRangeEnd = 32551, XrefRangeStart = 32527, XrefRangeEnd = 32549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalculateNeighbourPoint(CastleBuildingPart other, CastleBuildingPart.AttachmentPoint ap)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in native order: the other part first, then the attachment point.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ap);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_CalculateNeighbourPoint_Public_Vector3_CastleBuildingPart_AttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed Vector3. il2cpp_object_unbox yields the address of its
		// payload, and dereferencing copies the three floats into a managed Vector3, so the result
		// does not follow later native changes.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32551, XrefRangeEnd = 32614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native method on this instance; nothing in this wrapper draws anything
		// itself.
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32614, XrefRangeEnd = 32627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAttachmentPoint(CastleBuildingPart.AttachmentPoint ap)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the attachment point; a null ap passes as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ap);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_HideAttachmentPoint_Public_Void_AttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32640, RefRangeEnd = 32642, XrefRangeStart = 32627, XrefRangeEnd = 32640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAttachmentPoint(CastleBuildingPart.AttachmentPoint ap)
	{
		IntPtr intPtr = default(IntPtr);
		// Same single-argument layout as HideAttachmentPoint, calling the native show method
		// instead.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ap);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr_ShowAttachmentPoint_Public_Void_AttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this runtime class, passes its address to the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The constructor call is
	/// what lets the native field initialisers run after the bare allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32642, XrefRangeEnd = 32649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleBuildingPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32649, XrefRangeEnd = 32653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__14_0()
	{
		// Forwards with no arguments to the native method of the same name on this instance.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is set before a
	/// call goes out.
	/// </summary>
	static CastleBuildingPart()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// runtime's own class initialisation then runs, so native static state exists before any
		// call.
		Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CastleBuildingPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr);
		// Field handles are looked up by field name. The properties below pass them to
		// il2cpp_field_get_offset on each access.
		CastleBuildingPart.NativeFieldInfoPtr_traversable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "traversable");
		CastleBuildingPart.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "width");
		CastleBuildingPart.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "length");
		CastleBuildingPart.NativeFieldInfoPtr_attachmentPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "attachmentPoints");
		CastleBuildingPart.NativeFieldInfoPtr_placementHeightPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "placementHeightPoints");
		CastleBuildingPart.NativeFieldInfoPtr_useFixedRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "useFixedRotations");
		CastleBuildingPart.NativeFieldInfoPtr_allowedRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "allowedRotations");
		CastleBuildingPart.NativeFieldInfoPtr_surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "surface");
		CastleBuildingPart.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "hc");
		CastleBuildingPart.NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "destroyed");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the runtime's metadata entry for the method named in its field.
		CastleBuildingPart.NativeMethodInfoPtr_get_Surface_Public_LandMovementSurfaceObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665043);
		CastleBuildingPart.NativeMethodInfoPtr_get_HealthComponent_Public_HealthComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665044);
		CastleBuildingPart.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665045);
		CastleBuildingPart.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665046);
		CastleBuildingPart.NativeMethodInfoPtr_DrawAllAttachmentPoints_Public_Static_Void_Mesh_CastleBuildingPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665047);
		CastleBuildingPart.NativeMethodInfoPtr_HideAllAttachmentPoints_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665048);
		CastleBuildingPart.NativeMethodInfoPtr_HideAttachmentPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665049);
		CastleBuildingPart.NativeMethodInfoPtr_ShowAttachmentPoints_Public_Void_Mesh_CastleBuildingPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665050);
		CastleBuildingPart.NativeMethodInfoPtr_BuildUpdate_Public_Static_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665051);
		CastleBuildingPart.NativeMethodInfoPtr_InternalBuildUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665052);
		CastleBuildingPart.NativeMethodInfoPtr_CalculateNeighbourPoint_Public_Vector3_CastleBuildingPart_AttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665053);
		CastleBuildingPart.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665054);
		CastleBuildingPart.NativeMethodInfoPtr_HideAttachmentPoint_Public_Void_AttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665055);
		CastleBuildingPart.NativeMethodInfoPtr_ShowAttachmentPoint_Public_Void_AttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665056);
		CastleBuildingPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665057);
		CastleBuildingPart.NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, 100665058);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Every
	/// getter in this document that returns a CastleBuildingPart uses this constructor.
	/// </summary>
	public CastleBuildingPart(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class handle that the static constructor
			// stored; a new object is produced on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the object's address plus the field offset,
	/// with no call into native code. No native getter or setter logic runs, and no exception check
	/// follows.
	/// </summary>
	public unsafe bool traversable
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than kept in a field.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_traversable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_traversable)) = value;
		}
	}

	/// <summary>
	/// A float stored in place. The setter applies no range check, so any value, including negative
	/// or NaN, is written as given.
	/// </summary>
	public unsafe float width
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_width));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as width, at this field's own offset.
	/// </summary>
	public unsafe float length
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_length));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// A reference field holds a pointer. A zero pointer reads as null; otherwise a new array
	/// wrapper over the same native array is returned on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<CastleBuildingPart.AttachmentPoint> attachmentPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_attachmentPoints));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<CastleBuildingPart.AttachmentPoint>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; writing the pointer directly, as the value-type
			// setters do, would skip that barrier. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_attachmentPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of Transform references with the same read and barrier-write pattern as
	/// attachmentPoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> placementHeightPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_placementHeightPoints));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_placementHeightPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place, like traversable.
	/// </summary>
	public unsafe bool useFixedRotations
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_useFixedRotations));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_useFixedRotations)) = value;
		}
	}

	/// <summary>
	/// Uses a struct array wrapper because the elements are floats stored inline in the native
	/// array, not object references.
	/// </summary>
	public unsafe Il2CppStructArray<float> allowedRotations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_allowedRotations));
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<float>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_allowedRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A direct field read, as distinct from the Surface property above, which runs the native
	/// getter.
	/// </summary>
	public unsafe LandMovementSurfaceObject surface
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_surface));
			return (intPtr != IntPtr.Zero) ? new LandMovementSurfaceObject(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_surface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A direct field read of the health component reference, as distinct from the HealthComponent
	/// property, which calls native code.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_hc));
			return (intPtr != IntPtr.Zero) ? new HealthComponent(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool written in place. Setting it here does not run any native code that might react to
	/// the change.
	/// </summary>
	public unsafe bool destroyed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_destroyed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.NativeFieldInfoPtr_destroyed)) = value;
		}
	}

	/// <summary>
	/// The field handles are filled by the static constructor and are readonly afterwards; each one
	/// feeds il2cpp_field_get_offset in the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_traversable;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_attachmentPoints;

	private static readonly IntPtr NativeFieldInfoPtr_placementHeightPoints;

	private static readonly IntPtr NativeFieldInfoPtr_useFixedRotations;

	private static readonly IntPtr NativeFieldInfoPtr_allowedRotations;

	private static readonly IntPtr NativeFieldInfoPtr_surface;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_destroyed;

	/// <summary>
	/// Method handles, also set once in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by its wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Surface_Public_LandMovementSurfaceObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealthComponent_Public_HealthComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawAllAttachmentPoints_Public_Static_Void_Mesh_CastleBuildingPart_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllAttachmentPoints_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAttachmentPoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAttachmentPoints_Public_Void_Mesh_CastleBuildingPart_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildUpdate_Public_Static_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalBuildUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateNeighbourPoint_Public_Vector3_CastleBuildingPart_AttachmentPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAttachmentPoint_Public_Void_AttachmentPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAttachmentPoint_Public_Void_AttachmentPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

	/// <summary>
	/// A plain runtime object deriving from Il2CppSystem.Object, not a component. It holds a
	/// collider, a direction vector, a link to another CastleBuildingPart and the preview mesh
	/// filter, renderer and collider.
	/// </summary>
	[Serializable]
	public class AttachmentPoint : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe AttachmentPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// As with the outer constructor, the native object is allocated first and then the
			// native parameterless constructor runs on it.
			IL2CPP.il2cpp_runtime_invoke(CastleBuildingPart.AttachmentPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AttachmentPoint()
		{
			// Resolved as a nested type of CastleBuildingPart's runtime class, so it reads the
			// outer class pointer, which must already be set. The field handles and the single
			// method handle follow from this class pointer.
			Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingPart>.NativeClassPtr, "AttachmentPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr);
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "origin");
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "direction");
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_attachedPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "attachedPart");
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "previewMeshFilter");
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "previewMeshRenderer");
			CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, "previewMeshCollider");
			CastleBuildingPart.AttachmentPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr, 100665059);
		}

		/// <summary>
		/// Wraps an existing native AttachmentPoint without allocating one; the attachmentPoints
		/// array wrapper hands back objects of this type.
		/// </summary>
		public AttachmentPoint(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Hides the base property of the same name with one built from this nested class's
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastleBuildingPart.AttachmentPoint>.NativeClassPtr));
			}
		}

		public unsafe Collider origin
		{
			get
			{
				// A zero pointer reads as null; otherwise a new Collider wrapper is created on
				// each read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_origin));
				return (intPtr != IntPtr.Zero) ? new Collider(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the native object. A read copies its three floats, and a
		/// write overwrites them in place; no barrier is used because no reference is stored.
		/// </summary>
		public unsafe Vector3 direction
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_direction)) = value;
			}
		}

		public unsafe CastleBuildingPart attachedPart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_attachedPart));
				// Built through CastleBuildingPart's pointer constructor, so reading this never
				// runs a native constructor. Null when the field holds zero.
				return (intPtr != IntPtr.Zero) ? new CastleBuildingPart(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier, like the outer class's
				// reference setters; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_attachedPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshFilter previewMeshFilter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshFilter));
				// Same null-or-new-wrapper read as origin, here for the preview MeshFilter.
				return (intPtr != IntPtr.Zero) ? new MeshFilter(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshRenderer previewMeshRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshRenderer));
				// Same pattern for the preview MeshRenderer reference.
				return (intPtr != IntPtr.Zero) ? new MeshRenderer(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshCollider previewMeshCollider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshCollider));
				// Same pattern for the preview MeshCollider reference; the setter uses the write
				// barrier like the other reference fields.
				return (intPtr != IntPtr.Zero) ? new MeshCollider(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CastleBuildingPart.AttachmentPoint.NativeFieldInfoPtr_previewMeshCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested class, set by its static constructor and used to compute
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_attachedPart;

		private static readonly IntPtr NativeFieldInfoPtr_previewMeshFilter;

		private static readonly IntPtr NativeFieldInfoPtr_previewMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_previewMeshCollider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
