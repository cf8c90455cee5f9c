/*
 * Managed proxy for a native SkinnedMeshCollider component. Each property reads or writes a native
 * field at its resolved offset, and each method forwards to the native implementation through
 * runtime_invoke. Instance state lives in four native fields: a SkinnedMeshRenderer, a Mesh, a
 * MeshCollider and an int. frameDistribution and _id are static native fields and are exposed
 * read-only here. The static constructor resolves the class, six field handles and six method
 * handles, which every member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SkinnedMeshCollider : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SkinnedMeshCollider(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr));
		}
	}

	public unsafe static uint frameDistribution
	{
		get
		{
			uint result;
			// Copies the static field's current value out of the native class into a local; no
			// instance is involved, and no setter is offered.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frameDistribution, &result);
			return result;
		}
	}

	public unsafe static int _id
	{
		get
		{
			int result;
			// Same static read as frameDistribution, but for _id, which has its own field handle
			// separate from the instance id below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &result);
			return result;
		}
	}

	public unsafe SkinnedMeshRenderer targetRenderer
	{
		get
		{
			// Reads the reference at this object's address plus the field offset. Zero means null;
			// anything else gets a new SkinnedMeshRenderer wrapper on every read.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)).ToPointer());
			SkinnedMeshRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SkinnedMeshRenderer(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector registers the reference this
			// object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh ownMesh
	{
		get
		{
			// Same offset read and null handling as targetRenderer, wrapping the result as a Mesh.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownMesh)).ToPointer());
			Mesh result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Mesh(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider mc
	{
		get
		{
			// Reads the native field named mc as a MeshCollider reference, with the same
			// zero-means-null rule.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mc)).ToPointer());
			MeshCollider result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshCollider(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The int sits inline in the object, so it is read straight from the offset with no
			// wrapper and no null case.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer());
		}
		// A value-type store is written directly at the offset; no write barrier is needed because
		// no reference is stored.
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer()) = value;
		}
	}

	public unsafe int ColliderLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198474, XrefRangeEnd = 198483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// There are no arguments, so a null argument array is passed. The native getter
			// returns its int boxed, and the exception is checked before the box is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the int payload, which is dereferenced for the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198492, XrefRangeEnd = 198565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Awake on this object with no arguments; a native exception surfaces on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198565, XrefRangeEnd = 198574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Update with no arguments and the same exception handling as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198574, XrefRangeEnd = 198603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native OnDestroy with no arguments and the same exception handling as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SkinnedMeshCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// The base call has already allocated a fresh native object; this step runs its native
		// parameterless constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkinnedMeshCollider()
	{
		// Looks up the class by assembly, empty namespace and name. All the field and method
		// lookups below depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SkinnedMeshCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr);
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_ownMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "ownMesh");
		NativeFieldInfoPtr_mc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "mc");
		// Static fields get their handles the same way, but they are later read with
		// il2cpp_field_static_get_value rather than at an instance offset.
		NativeFieldInfoPtr_frameDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "frameDistribution");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "_id");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, "id");
		// Method handles are looked up by metadata token in the class resolved above.
		NativeMethodInfoPtr_get_ColliderLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_set_ColliderLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCollider>.NativeClassPtr, 100674453);
	}

	/// <summary>
	/// Instance field handles supply the offsets that the accessors above add to the object
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_ownMesh;

	private static readonly IntPtr NativeFieldInfoPtr_mc;

	private static readonly IntPtr NativeFieldInfoPtr_frameDistribution;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the property, methods and constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderLayer_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColliderLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
