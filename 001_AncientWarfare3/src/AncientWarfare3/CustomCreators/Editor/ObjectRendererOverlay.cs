/*
 * Exposes a native IL2CPP overlay object to managed code through a thin proxy class. The static
 * constructor runs before any member is used; it finds the native class once and caches handles to
 * its two fields and its methods. The two array properties read and write the native object's
 * memory directly at each field's offset. The methods do no work of their own: they hand the call
 * to the IL2CPP runtime and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public class ObjectRendererOverlay : RenderOverlay
{
	/// <summary>
	/// Field handle, used only to look up the byte offset of the native mr field inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mr;

	private static readonly IntPtr NativeFieldInfoPtr_clones;

	/// <summary>
	/// Resolved against the object's own class at call time, because Render is virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClones_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClone_Public_Static_GameObject_MeshRenderer_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteClones_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ObjectRendererOverlay_ArrayOf_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> mr
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset stored in
			// the class metadata for mr.
			IntPtr fieldAddress = (IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr));
			IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<MeshRenderer> result;
			// A zero pointer means the native field holds null, so no array wrapper is built and
			// the getter returns null.
			if (!(arrayPointer == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<MeshRenderer>(arrayPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> clones
	{
		get
		{
			// Same offset arithmetic as mr, but using the clones field handle.
			IntPtr fieldAddress = (IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones));
			IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<GameObject> result;
			if (!(arrayPointer == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<GameObject>(arrayPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the mr setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276064, XrefRangeEnd = 276094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render()
	{
		// The result is not used; the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs. The other methods here invoke their fixed handle directly instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime fills exc when the native method throws; this raises it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276105, RefRangeEnd = 276107, XrefRangeStart = 276094, XrefRangeEnd = 276105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateClones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A direct, non-virtual call with no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateClones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276233, RefRangeEnd = 276235, XrefRangeStart = 276200, XrefRangeEnd = 276233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteClones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct call pattern as CreateClones, using the DeleteClones handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteClones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276235, XrefRangeEnd = 276236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnDestroy; the managed wrapper itself keeps no state to release.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276236, XrefRangeEnd = 276247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObjectRendererOverlay Create(Il2CppReferenceArray<MeshRenderer> mr)
	{
		// A one-slot argument block holding the native pointer of mr, since il2cpp_runtime_invoke
		// takes arguments as an array of pointers.
		void** arguments = stackalloc void*[1];
		*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(mr);
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ObjectRendererOverlay_ArrayOf_MeshRenderer_0, IntPtr.Zero, arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = resultPointer;
		// Returns a new wrapper around the object the native method returned, or null if it
		// returned no object.
		return (!(resultPointer == IntPtr.Zero)) ? new ObjectRendererOverlay(objectPointer) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276247, XrefRangeEnd = 276253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectRendererOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectRendererOverlay()
	{
		// Finds the native class by assembly, namespace and name. It is initialized before any
		// field or method lookup, and every later member uses these handles.
		Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ObjectRendererOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, "mr");
		NativeFieldInfoPtr_clones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, "clones");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679157);
		NativeMethodInfoPtr_CreateClones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679158);
		NativeMethodInfoPtr_CreateClone_Public_Static_GameObject_MeshRenderer_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679159);
		NativeMethodInfoPtr_DeleteClones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679160);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679161);
		NativeMethodInfoPtr_Create_Public_Static_ObjectRendererOverlay_ArrayOf_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererOverlay>.NativeClassPtr, 100679163);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Create and the
	/// parameterless constructor both come through here.
	/// </summary>
	public ObjectRendererOverlay(IntPtr pointer)
		: base(pointer)
	{
	}
}
