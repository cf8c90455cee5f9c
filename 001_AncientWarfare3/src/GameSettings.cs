/*
 * Lets managed code read and change a settings object that lives in the IL2CPP runtime, through a
 * proxy that holds only a pointer to the native object. Every method and property forwards to a
 * native method through il2cpp_runtime_invoke, using a handle looked up once in the static
 * constructor. Every data property reads or writes the native object's memory at a field offset
 * resolved at run time. The static constructor must therefore finish before any other member is
 * used, because all of them read the NativeFieldInfoPtr and NativeMethodInfoPtr handles it fills.
 * After each invoke, a native exception is rethrown in managed code, and any returned object
 * pointer is wrapped in a new proxy, or null when it is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[Serializable]
public partial class GameSettings : BaseSettings
{
	/// <summary>
	/// Runs the native FileName getter and returns its text as a managed string. The method is
	/// found with il2cpp_object_get_virtual_method on this object's own native class, so an
	/// override in a native subclass runs instead of the base body.
	/// </summary>
	protected unsafe override string FileName { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125236, XrefRangeEnd = 125238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		// Checks that this proxy still has a native object before any work is done; the pointer it
		// returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke and stays IntPtr.Zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// Passes null as the argument array because the getter takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameSettings.NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Rethrows any native exception before the result is read, so a failed call never yields a
		// string built from a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	} }

	/// <summary>
	/// Static property that hides the base class's Current with new. Reads and writes go through
	/// the native get_Current and set_Current methods, which use the runtime static field also
	/// exposed as _Current_k__BackingField.
	/// </summary>
	public unsafe new static GameSettings Current { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125238, XrefRangeEnd = 125240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		// Starts as zero and is set to a native exception pointer only if the getter throws.
		IntPtr zero = IntPtr.Zero;
		// Passes IntPtr.Zero as the target object because the native getter is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_get_Current_Public_Static_GameSettings_0, IntPtr.Zero, (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Wraps the native result only after the exception check, so a failed call never produces
		// a proxy.
		IntPtr intPtr2 = intPtr;
		// Builds a new proxy on every read, so two reads give two managed objects for one native
		// object. Compare them by their native pointers, not by reference.
		return (intPtr2 == (IntPtr)0) ? null : new GameSettings(intPtr2);
	} [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125240, XrefRangeEnd = 125243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
		// Stays zero unless the native setter throws.
		IntPtr zero = IntPtr.Zero;
		// Builds a one-slot argument array on the stack. The slot holds the native pointer of the
		// value being assigned, and the array lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the static native setter with no target object and that one argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_set_Current_Public_Static_Void_GameSettings_0, IntPtr.Zero, (void**)ptr, ref zero);
		// Surfaces any native exception raised while Current is being set.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	} }

	/// <summary>
	/// Static, read-only property for the default settings. It calls the native getter and wraps
	/// the result the same way as Current, giving null for a zero pointer.
	/// </summary>
	public unsafe new static GameSettings Default { [CallerCount(1)] [CachedScanResults(RefRangeStart = 125246, RefRangeEnd = 125247, XrefRangeStart = 125243, XrefRangeEnd = 125246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		// Stays zero unless the native getter throws.
		IntPtr zero = IntPtr.Zero;
		// Passes IntPtr.Zero as the target because the getter is static and takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_get_Default_Public_Static_GameSettings_0, IntPtr.Zero, (void**)null, ref zero);
		// Any native exception is raised here, before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A new proxy is made on each call, even when the native object is the same one.
		return (intPtr2 == (IntPtr)0) ? null : new GameSettings(intPtr2);
	} }

	/// <summary>
	/// Public in managed code, while its handle name marks the native method as private. It calls
	/// the native static method without arguments and wraps the object it returns, or gives null.
	/// </summary>
	[CallerCount(1)]
	public unsafe static GameSettings GetDefaultSettings()
	{
		// Set only if the native method throws.
		IntPtr zero = IntPtr.Zero;
		// Static call, so there is no target object and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GameSettings_0, IntPtr.Zero, (void**)null, ref zero);
		// Turns a native exception into a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// Zero gives null; any other pointer gives a fresh proxy.
		return (intPtr2 == (IntPtr)0) ? null : new GameSettings(intPtr2);
	}

	/// <summary>
	/// Runs the native Load on this object and returns whatever native object it hands back,
	/// wrapped in a new proxy. The result may or may not be the same native object as this; compare
	/// pointers to tell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125247, XrefRangeEnd = 125250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new GameSettings Load()
	{
		// Checks that this proxy has a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the exception pointer written by the invoke.
		IntPtr zero = IntPtr.Zero;
		// This object's native pointer is the call target, and no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_Load_Public_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Raises a native failure as a managed exception before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero return gives null, so callers must handle a missing result.
		return (intPtr2 == (IntPtr)0) ? null : new GameSettings(intPtr2);
	}

	/// <summary>
	/// Runs the native Save on this object. It returns nothing, so failure is only seen as a
	/// rethrown native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125253, RefRangeEnd = 125254, XrefRangeStart = 125250, XrefRangeEnd = 125253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Save()
	{
		// Checks that there is a native object before calling into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled only when the native Save throws.
		IntPtr zero = IntPtr.Zero;
		// The return value of the invoke is not used, because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Any exception the native Save throws reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Public wrapper for a native method whose handle name marks it private. It runs on this
	/// object with no arguments and no result.
	/// </summary>
	[CallerCount(49)]
	public unsafe void ApplyModified()
	{
		// Checks that there is a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception from ApplyModified.
		IntPtr zero = IntPtr.Zero;
		// This object is the target, and the argument array is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr_ApplyModified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Rethrows a native failure so the caller sees it.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Two steps in a fixed order. First il2cpp_object_new allocates an empty native object and the
	/// pointer constructor wraps it. Then the native parameterless constructor runs on it. Without
	/// the second step the native fields would keep their zeroed allocation values.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettings>.NativeClassPtr))
	{
		// Collects an exception thrown by the native constructor.
		IntPtr zero = IntPtr.Zero;
		// Runs the native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(GameSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// If the native constructor throws, the exception escapes the managed constructor, so no
		// usable proxy is returned.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the native class once and caches handles for every field and method that the
	/// accessors above use. The class pointer is fetched first because each later lookup takes it
	/// as input.
	/// </summary>
	static GameSettings()
	{
		// Looks the class up by assembly file name, an empty namespace and the type name. The
		// result is stored in the shared per-type pointer store that the constructors and
		// Il2CppType also read.
		Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameSettings");
		// Makes the runtime initialise the native class before any of its static fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettings>.NativeClassPtr);
		// Field handles are resolved by their native names. The angle-bracket name is the
		// runtime's name for the storage behind the Current property.
		GameSettings.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "<Current>k__BackingField");
		// Each remaining field lookup follows the same pattern. The property of the same name uses
		// the handle to get the field's byte offset.
		GameSettings.NativeFieldInfoPtr_learningHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "learningHelper");
		GameSettings.NativeFieldInfoPtr_masterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "masterVolume");
		GameSettings.NativeFieldInfoPtr_musicVolume2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "musicVolume2");
		GameSettings.NativeFieldInfoPtr_soundEffectVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "soundEffectVolume");
		GameSettings.NativeFieldInfoPtr_environmentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "environmentVolume");
		GameSettings.NativeFieldInfoPtr_gladiatorArenaVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "gladiatorArenaVolume");
		GameSettings.NativeFieldInfoPtr_muteInBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "muteInBackground");
		GameSettings.NativeFieldInfoPtr_invertMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "invertMouse");
		GameSettings.NativeFieldInfoPtr_mouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "mouseSensitivity");
		GameSettings.NativeFieldInfoPtr_showAttackIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "showAttackIndicator");
		GameSettings.NativeFieldInfoPtr_attackIndicatorSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "attackIndicatorSensitivity");
		GameSettings.NativeFieldInfoPtr_toggleSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "toggleSprint");
		GameSettings.NativeFieldInfoPtr_toggleCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "toggleCrouch");
		GameSettings.NativeFieldInfoPtr_toggleAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "toggleAim");
		GameSettings.NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "playerType");
		GameSettings.NativeFieldInfoPtr_originalPlayerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "originalPlayerType");
		GameSettings.NativeFieldInfoPtr_despawnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "despawnSpeed");
		GameSettings.NativeFieldInfoPtr_blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "blood");
		GameSettings.NativeFieldInfoPtr_bloodSplashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "bloodSplashes");
		GameSettings.NativeFieldInfoPtr_dismemberment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "dismemberment");
		GameSettings.NativeFieldInfoPtr_bulletImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "bulletImpactEffects");
		GameSettings.NativeFieldInfoPtr_weaponParticleEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "weaponParticleEffects");
		GameSettings.NativeFieldInfoPtr_firstPersonFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "firstPersonFov");
		GameSettings.NativeFieldInfoPtr_thirdPersonFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "thirdPersonFov");
		GameSettings.NativeFieldInfoPtr_defaultFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "defaultFov");
		GameSettings.NativeFieldInfoPtr_defaultPerspectiveNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "defaultPerspectiveNew");
		GameSettings.NativeFieldInfoPtr_crosshairType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "crosshairType");
		GameSettings.NativeFieldInfoPtr_crosshairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "crosshairColor");
		GameSettings.NativeFieldInfoPtr_useInactiveCrosshair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "useInactiveCrosshair");
		GameSettings.NativeFieldInfoPtr_autosavingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "autosavingEnabled");
		GameSettings.NativeFieldInfoPtr_useRecycleBin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "useRecycleBin");
		GameSettings.NativeFieldInfoPtr_fastBattleLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "fastBattleLoading");
		GameSettings.NativeFieldInfoPtr_customCreatorDarkModeV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "customCreatorDarkModeV2");
		GameSettings.NativeFieldInfoPtr_scriptingAddNodeOnOutgoingConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "scriptingAddNodeOnOutgoingConnection");
		GameSettings.NativeFieldInfoPtr_scriptingRenderBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "scriptingRenderBackground");
		// Method handles are resolved by metadata token, not by name, so these numbers only match
		// the assembly the class was loaded from.
		GameSettings.NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669693);
		// Handle for the static Current getter used by the Current property.
		GameSettings.NativeMethodInfoPtr_get_Current_Public_Static_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669694);
		// Handle for the static Current setter, which takes one object argument.
		GameSettings.NativeMethodInfoPtr_set_Current_Public_Static_Void_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669695);
		// Handle for the native Default getter.
		GameSettings.NativeMethodInfoPtr_get_Default_Public_Static_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669696);
		// Handle for GetDefaultSettings.
		GameSettings.NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669697);
		// Handle for Load, which is invoked on an instance.
		GameSettings.NativeMethodInfoPtr_Load_Public_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669698);
		// Handle for Save.
		GameSettings.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669699);
		// Handle for ApplyModified.
		GameSettings.NativeMethodInfoPtr_ApplyModified_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669700);
		// Handle for the native parameterless constructor, invoked by the public constructor after
		// allocation.
		GameSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100669701);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every member above
	/// that returns a GameSettings builds its proxy through this constructor.
	/// </summary>
	public GameSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the cached class pointer. It is
	/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSettings>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static storage behind Current directly, without calling the
	/// get_Current or set_Current methods.
	/// </summary>
	public static unsafe GameSettings _Current_k__BackingField
	{
		get
		{
			// Receives the pointer-sized value copied out of the static field.
			IntPtr intPtr;
			// Copies the static field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(GameSettings.NativeFieldInfoPtr__Current_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero field value gives null; otherwise a new proxy wraps the stored object.
			return (intPtr2 == (IntPtr)0) ? null : new GameSettings(intPtr2);
		}
		set
		{
			// Writes the static field in place, so any native logic in set_Current is skipped.
			IL2CPP.il2cpp_field_static_set_value(GameSettings.NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance data properties read and write native memory straight from this object's pointer
	/// plus the field's runtime offset. For example, an object at 0x1000 with an offset of 0x10 is
	/// accessed at 0x1010. No native method runs, and nothing checks the value written.
	/// </summary>
	public unsafe bool learningHelper
	{
		get
		{
			// Reads one byte as a C# bool at that address.
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_learningHelper)));
		}
		// Overwrites that byte in the native object. The change is visible at once to native code
		// that reads the field.
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_learningHelper))) = value;
		}
	}

	/// <summary>
	/// A float field, so each access reads or writes four bytes at the resolved offset.
	/// </summary>
	public unsafe float masterVolume
	{
		get
		{
			// The offset is looked up again on every access, from the handle cached by the static
			// constructor.
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_masterVolume)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_masterVolume))) = value;
		}
	}

	/// <summary>
	/// Same four-byte float access, at the offset of the native musicVolume2 field.
	/// </summary>
	public unsafe float musicVolume2
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_musicVolume2)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_musicVolume2))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native soundEffectVolume field.
	/// </summary>
	public unsafe float soundEffectVolume
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_soundEffectVolume)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_soundEffectVolume))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native environmentVolume field.
	/// </summary>
	public unsafe float environmentVolume
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_environmentVolume)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_environmentVolume))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native gladiatorArenaVolume field.
	/// </summary>
	public unsafe float gladiatorArenaVolume
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_gladiatorArenaVolume)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_gladiatorArenaVolume))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native muteInBackground field.
	/// </summary>
	public unsafe bool muteInBackground
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_muteInBackground)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_muteInBackground))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native invertMouse field.
	/// </summary>
	public unsafe bool invertMouse
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_invertMouse)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_invertMouse))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native mouseSensitivity field. No range is enforced on
	/// write.
	/// </summary>
	public unsafe float mouseSensitivity
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_mouseSensitivity)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_mouseSensitivity))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native showAttackIndicator field.
	/// </summary>
	public unsafe bool showAttackIndicator
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_showAttackIndicator)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_showAttackIndicator))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native attackIndicatorSensitivity field.
	/// </summary>
	public unsafe float attackIndicatorSensitivity
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_attackIndicatorSensitivity)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_attackIndicatorSensitivity))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access; the toggleCrouch and toggleAim properties below follow the same
	/// pattern.
	/// </summary>
	public unsafe bool toggleSprint
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleSprint)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleSprint))) = value;
		}
	}

	public unsafe bool toggleCrouch
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleCrouch)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleCrouch))) = value;
		}
	}

	public unsafe bool toggleAim
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleAim)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_toggleAim))) = value;
		}
	}

	/// <summary>
	/// The enum is read by reinterpreting the field's memory as Unit.UnitType and written as a
	/// four-byte int. Both directions therefore treat the field as four bytes wide.
	/// </summary>
	public unsafe Unit.UnitType playerType
	{
		get
		{
			// Any stored integer comes back as an enum value, including numbers that match no
			// named member.
			return *(Unit.UnitType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_playerType)));
		}
		// Casts the enum to int before the write, so exactly four bytes are stored.
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_playerType))) = (int)value;
		}
	}

	/// <summary>
	/// Same enum handling as playerType, applied to a separate native field.
	/// </summary>
	public unsafe Unit.UnitType originalPlayerType
	{
		get
		{
			return *(Unit.UnitType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_originalPlayerType)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_originalPlayerType))) = (int)value;
		}
	}

	/// <summary>
	/// Enum field of type DespawnData.DespawnSpeed, read as the enum and written as a four-byte
	/// int.
	/// </summary>
	public unsafe DespawnData.DespawnSpeed despawnSpeed
	{
		get
		{
			return *(DespawnData.DespawnSpeed*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_despawnSpeed)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_despawnSpeed))) = (int)value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native blood field; the next four properties
	/// follow the same pattern.
	/// </summary>
	public unsafe bool blood
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_blood)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_blood))) = value;
		}
	}

	public unsafe bool bloodSplashes
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_bloodSplashes)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_bloodSplashes))) = value;
		}
	}

	public unsafe bool dismemberment
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_dismemberment)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_dismemberment))) = value;
		}
	}

	public unsafe bool bulletImpactEffects
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_bulletImpactEffects)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_bulletImpactEffects))) = value;
		}
	}

	public unsafe bool weaponParticleEffects
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_weaponParticleEffects)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_weaponParticleEffects))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native firstPersonFov field. The value is stored as given,
	/// with no clamping.
	/// </summary>
	public unsafe float firstPersonFov
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_firstPersonFov)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_firstPersonFov))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native thirdPersonFov field.
	/// </summary>
	public unsafe float thirdPersonFov
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_thirdPersonFov)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_thirdPersonFov))) = value;
		}
	}

	/// <summary>
	/// Float access at the offset of the native defaultFov field.
	/// </summary>
	public unsafe float defaultFov
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_defaultFov)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_defaultFov))) = value;
		}
	}

	/// <summary>
	/// Nested Perspective enum, read through an enum pointer and written as a four-byte int, like
	/// the other enum properties.
	/// </summary>
	public unsafe GameSettings.Perspective defaultPerspectiveNew
	{
		get
		{
			return *(GameSettings.Perspective*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_defaultPerspectiveNew)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_defaultPerspectiveNew))) = (int)value;
		}
	}

	/// <summary>
	/// Plain int field. Unlike the enum properties, read and write use the same int type.
	/// </summary>
	public unsafe int crosshairType
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_crosshairType)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_crosshairType))) = value;
		}
	}

	/// <summary>
	/// Int field read and written as four bytes, with no range check.
	/// </summary>
	public unsafe int crosshairColor
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_crosshairColor)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_crosshairColor))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native useInactiveCrosshair field.
	/// </summary>
	public unsafe bool useInactiveCrosshair
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_useInactiveCrosshair)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_useInactiveCrosshair))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native autosavingEnabled field.
	/// </summary>
	public unsafe bool autosavingEnabled
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_autosavingEnabled)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_autosavingEnabled))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native useRecycleBin field.
	/// </summary>
	public unsafe bool useRecycleBin
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_useRecycleBin)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_useRecycleBin))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native fastBattleLoading field.
	/// </summary>
	public unsafe bool fastBattleLoading
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_fastBattleLoading)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_fastBattleLoading))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native customCreatorDarkModeV2 field.
	/// </summary>
	public unsafe bool customCreatorDarkModeV2
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_customCreatorDarkModeV2)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_customCreatorDarkModeV2))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native scriptingAddNodeOnOutgoingConnection field.
	/// </summary>
	public unsafe bool scriptingAddNodeOnOutgoingConnection
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_scriptingAddNodeOnOutgoingConnection)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_scriptingAddNodeOnOutgoingConnection))) = value;
		}
	}

	/// <summary>
	/// One-byte bool access at the offset of the native scriptingRenderBackground field, the last
	/// data property.
	/// </summary>
	public unsafe bool scriptingRenderBackground
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_scriptingRenderBackground)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettings.NativeFieldInfoPtr_scriptingRenderBackground))) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are read-only afterward. Each one
	/// is passed to il2cpp_field_get_offset, or to the static-field calls for Current's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_learningHelper;

	private static readonly IntPtr NativeFieldInfoPtr_masterVolume;

	private static readonly IntPtr NativeFieldInfoPtr_musicVolume2;

	private static readonly IntPtr NativeFieldInfoPtr_soundEffectVolume;

	private static readonly IntPtr NativeFieldInfoPtr_environmentVolume;

	private static readonly IntPtr NativeFieldInfoPtr_gladiatorArenaVolume;

	private static readonly IntPtr NativeFieldInfoPtr_muteInBackground;

	private static readonly IntPtr NativeFieldInfoPtr_invertMouse;

	private static readonly IntPtr NativeFieldInfoPtr_mouseSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_showAttackIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_attackIndicatorSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_toggleSprint;

	private static readonly IntPtr NativeFieldInfoPtr_toggleCrouch;

	private static readonly IntPtr NativeFieldInfoPtr_toggleAim;

	private static readonly IntPtr NativeFieldInfoPtr_playerType;

	private static readonly IntPtr NativeFieldInfoPtr_originalPlayerType;

	private static readonly IntPtr NativeFieldInfoPtr_despawnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_blood;

	private static readonly IntPtr NativeFieldInfoPtr_bloodSplashes;

	private static readonly IntPtr NativeFieldInfoPtr_dismemberment;

	private static readonly IntPtr NativeFieldInfoPtr_bulletImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_weaponParticleEffects;

	private static readonly IntPtr NativeFieldInfoPtr_firstPersonFov;

	private static readonly IntPtr NativeFieldInfoPtr_thirdPersonFov;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFov;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPerspectiveNew;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairType;

	private static readonly IntPtr NativeFieldInfoPtr_crosshairColor;

	private static readonly IntPtr NativeFieldInfoPtr_useInactiveCrosshair;

	private static readonly IntPtr NativeFieldInfoPtr_autosavingEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_useRecycleBin;

	private static readonly IntPtr NativeFieldInfoPtr_fastBattleLoading;

	private static readonly IntPtr NativeFieldInfoPtr_customCreatorDarkModeV2;

	private static readonly IntPtr NativeFieldInfoPtr_scriptingAddNodeOnOutgoingConnection;

	private static readonly IntPtr NativeFieldInfoPtr_scriptingRenderBackground;

	/// <summary>
	/// Method handles, also set once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke, or used to find a virtual override, by the member of the matching
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_GameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Static_Void_GameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_GameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_GameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModified_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
