/*
 * Gives managed code typed access to a native ModularBuilding object that lives in the IL2CPP
 * runtime, using UnhollowerBaseLib. The static constructor runs first. It resolves the native
 * class, then looks up each field by name and each method by token, and keeps the handles in the
 * read-only IntPtr fields near the end. Field properties add a field's offset to the object's
 * native address and read or write that memory directly, with no native code run. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. All state lives on the native object, so each wrapper is only a
 * handle to it.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using UnityEngine;


public partial class ModularBuilding : InstancedMonoBehaviour<ModularBuilding>
{
	/// <summary>
	/// Reads and writes the native type field in place. The address is the object's native base
	/// address plus the offset the runtime reports for this field's handle, and that offset is
	/// asked for again on every access.
	/// </summary>
	public unsafe ModularBuilding.ModularBuildingType type
	{
		get
		{
			// The field handle comes from the static constructor, so that constructor must have
			// run before this offset is computed.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_type));
			// The bytes are reinterpreted with no conversion, so the managed ModularBuildingType
			// must have the same size and layout as the native field.
			return *(ModularBuilding.ModularBuildingType*)(void*)fieldPtr;
		}
		// A plain store with no write barrier is enough here because the field holds unmanaged
		// data, not a reference the garbage collector tracks.
		set
		{
			*(ModularBuilding.ModularBuildingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same in-place scheme as type, for a ModularBuildingSystem.Shape value. The managed struct
	/// must match the native layout byte for byte, because it is copied straight out of native
	/// memory.
	/// </summary>
	public unsafe ModularBuildingSystem.Shape shape
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_shape));
			return *(ModularBuildingSystem.Shape*)(void*)fieldPtr;
		}
		set
		{
			*(ModularBuildingSystem.Shape*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_shape)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written at its offset. Writing it changes only the stored byte; no
	/// native method runs alongside it.
	/// </summary>
	public unsafe bool allowSinglePlacement
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_allowSinglePlacement));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_allowSinglePlacement)) = value;
		}
	}

	/// <summary>
	/// Flag kept beside heightVariationHeight. This wrapper does not tie the two together, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe bool allowHeightVariation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_allowHeightVariation));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_allowHeightVariation)) = value;
		}
	}

	/// <summary>
	/// The property name matches the string passed to GetIl2CppField in the static constructor,
	/// spelling included. Renaming one without the other would break the lookup.
	/// </summary>
	public unsafe bool forbitRotation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_forbitRotation));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_forbitRotation)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the two floats. Changing a component of the returned Vector2
	/// does not touch the native field, so assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector2 heightVariationHeight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_heightVariationHeight));
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_heightVariationHeight)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Transform array. A zero pointer becomes null; any other
	/// pointer is wrapped in a new Il2CppReferenceArray on every read, so two reads give two
	/// distinct wrappers around one native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> lowerPlacementPoints
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_lowerPlacementPoints));
			// Loads the stored native reference itself, not the contents of the array.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Transform> result;
			// Zero means the native field holds no array, so the getter returns null instead of
			// wrapping an empty address.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Transform>(valuePtr);
			}
			return result;
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
		// collector is told about the new reference, which a raw pointer write would not do.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base of the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_lowerPlacementPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as lowerPlacementPoints, for a second Transform array. The two arrays are
	/// separate native fields, and writing one leaves the other as it was.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> upperPlacementPoints
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_upperPlacementPoints));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Transform> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_upperPlacementPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic List of other ModularBuilding objects, wrapped anew on each read. The wrapper
	/// holds the list's native address, so Add or Remove through it acts on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModularBuilding> parents
	{
		get
		{
			// Offset arithmetic is the same as for value fields; only what is read at the address
			// differs.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_parents));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ModularBuilding> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ModularBuilding>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_parents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the attachment point array. AttachmentPoints, further down, reaches the
	/// array through the native getter method instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<ModularAttachmentPoint> attachmentPoints
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_attachmentPoints));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<ModularAttachmentPoint> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ModularAttachmentPoint>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_attachmentPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Vector3 stored behind Position. Writing here stores the value without
	/// running the native setter, whose handle the static constructor resolves separately.
	/// </summary>
	public unsafe Vector3 _Position_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr__Position_k__BackingField));
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain four-byte int read in place. This wrapper sets no range on it, so any int value can be
	/// written.
	/// </summary>
	public unsafe int clusterIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_clusterIndex));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_clusterIndex)) = value;
		}
	}

	/// <summary>
	/// Flag read and written in place. Writing it changes only the stored byte; no native check
	/// runs to recompute it.
	/// </summary>
	public unsafe bool isPlacementAllowed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_isPlacementAllowed));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_isPlacementAllowed)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read straight from native memory. No range is enforced here.
	/// </summary>
	public unsafe float stability
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_stability));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_stability)) = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this one calls the native getter through il2cpp_runtime_invoke,
	/// so whatever that getter does runs on every read.
	/// </summary>
	public unsafe Il2CppReferenceArray<ModularAttachmentPoint> AttachmentPoints
	{
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one. It starts at zero so that a
			// call that throws nothing leaves it zero.
			IntPtr exceptionPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters; the
			// instance pointer is the call target.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_AttachmentPoints_Public_ArrayOf_ModularAttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Rethrows a native exception as a managed one before the result pointer is used, so
			// no result is read from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppReferenceArray<ModularAttachmentPoint> result;
			// A reference result comes back as a plain object pointer, so zero maps to null rather
			// than being unboxed.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ModularAttachmentPoint>(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Position getter. The Vector3 result comes back boxed, so the box is unboxed
	/// and its three floats are copied out.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox returns the address of the value inside the box, and
			// dereferencing that address copies the Vector3 into managed memory.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Calls the native id getter and unboxes its eight-byte unsigned result. instanceId, below,
	/// reads the stored field with no call.
	/// </summary>
	public unsafe ulong InstanceId
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_InstanceId_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed result is read as a ulong, which matches the UInt64 return type in the
			// method handle's name.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Direct access to the stored id. The setter writes any value as given and does not consult or
	/// change instanceIdCounter.
	/// </summary>
	public unsafe ulong instanceId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_instanceId));
			return *(ulong*)(void*)fieldPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_instanceId)) = value;
		}
	}

	/// <summary>
	/// Reference to a RoofWallConnection. A nonzero pointer is wrapped through that type's IntPtr
	/// constructor, and stores go through the write barrier like the other reference fields.
	/// </summary>
	public unsafe RoofWallConnection roofWallConnection
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_roofWallConnection));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			RoofWallConnection result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RoofWallConnection(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_roofWallConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static counter shared by every instance. Only a getter is offered, so code using this
	/// wrapper cannot change the counter through it.
	/// </summary>
	public static unsafe ulong instanceIdCounter
	{
		get
		{
			ulong value;
			// The address of a stack local is passed so the runtime can copy the field's eight
			// bytes straight into it.
			IL2CPP.il2cpp_field_static_get_value(ModularBuilding.NativeFieldInfoPtr_instanceIdCounter, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Stored flag. IsOuterWall, below, reaches the same name through a native method call instead
	/// of a memory read.
	/// </summary>
	public unsafe bool isOuterWall
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_isOuterWall));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_isOuterWall)) = value;
		}
	}

	/// <summary>
	/// Storage behind IsCustom. Setting it here skips the native setter, whose handle is also
	/// resolved in the static constructor.
	/// </summary>
	public unsafe bool _IsCustom_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr__IsCustom_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr__IsCustom_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte int read and written in place, with no range or sign check in this wrapper.
	/// </summary>
	public unsafe int destructionDepth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_destructionDepth));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularBuilding.NativeFieldInfoPtr_destructionDepth)) = value;
		}
	}

	/// <summary>
	/// Static native HashSet shared by all instances. The getter copies the stored pointer into a
	/// local and wraps it, returning null when it is zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<ModularBuilding> alreadyDestroyed
	{
		get
		{
			IntPtr valuePtr;
			// A static field has no owning object, so its value is copied out through the field
			// handle alone.
			IL2CPP.il2cpp_field_static_get_value(ModularBuilding.NativeFieldInfoPtr_alreadyDestroyed, (void*)(&valuePtr));
			Il2CppSystem.Collections.Generic.HashSet<ModularBuilding> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<ModularBuilding>(valuePtr);
			}
			return result;
		}
		set
		{
			// The setter passes the object pointer itself rather than the address of a local,
			// unlike the getter, which needs a local to copy into.
			IL2CPP.il2cpp_field_static_set_value(ModularBuilding.NativeFieldInfoPtr_alreadyDestroyed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a one-byte bool. It can differ in cost from isOuterWall,
	/// which only reads memory.
	/// </summary>
	public unsafe bool IsOuterWall
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_IsOuterWall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Native getter for the flag whose storage _IsCustom_k__BackingField exposes directly.
	/// </summary>
	public unsafe bool IsCustom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Count computed by the native getter and returned boxed as a four-byte int, then unboxed
	/// here.
	/// </summary>
	public unsafe int WallAmount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162357, RefRangeEnd = 162358, XrefRangeStart = 162344, XrefRangeEnd = 162357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_WallAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same call shape as WallAmount: no arguments, a boxed Int32 result, and any native exception
	/// rethrown before unboxing.
	/// </summary>
	public unsafe int PillarAmount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162371, RefRangeEnd = 162372, XrefRangeStart = 162358, XrefRangeEnd = 162371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_PillarAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Bool answer from the native getter, unboxed from its one-byte box after the exception check.
	/// </summary>
	public unsafe bool AllowFloor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162403, RefRangeEnd = 162404, XrefRangeStart = 162372, XrefRangeEnd = 162403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_AllowFloor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Native getter with the same call and unbox pattern as AllowFloor.
	/// </summary>
	public unsafe bool AllowStairs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162416, RefRangeEnd = 162417, XrefRangeStart = 162404, XrefRangeEnd = 162416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_AllowStairs_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// The int comes from the native getter, not from counting the parents list in managed code.
	/// </summary>
	public unsafe int ValidParentCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162431, RefRangeEnd = 162432, XrefRangeStart = 162417, XrefRangeEnd = 162431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_get_ValidParentCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Awake is virtual, so the handle is first resolved against the object's actual native class
	/// with il2cpp_object_get_virtual_method. That way a native override runs, which invoking the
	/// base handle directly would skip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162432, XrefRangeEnd = 162446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModularBuilding.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Private native Start invoked directly on this object with no arguments; no virtual lookup is
	/// made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162446, XrefRangeEnd = 162498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards a native collection of ModularBuilding objects to the native method. The parameter
	/// type is an Il2CppSystem interface, so the value passed must wrap a native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 162620, RefRangeEnd = 162624, XrefRangeStart = 162498, XrefRangeEnd = 162620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalBuildUpdate(Il2CppSystem.Collections.Generic.IEnumerable<ModularBuilding> buildings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The stackalloc block lives only for this call. That is enough because
		// il2cpp_runtime_invoke reads the arguments before it returns.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(buildings);
		// Each args slot holds the native pointer of one argument, in the method's parameter
		// order.
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_InternalBuildUpdate_Public_Void_IEnumerable_1_ModularBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native Placed method on this object with no arguments and returns nothing.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 162641, RefRangeEnd = 162645, XrefRangeStart = 162624, XrefRangeEnd = 162641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Placed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_Placed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Private native method called with no arguments; any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162672, RefRangeEnd = 162673, XrefRangeStart = 162645, XrefRangeEnd = 162672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyDependencies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_DestroyDependencies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static wrapper taking the building and a set as two pointer arguments, in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162747, RefRangeEnd = 162748, XrefRangeStart = 162673, XrefRangeEnd = 162747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DestroyModularDependencies(ModularBuilding mb, Il2CppSystem.Collections.Generic.HashSet<ModularBuilding> alreadyDestroyed)
	{
		// A static method has no target object, so there is no check on this.
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mb);
		// The parameter alreadyDestroyed, not the static property of the same name, is what goes
		// into the second slot.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(alreadyDestroyed);
		// IntPtr.Zero is passed as the target because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_DestroyModularDependencies_Private_Static_Void_ModularBuilding_HashSet_1_ModularBuilding_0, IntPtr.Zero, args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the parts set as the single argument and unboxes the bool result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162945, RefRangeEnd = 162948, XrefRangeStart = 162840, XrefRangeEnd = 162945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanReachFoundationWithoutParts(Il2CppSystem.Collections.Generic.HashSet<ModularBuilding> parts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(parts);
		// Values in the set are passed by reference, so the native method sees the same native
		// HashSet the caller holds.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_CanReachFoundationWithoutParts_Public_Boolean_HashSet_1_ModularBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162971, RefRangeEnd = 162972, XrefRangeStart = 162948, XrefRangeEnd = 162971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateFoundationMovementObstacles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_GenerateFoundationMovementObstacles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes one attachment point to the private native method; its native pointer fills the
	/// single args slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163019, RefRangeEnd = 163020, XrefRangeStart = 162972, XrefRangeEnd = 163019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateFillMovementObstacle(ModularAttachmentPoint ap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ap);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_GenerateFillMovementObstacle_Private_Void_ModularAttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public native method with no arguments, invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163020, XrefRangeEnd = 163043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestFoundationConnectivity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_TestFoundationConnectivity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards Unity's editor callback for drawing gizmos on a selected object to the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163043, XrefRangeEnd = 163062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor, so the object
	/// exists before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163062, XrefRangeEnd = 163075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModularBuilding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Here this already wraps the new native object, so its pointer can be the target of the
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Private native method with no arguments, invoked the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163075, XrefRangeEnd = 163085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__44_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModularBuilding.NativeMethodInfoPtr__Start_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer is resolved first because every
	/// field and method lookup below needs it.
	/// </summary>
	static ModularBuilding()
	{
		// The lookup uses the assembly file name, an empty namespace and the class name, and all
		// three must match the native metadata exactly.
		Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModularBuilding");
		// Asks the runtime to set up the native class, including its statics, before any static
		// field is read through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr);
		// Field handles are looked up by native name, so each string must match the native field
		// exactly.
		ModularBuilding.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "type");
		ModularBuilding.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "shape");
		ModularBuilding.NativeFieldInfoPtr_allowSinglePlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "allowSinglePlacement");
		ModularBuilding.NativeFieldInfoPtr_allowHeightVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "allowHeightVariation");
		ModularBuilding.NativeFieldInfoPtr_forbitRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "forbitRotation");
		ModularBuilding.NativeFieldInfoPtr_heightVariationHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "heightVariationHeight");
		ModularBuilding.NativeFieldInfoPtr_lowerPlacementPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "lowerPlacementPoints");
		ModularBuilding.NativeFieldInfoPtr_upperPlacementPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "upperPlacementPoints");
		ModularBuilding.NativeFieldInfoPtr_parents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "parents");
		ModularBuilding.NativeFieldInfoPtr_attachmentPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "attachmentPoints");
		// The angle-bracket name is the native name of the storage behind Position and must be
		// spelled exactly as shown.
		ModularBuilding.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "<Position>k__BackingField");
		ModularBuilding.NativeFieldInfoPtr_clusterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "clusterIndex");
		ModularBuilding.NativeFieldInfoPtr_isPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "isPlacementAllowed");
		ModularBuilding.NativeFieldInfoPtr_stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "stability");
		ModularBuilding.NativeFieldInfoPtr_roofWallConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "roofWallConnection");
		ModularBuilding.NativeFieldInfoPtr_instanceIdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "instanceIdCounter");
		ModularBuilding.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "instanceId");
		ModularBuilding.NativeFieldInfoPtr_isOuterWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "isOuterWall");
		ModularBuilding.NativeFieldInfoPtr__IsCustom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "<IsCustom>k__BackingField");
		ModularBuilding.NativeFieldInfoPtr_destructionDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "destructionDepth");
		ModularBuilding.NativeFieldInfoPtr_alreadyDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "alreadyDestroyed");
		// Methods are looked up by metadata token within the class, so each number must be the
		// token of the intended native method.
		ModularBuilding.NativeMethodInfoPtr_get_AttachmentPoints_Public_ArrayOf_ModularAttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672050);
		ModularBuilding.NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672051);
		ModularBuilding.NativeMethodInfoPtr_set_Position_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672052);
		ModularBuilding.NativeMethodInfoPtr_get_InstanceId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672053);
		ModularBuilding.NativeMethodInfoPtr_get_IsOuterWall_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672054);
		ModularBuilding.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672055);
		ModularBuilding.NativeMethodInfoPtr_set_IsCustom_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672056);
		ModularBuilding.NativeMethodInfoPtr_get_WallAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672057);
		ModularBuilding.NativeMethodInfoPtr_get_PillarAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672058);
		ModularBuilding.NativeMethodInfoPtr_get_AllowFloor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672059);
		ModularBuilding.NativeMethodInfoPtr_get_AllowStairs_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672060);
		ModularBuilding.NativeMethodInfoPtr_get_ValidParentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672061);
		ModularBuilding.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672062);
		ModularBuilding.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672063);
		ModularBuilding.NativeMethodInfoPtr_InternalBuildUpdate_Public_Void_IEnumerable_1_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672064);
		ModularBuilding.NativeMethodInfoPtr_Placed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672065);
		ModularBuilding.NativeMethodInfoPtr_DestroyDependencies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672066);
		ModularBuilding.NativeMethodInfoPtr_DestroyModularDependencies_Private_Static_Void_ModularBuilding_HashSet_1_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672067);
		ModularBuilding.NativeMethodInfoPtr_CanReachFoundation_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672068);
		ModularBuilding.NativeMethodInfoPtr_FindFoundation_Public_ModularBuilding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672069);
		ModularBuilding.NativeMethodInfoPtr_CanReachFoundationWithoutParts_Public_Boolean_HashSet_1_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672070);
		ModularBuilding.NativeMethodInfoPtr_GenerateFoundationMovementObstacles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672071);
		ModularBuilding.NativeMethodInfoPtr_GenerateFillMovementObstacle_Private_Void_ModularAttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672072);
		ModularBuilding.NativeMethodInfoPtr_TestFoundationConnectivity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672073);
		ModularBuilding.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672074);
		ModularBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672075);
		ModularBuilding.NativeMethodInfoPtr__Start_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, 100672077);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs, so the object is
	/// used as it already is.
	/// </summary>
	public ModularBuilding(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer anew on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " + "unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and used on every access to compute
	/// offsets or to reach static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_shape;

	private static readonly IntPtr NativeFieldInfoPtr_allowSinglePlacement;

	private static readonly IntPtr NativeFieldInfoPtr_allowHeightVariation;

	private static readonly IntPtr NativeFieldInfoPtr_forbitRotation;

	private static readonly IntPtr NativeFieldInfoPtr_heightVariationHeight;

	private static readonly IntPtr NativeFieldInfoPtr_lowerPlacementPoints;

	private static readonly IntPtr NativeFieldInfoPtr_upperPlacementPoints;

	private static readonly IntPtr NativeFieldInfoPtr_parents;

	private static readonly IntPtr NativeFieldInfoPtr_attachmentPoints;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_clusterIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isPlacementAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_stability;

	private static readonly IntPtr NativeFieldInfoPtr_roofWallConnection;

	private static readonly IntPtr NativeFieldInfoPtr_instanceIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_isOuterWall;

	private static readonly IntPtr NativeFieldInfoPtr__IsCustom_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_destructionDepth;

	private static readonly IntPtr NativeFieldInfoPtr_alreadyDestroyed;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttachmentPoints_Public_ArrayOf_ModularAttachmentPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOuterWall_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCustom_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WallAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PillarAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowFloor_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowStairs_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidParentCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalBuildUpdate_Public_Void_IEnumerable_1_ModularBuilding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Placed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyDependencies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyModularDependencies_Private_Static_Void_ModularBuilding_HashSet_1_ModularBuilding_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReachFoundation_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFoundation_Public_ModularBuilding_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReachFoundationWithoutParts_Public_Boolean_HashSet_1_ModularBuilding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFoundationMovementObstacles_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFillMovementObstacle_Private_Void_ModularAttachmentPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestFoundationConnectivity_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__44_0_Private_Void_0;

	/// <summary>
	/// Wraps a second native class, found under ModularBuilding by the name given in its static
	/// constructor. It offers a static field of its own type, a static Func over
	/// ModularAttachmentPoint, and one instance method with that same signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ModularBuilding/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same two steps as
		/// ModularBuilding's parameterless constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModularBuilding.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes n as the single argument and unboxes the one-byte bool result. The signature
		/// matches the Func&lt;ModularAttachmentPoint, bool&gt; held in __9__44_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Start_b__44_1(ModularAttachmentPoint n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ModularBuilding.__c.NativeMethodInfoPtr__Start_b__44_1_Internal_Boolean_ModularAttachmentPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Static field whose type is this class itself. It is read by copying the pointer into a
		/// local and is null when that pointer is zero.
		/// </summary>
		public static unsafe ModularBuilding.__c __9
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ModularBuilding.__c.NativeFieldInfoPtr___9, (void*)(&valuePtr));
				ModularBuilding.__c result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModularBuilding.__c(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModularBuilding.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field. A nonzero pointer is wrapped in a new Il2CppSystem.Func on each
		/// read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ModularAttachmentPoint, bool> __9__44_1
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ModularBuilding.__c.NativeFieldInfoPtr___9__44_1, (void*)(&valuePtr));
				Il2CppSystem.Func<ModularAttachmentPoint, bool> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ModularAttachmentPoint, bool>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModularBuilding.__c.NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ModularBuilding&gt;.NativeClassPtr must already be set when
		/// this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularBuilding>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr);
			// Field names use the runtime's angle-bracket spelling, which must match exactly for
			// the lookup.
			ModularBuilding.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr, "<>9");
			ModularBuilding.__c.NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr, "<>9__44_1");
			ModularBuilding.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr, 100672079);
			ModularBuilding.__c.NativeMethodInfoPtr__Start_b__44_1_Internal_Boolean_ModularAttachmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr, 100672080);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " + "unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModularBuilding.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles resolved once by the static constructor above and used by the accessors and the
		/// method wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__44_1_Internal_Boolean_ModularAttachmentPoint_0;
	}
}
