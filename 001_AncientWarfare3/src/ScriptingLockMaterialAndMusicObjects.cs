/*
 * Exposes three native runtime classes to managed code: a lock object, a static wall material
 * cache and a music volume controller. Each static constructor resolves its class, field and
 * method handles once; members then read or write fields at runtime-reported offsets or call
 * methods through il2cpp_runtime_invoke. An instance wrapper holds only a pointer to its native
 * object, so all state lives natively and a wrapper can be rebuilt from the pointer at any time.
 * Every call passes a zeroed exception slot, invokes, then rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps a native lock object that derives from the scripting button base; its lock state,
/// interaction text and interaction are all forwarded to native code.
/// </summary>
public class ScriptingLockObject : ScriptingButtonObjectBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_isLocked;
	private static readonly IntPtr NativeFieldInfoPtr_instanceId;
	private static readonly IntPtr NativeFieldInfoPtr_srInterface;
	/// <summary>
	/// These handles stay IntPtr.Zero until the static constructor assigns them by metadata token;
	/// the field handles above are looked up by name instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_UInt32_DoorSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// Fails fast if this wrapper's pointer is null, before any native call is made; the
			// returned pointer is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invokes the handle directly, with no virtual lookup, so the native getter declared
			// on this class runs even for a derived native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptingLockObject.NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime boxes value-type return values, so the bool is read by unboxing the
			// returned object and dereferencing its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188962, XrefRangeEnd = 188970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a derived class's description is what gets returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLockObject.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native string result is turned into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a type object from the class pointer that the static constructor stored, so
			// it depends on that constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr));
		}
	}

	public unsafe bool isLocked
	{
		get
		{
			// Address is the object base plus the field offset the runtime reports; for an object
			// at 0x1000 with offset 0x40 the bool is read at 0x1040. No native code runs, so there
			// is no exception slot to check.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_isLocked);
			return *(bool*)(void*)fieldPtr;
		}

		set
		{
			// The bool is written in place; a value-type field holds no reference, so no GC write
			// barrier is needed.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_isLocked);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	public unsafe uint instanceId
	{
		get
		{
			// Same offset arithmetic as isLocked, reading four bytes as an unsigned 32-bit value.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_instanceId);
			return *(uint*)(void*)fieldPtr;
		}

		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_instanceId);
			*(uint*)(void*)fieldPtr = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_LockInterface srInterface
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_srInterface);
			// The field holds a raw native reference; a zero pointer maps to managed null.
			IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads can return different managed objects
			// for the same native one; compare pointers rather than wrapper identity.
			return new AncientWarfare3.VisualScripting.Runtime.SR_LockInterface(pointer);
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. Il2CppObjectBaseToPtr accepts a null value, which stores a null
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLockObject.NativeFieldInfoPtr_srInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188970, XrefRangeEnd = 188975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Dispatched virtually, like InteractionDescription, so the native override for the
		// object's real class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLockObject.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188975, XrefRangeEnd = 189003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Also dispatched virtually; any exception raised natively during the interaction surfaces
		// here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLockObject.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	public unsafe ScriptingLockObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new; this call runs the native constructor on it.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingLockObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// expected to refer to an object of this class.
	/// </summary>
	public ScriptingLockObject(IntPtr pointer) : base(pointer)
	{
	}

	static ScriptingLockObject()
	{
		// The class is found by assembly, an empty namespace and class name. It is initialized
		// before any field or method lookup, so native static state is ready first.
		Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingLockObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr);
		ScriptingLockObject.NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, "isLocked");
		ScriptingLockObject.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, "instanceId");
		ScriptingLockObject.NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, "srInterface");
		// The method tokens must match the loaded assembly's metadata, or the lookups return
		// handles for other methods.
		ScriptingLockObject.NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673752);
		ScriptingLockObject.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673753);
		ScriptingLockObject.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673754);
		ScriptingLockObject.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673755);
		ScriptingLockObject.NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673756);
		ScriptingLockObject.NativeMethodInfoPtr_SetSettings_Public_Void_UInt32_DoorSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673757);
		ScriptingLockObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLockObject>.NativeClassPtr, 100673758);
	}
}

/// <summary>
/// Holds only static native state for wall materials and static methods; the pointer constructor is
/// the only way to get an instance wrapper.
/// </summary>
public abstract class ScriptingMaterialGenerator : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_wallAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_wallShaderName;
	private static readonly IntPtr NativeFieldInfoPtr_wallShader;
	private static readonly IntPtr NativeFieldInfoPtr_wallMats;
	private static readonly IntPtr NativeMethodInfoPtr_GetScriptingWallMaterial_Public_Static_Material_DisplayMode_SerializableColor32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr));
		}
	}

	public static unsafe float wallAlpha
	{
		get
		{
			float value;
			// Static fields have no object base, so the value is copied from the runtime into a
			// local. wallAlpha exposes only a getter.
			IL2CPP.il2cpp_field_static_get_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallAlpha, &value);
			return value;
		}
	}

	public static unsafe string wallShaderName
	{
		get
		{
			IntPtr zero;
			// Reads the raw string pointer into a local, then converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShaderName, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}

		set
		{
			// The managed value is first turned into a native string, and that pointer is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Shader wallShader
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShader, &zero);
			IntPtr pointer = zero;
			// A zero pointer in the static field maps to managed null rather than a wrapper around
			// nothing.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Shader(pointer);
		}

		set
		{
			// Il2CppObjectBaseToPtr lets a null shader be stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is keyed by a value tuple of display mode and 32-bit colour and maps to
	/// Material objects; each read wraps the native dictionary anew.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<CustomScriptingData.ScriptingWall.DisplayMode, SerializableColor32>, Material> wallMats
	{
		get
		{
			IntPtr zero;
			IL2CPP.il2cpp_field_static_get_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallMats, &zero);
			IntPtr pointer = zero;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new managed view over the same native dictionary, so changes made through
			// it change the shared native cache.
			return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<CustomScriptingData.ScriptingWall.DisplayMode, SerializableColor32>, Material>(pointer);
		}

		set
		{
			// Replacing the dictionary swaps the whole cache that every reader of wallMats sees,
			// and null is allowed.
			IL2CPP.il2cpp_field_static_set_value(ScriptingMaterialGenerator.NativeFieldInfoPtr_wallMats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189131, RefRangeEnd = 189132, XrefRangeStart = 189095, XrefRangeEnd = 189131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Clear()
	{
		IntPtr zero = IntPtr.Zero;
		// A static method has no instance, so IntPtr.Zero is passed where the object pointer would
		// go.
		IL2CPP.il2cpp_runtime_invoke(ScriptingMaterialGenerator.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public ScriptingMaterialGenerator(IntPtr pointer) : base(pointer)
	{
	}

	static ScriptingMaterialGenerator()
	{
		// Same bootstrap order as the lock class: resolve the class, initialize it, then resolve
		// the fields by name and the methods by token.
		Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingMaterialGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr);
		ScriptingMaterialGenerator.NativeFieldInfoPtr_wallAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, "wallAlpha");
		ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, "wallShaderName");
		ScriptingMaterialGenerator.NativeFieldInfoPtr_wallShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, "wallShader");
		ScriptingMaterialGenerator.NativeFieldInfoPtr_wallMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, "wallMats");
		ScriptingMaterialGenerator.NativeMethodInfoPtr_GetScriptingWallMaterial_Public_Static_Material_DisplayMode_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, 100673759);
		ScriptingMaterialGenerator.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMaterialGenerator>.NativeClassPtr, 100673760);
	}
}

/// <summary>
/// Wraps a native component that holds an AudioSource reference and a float volume, with Awake and
/// MultChanged forwarded to native code.
/// </summary>
public class ScriptingMusicVolumeController : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_source;
	private static readonly IntPtr NativeFieldInfoPtr_volume;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MultChanged_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr));
		}
	}

	public unsafe AudioSource source
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingMusicVolumeController.NativeFieldInfoPtr_source);
			IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new AudioSource(pointer);
		}

		set
		{
			// Same barrier-protected store as srInterface; a null source is written as a zero
			// pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ScriptingMusicVolumeController.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float volume
	{
		get
		{
			// The volume is read in place at its runtime offset; no range is enforced on this
			// side, in either direction.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingMusicVolumeController.NativeFieldInfoPtr_volume);
			return *(float*)(void*)fieldPtr;
		}

		set
		{
			// Writing the field directly changes only the stored number; no native method runs, so
			// nothing else reacts to the new value.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingMusicVolumeController.NativeFieldInfoPtr_volume);
			*(float*)(void*)fieldPtr = value;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189132, XrefRangeEnd = 189149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Awake is private natively and invoked without virtual lookup through its own handle.
		IL2CPP.il2cpp_runtime_invoke(ScriptingMusicVolumeController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189149, XrefRangeEnd = 189150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MultChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invoked the same way as Awake; it takes no arguments, so whatever it acts on must
		// already be held by the native object.
		IL2CPP.il2cpp_runtime_invoke(ScriptingMusicVolumeController.NativeMethodInfoPtr_MultChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189180, XrefRangeEnd = 189183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingMusicVolumeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// constructor.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScriptingMusicVolumeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native component pointer without constructing anything.
	/// </summary>
	public ScriptingMusicVolumeController(IntPtr pointer) : base(pointer)
	{
	}

	static ScriptingMusicVolumeController()
	{
		// Class lookup and initialization must come before the field and method handle lookups
		// that follow.
		Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingMusicVolumeController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr);
		ScriptingMusicVolumeController.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, "source");
		ScriptingMusicVolumeController.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, "volume");
		ScriptingMusicVolumeController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, 100673762);
		ScriptingMusicVolumeController.NativeMethodInfoPtr_MultChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, 100673763);
		// The SetVolume handle is resolved here by token along with the other methods.
		ScriptingMusicVolumeController.NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, 100673764);
		ScriptingMusicVolumeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingMusicVolumeController>.NativeClassPtr, 100673765);
	}
}
