/*
 * Exposes a native IL2CPP object of class CustomComplexObjectSettings to managed code through a
 * proxy that holds only the object's pointer. The static constructor resolves the native class
 * first, then field and method handles by name or token. Every property and method depends on
 * those handles, and C# runs the static constructor before any instance or static member is used.
 * Properties read and write the native object's memory directly at field offsets: bools as single
 * bytes, references as object pointers wrapped in fresh proxies on read and stored through a GC
 * write barrier. Validate and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators;

[Serializable]
public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property turns its handle into
	/// a byte offset with il2cpp_field_get_offset on every access, so no offset is cached in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAIObstacle;

	private static readonly IntPtr NativeFieldInfoPtr_aiObstacleInfoMessage;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomAIObstacleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_customAIObstacleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_aiSurfaceNotAllowedInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isAISurface;

	private static readonly IntPtr NativeFieldInfoPtr_placementColliders;

	private static readonly IntPtr NativeFieldInfoPtr_ladderCollection;

	private static readonly IntPtr NativeFieldInfoPtr_aiSurfaceData;

	private static readonly IntPtr NativeFieldInfoPtr_aiSurfaceDataNotAllowedInfo;

	private static readonly IntPtr NativeFieldInfoPtr_aiSurfaceDataNoEdgeNodesWarning;

	private static readonly IntPtr NativeFieldInfoPtr_destructionInfoMessage;

	private static readonly IntPtr NativeFieldInfoPtr_isDestructible;

	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_isArmored;

	private static readonly IntPtr NativeFieldInfoPtr_armorClass;

	private static readonly IntPtr NativeFieldInfoPtr_armorHp;

	private static readonly IntPtr NativeFieldInfoPtr_sharpWeaponProtection;

	private static readonly IntPtr NativeFieldInfoPtr_bluntWeaponProtection;

	private static readonly IntPtr NativeFieldInfoPtr_destructionMode;

	private static readonly IntPtr NativeFieldInfoPtr_importedDestructionData;

	private static readonly IntPtr NativeFieldInfoPtr_generatedDestructionData;

	private static readonly IntPtr NativeFieldInfoPtr_ammoCrateFeature;

	private static readonly IntPtr NativeFieldInfoPtr_healCrateFeature;

	private static readonly IntPtr NativeFieldInfoPtr_lightEffectFeature;

	private static readonly IntPtr NativeFieldInfoPtr_particleEffectFeature;

	private static readonly IntPtr NativeFieldInfoPtr_textFeature;

	private static readonly IntPtr NativeFieldInfoPtr_scriptingInteractionFeature;

	private static readonly IntPtr NativeFieldInfoPtr_trapFeature;

	private static readonly IntPtr NativeFieldInfoPtr_damageAreaFeature;

	private static readonly IntPtr NativeFieldInfoPtr_containerFeature;

	private static readonly IntPtr NativeFieldInfoPtr_gateFeature;

	/// <summary>
	/// Handles for the two native methods, looked up by token. Validate does not call its handle
	/// directly; it uses it to find the override for each instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Validate on this object and returns its bool result. The errors list is
	/// handed over as the native object behind the wrapper, so whatever the native code adds to it
	/// can be read afterwards through the caller's own list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 252321, XrefRangeEnd = 252533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
	{
		// Called only for its check on this; the returned pointer is discarded and fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the list's object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a subclass's Validate runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This check must come before unboxing: when the native call throws, exc is set and the
		// returned pointer must not be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to the value inside the box, which
		// is read as a C# bool.
		IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
		return *(bool*)(void*)value;
	}

	/// <summary>
	/// Builds a new object in two steps: the chained pointer constructor allocates the native
	/// object with il2cpp_object_new, then the native parameterless constructor runs on it. Without
	/// the invoke, the object would keep the zeroed memory that allocation leaves and none of its
	/// native constructor code would run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 252533, XrefRangeEnd = 252668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomComplexObjectSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native constructor takes no arguments.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native constructor exception surfaces here as a managed one, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set first because every later lookup takes it as input.
	/// il2cpp_runtime_class_init then runs the native class's static initialisation before any
	/// field or method handle is used. The field lookups go by name, so each string must match the
	/// native field's name exactly for its handle to resolve.
	/// </summary>
	static CustomComplexObjectSettings()
	{
		Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomComplexObjectSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr);
		NativeFieldInfoPtr_isAIObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "isAIObstacle");
		NativeFieldInfoPtr_aiObstacleInfoMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "aiObstacleInfoMessage");
		NativeFieldInfoPtr_isCustomAIObstacleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "isCustomAIObstacleCollider");
		NativeFieldInfoPtr_customAIObstacleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "customAIObstacleCollider");
		NativeFieldInfoPtr_aiSurfaceNotAllowedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "aiSurfaceNotAllowedInfo");
		NativeFieldInfoPtr_isAISurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "isAISurface");
		NativeFieldInfoPtr_placementColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "placementColliders");
		NativeFieldInfoPtr_ladderCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "ladderCollection");
		NativeFieldInfoPtr_aiSurfaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "aiSurfaceData");
		NativeFieldInfoPtr_aiSurfaceDataNotAllowedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "aiSurfaceDataNotAllowedInfo");
		NativeFieldInfoPtr_aiSurfaceDataNoEdgeNodesWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "aiSurfaceDataNoEdgeNodesWarning");
		NativeFieldInfoPtr_destructionInfoMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "destructionInfoMessage");
		NativeFieldInfoPtr_isDestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "isDestructible");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_isArmored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "isArmored");
		NativeFieldInfoPtr_armorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "armorClass");
		NativeFieldInfoPtr_armorHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "armorHp");
		NativeFieldInfoPtr_sharpWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "sharpWeaponProtection");
		NativeFieldInfoPtr_bluntWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "bluntWeaponProtection");
		NativeFieldInfoPtr_destructionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "destructionMode");
		NativeFieldInfoPtr_importedDestructionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "importedDestructionData");
		NativeFieldInfoPtr_generatedDestructionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "generatedDestructionData");
		NativeFieldInfoPtr_ammoCrateFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "ammoCrateFeature");
		NativeFieldInfoPtr_healCrateFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "healCrateFeature");
		NativeFieldInfoPtr_lightEffectFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "lightEffectFeature");
		NativeFieldInfoPtr_particleEffectFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "particleEffectFeature");
		NativeFieldInfoPtr_textFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "textFeature");
		NativeFieldInfoPtr_scriptingInteractionFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "scriptingInteractionFeature");
		NativeFieldInfoPtr_trapFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "trapFeature");
		NativeFieldInfoPtr_damageAreaFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "damageAreaFeature");
		NativeFieldInfoPtr_containerFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "containerFeature");
		NativeFieldInfoPtr_gateFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "gateFeature");
		// Methods are resolved by metadata token rather than by name; the two tokens passed here
		// are consecutive, one per method.
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, 100677604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, 100677605);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything or running a
	/// constructor. The parameterless constructor chains through here, and the reference getters
	/// below build their proxies of other classes the same way, from a pointer read out of a field.
	/// </summary>
	public CustomComplexObjectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, found from the stored class pointer. The new
	/// modifier hides the base class's member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr));

	/// <summary>
	/// A native bool is one byte. The getter treats any nonzero byte as true and the setter writes
	/// exactly 1 or 0; for example, a stored byte of 2 reads as true, and assigning that back
	/// stores 1.
	/// </summary>
	public unsafe bool isAIObstacle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAIObstacle);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAIObstacle)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter reads the object pointer stored at the field's offset. A zero pointer yields
	/// null; otherwise a new InfoField proxy is built on every read, so two reads return separate
	/// proxy instances over one native object.
	/// </summary>
	public unsafe InfoField aiObstacleInfoMessage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiObstacleInfoMessage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InfoField(intPtr2) : null;
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
		// so the garbage collector is told about the new reference held in this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiObstacleInfoMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte pattern as isAIObstacle: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isCustomAIObstacleCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomAIObstacleCollider);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomAIObstacleCollider)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise wraps the pointer in a fresh
	/// CustomItemColliderCollection proxy. The setter writes through the GC write barrier, like the
	/// other reference fields.
	/// </summary>
	public unsafe CustomItemColliderCollection customAIObstacleCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAIObstacleCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomItemColliderCollection(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAIObstacleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An InfoField reference read and written the same way as aiObstacleInfoMessage, with a new
	/// proxy per read.
	/// </summary>
	public unsafe InfoField aiSurfaceNotAllowedInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceNotAllowedInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InfoField(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceNotAllowedInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A byte-backed flag: reads compare the byte against zero, and writes store 1 for true and 0
	/// for false.
	/// </summary>
	public unsafe bool isAISurface
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAISurface);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAISurface)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A second CustomItemColliderCollection field, stored separately from
	/// customAIObstacleCollider. Assigning one property leaves the other untouched, even though
	/// both have the same type.
	/// </summary>
	public unsafe CustomItemColliderCollection placementColliders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementColliders);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomItemColliderCollection(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps a nonzero pointer in a new CustomItemLadderCollection and returns null for
	/// zero. Writes pass through the GC write barrier.
	/// </summary>
	public unsafe CustomItemLadderCollection ladderCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderCollection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomItemLadderCollection(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CustomItemNavigationData reference: zero reads as null, any other pointer gets a fresh
	/// proxy, and the setter uses the write barrier.
	/// </summary>
	public unsafe CustomItemNavigationData aiSurfaceData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomItemNavigationData(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An InfoField field with its own slot, separate from aiSurfaceNotAllowedInfo. Writing one
	/// does not change the other.
	/// </summary>
	public unsafe InfoField aiSurfaceDataNotAllowedInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceDataNotAllowedInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InfoField(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceDataNotAllowedInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An InfoField reference with the usual handling: null for a zero pointer, a new proxy
	/// otherwise, and a barrier-backed store.
	/// </summary>
	public unsafe InfoField aiSurfaceDataNoEdgeNodesWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceDataNoEdgeNodesWarning);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InfoField(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiSurfaceDataNoEdgeNodesWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the pointer at this field's offset and wraps it only when it is nonzero.
	/// Assignments go through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe InfoField destructionInfoMessage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionInfoMessage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InfoField(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionInfoMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single native byte: any nonzero value reads as true, and the setter normalises its input
	/// to 1 or 0 before storing it.
	/// </summary>
	public unsafe bool isDestructible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestructible);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestructible)) = (byte)(value ? 1 : 0);
		}
	}
}
