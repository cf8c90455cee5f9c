/*
 * Lets managed code reach an object that lives in the IL2CPP runtime, reading and writing its name
 * field and calling its parse, version-update, save, load and item-stash methods. The static
 * constructor runs first and fills the static readonly IntPtr fields with the native class, field
 * and method handles, and every member below depends on them. The name property works at the
 * field's byte offset inside the native object. Each method packs its arguments into a pointer
 * array, calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * then wraps or unboxes the result.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

[Serializable]
public partial class CustomBattleData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it neither allocates nor
	/// runs the native constructor, and the factory methods below use it to wrap the pointers they
	/// get back.
	/// </summary>
	public CustomBattleData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stores; C# runs
	/// that constructor before this getter, so the pointer is already set.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr));

	/// <summary>
	/// Mirrors the native name field by its offset rather than through a managed copy, so a read
	/// always sees the native object's current string and a write is visible to native code at
	/// once.
	/// </summary>
	public unsafe System.String name
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// field handle; with an offset of 16, the string pointer slot would start 16 bytes
			// past the object's start.
			var __cast = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// The slot holds a pointer to a native string, which is dereferenced and converted
			// into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__cast);
		}
		set
		{
			// The native object pointer is fetched once and used both as the owner and as the base
			// for the field address.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a new IL2CPP string and stored through the runtime's write
			// barrier instead of a raw pointer store, so the garbage collector is told about the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Order matters here: the class pointer is resolved and the class initialised first, because
	/// every field and method lookup that follows passes NativeClassPtr.
	/// </summary>
	static CustomBattleData()
	{
		// Finds the native class by its assembly file and class name; every handle below is looked
		// up through this pointer.
		Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleData");
		// Runs the native class initialiser so the class's static state exists before any instance
		// is made or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr);
		// Field handles are looked up by name; the property reads its byte offset from the handle
		// at each access rather than caching the number.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_originalCreationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "originalCreationData");
		NativeFieldInfoPtr_creationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "creationDate");
		NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "gameVersion");
		NativeFieldInfoPtr_gameOverOnPlayerDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "gameOverOnPlayerDeath");
		NativeFieldInfoPtr_gameModeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "gameModeIndex");
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "objects");
		NativeFieldInfoPtr_terrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "terrainData");
		NativeFieldInfoPtr_cameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "cameraPosition");
		NativeFieldInfoPtr_cameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "cameraRotation");
		NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "playerType");
		NativeFieldInfoPtr_equipmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "equipmentData");
		NativeFieldInfoPtr_unitSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "unitSpawnData");
		NativeFieldInfoPtr_customUnitSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "customUnitSpawnData");
		NativeFieldInfoPtr_tickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "tickets");
		NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "respawnTime");
		NativeFieldInfoPtr_playerHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "playerHealth");
		NativeFieldInfoPtr_playerMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "playerMoney");
		NativeFieldInfoPtr_playerSwimEndurance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "playerSwimEndurance");
		NativeFieldInfoPtr_spawnerSpawnLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "spawnerSpawnLimit");
		NativeFieldInfoPtr_captureAllToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "captureAllToWin");
		NativeFieldInfoPtr_respawnOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "respawnOption");
		NativeFieldInfoPtr_zombieSurvivalTimeLimitEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "zombieSurvivalTimeLimitEnabled");
		NativeFieldInfoPtr_zombieSurvivalTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "zombieSurvivalTimeLimit");
		NativeFieldInfoPtr_zombieSurvivalHungerThirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "zombieSurvivalHungerThirst");
		NativeFieldInfoPtr_autoControlFriendlyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "autoControlFriendlyUnit");
		NativeFieldInfoPtr_friendlyFireMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "friendlyFireMode");
		NativeFieldInfoPtr_airdropInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "airdropInterval");
		NativeFieldInfoPtr_airdropSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "airdropSettings");
		NativeFieldInfoPtr_zombificationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "zombificationMode");
		NativeFieldInfoPtr_ammoSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "ammoSettings");
		NativeFieldInfoPtr_fromMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "fromMainMenu");
		NativeFieldInfoPtr_isRandomBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "isRandomBattle");
		NativeFieldInfoPtr_genericBuildingSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "genericBuildingSystemData");
		NativeFieldInfoPtr_navBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "navBalance");
		NativeFieldInfoPtr_scriptingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "scriptingData");
		NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "customItemDataStash");
		NativeFieldInfoPtr_alreadyUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "alreadyUpdated");
		NativeFieldInfoPtr_groundVehicleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "groundVehicleIds");
		NativeFieldInfoPtr_legacyDestroyedVehicleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "legacyDestroyedVehicleIds");
		// Method handles are looked up by numeric token rather than by name, which gives the two
		// EncodeFromResource overloads, whose names match, separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_String_Boolean_Int32_ArrayOf_CustomBattleObject_CustomTerrainData_SerializableVector3_SerializableQuaternion_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_EncodeFromString_Public_Static_CustomBattleData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_UpdateForVersion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_StashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_VersionSmaller_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_DeepClone_Public_CustomBattleData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, 100665963);
	}

	/// <summary>
	/// Handle for the native name field; both accessors of the name property pass it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_originalCreationData;

	private static readonly IntPtr NativeFieldInfoPtr_creationDate;

	private static readonly IntPtr NativeFieldInfoPtr_gameVersion;

	private static readonly IntPtr NativeFieldInfoPtr_gameOverOnPlayerDeath;

	private static readonly IntPtr NativeFieldInfoPtr_gameModeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeFieldInfoPtr_terrainData;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPosition;

	private static readonly IntPtr NativeFieldInfoPtr_cameraRotation;

	private static readonly IntPtr NativeFieldInfoPtr_playerType;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentData;

	private static readonly IntPtr NativeFieldInfoPtr_unitSpawnData;

	private static readonly IntPtr NativeFieldInfoPtr_customUnitSpawnData;

	private static readonly IntPtr NativeFieldInfoPtr_tickets;

	private static readonly IntPtr NativeFieldInfoPtr_respawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_playerHealth;

	private static readonly IntPtr NativeFieldInfoPtr_playerMoney;

	private static readonly IntPtr NativeFieldInfoPtr_playerSwimEndurance;

	private static readonly IntPtr NativeFieldInfoPtr_spawnerSpawnLimit;

	private static readonly IntPtr NativeFieldInfoPtr_captureAllToWin;

	private static readonly IntPtr NativeFieldInfoPtr_respawnOption;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalTimeLimitEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalTimeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalHungerThirst;

	private static readonly IntPtr NativeFieldInfoPtr_autoControlFriendlyUnit;

	private static readonly IntPtr NativeFieldInfoPtr_friendlyFireMode;

	private static readonly IntPtr NativeFieldInfoPtr_airdropInterval;

	private static readonly IntPtr NativeFieldInfoPtr_airdropSettings;

	private static readonly IntPtr NativeFieldInfoPtr_zombificationMode;

	private static readonly IntPtr NativeFieldInfoPtr_ammoSettings;

	private static readonly IntPtr NativeFieldInfoPtr_fromMainMenu;

	private static readonly IntPtr NativeFieldInfoPtr_isRandomBattle;

	private static readonly IntPtr NativeFieldInfoPtr_genericBuildingSystemData;

	private static readonly IntPtr NativeFieldInfoPtr_navBalance;

	private static readonly IntPtr NativeFieldInfoPtr_scriptingData;

	private static readonly IntPtr NativeFieldInfoPtr_customItemDataStash;

	private static readonly IntPtr NativeFieldInfoPtr_alreadyUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_groundVehicleIds;

	private static readonly IntPtr NativeFieldInfoPtr_legacyDestroyedVehicleIds;

	/// <summary>
	/// Method handles like this one are what il2cpp_runtime_invoke receives; each wrapper method
	/// below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_String_Boolean_Int32_ArrayOf_CustomBattleObject_CustomTerrainData_SerializableVector3_SerializableQuaternion_UnitType_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_TextAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeFromString_Public_Static_CustomBattleData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForVersion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StashCustomItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VersionSmaller_Public_Static_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_CustomBattleData_Boolean_0;

	/// <summary>
	/// Creating an instance takes two steps: this(...) allocates a bare native object with
	/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor on
	/// it, so the native object is both allocated and constructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe CustomBattleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr))
	{
		IntPtr __exception = default;
		// No arguments are passed, so the argument array stays a null pointer.
		IntPtr* __args = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		// Any exception the native constructor reported through __exception is thrown here as a
		// managed exception; without this check, the failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Static call: the path goes over as a newly made IL2CPP string and IntPtr.Zero stands in for
	/// the instance. The native result comes back wrapped in a new managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48511, XrefRangeEnd = 48518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static CustomBattleData EncodeFromResource(System.String resourcePath)
	{
		IntPtr __exception = default;
		// One stack slot per argument; the memory is freed when the method returns, which is
		// enough because the native call finishes before then.
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_String_0, IntPtr.Zero, (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __pointer = __result;
		// A null native result becomes a null reference. Otherwise a new wrapper is made on every
		// call, so two calls that return the same native object give two different wrappers around
		// one pointer.
		return __pointer == IntPtr.Zero ? null : new CustomBattleData(__pointer);
	}

	/// <summary>
	/// Overload taking a Unity TextAsset. The asset is passed as its native object pointer instead
	/// of being converted, and the result is handled the same way as in the string overload.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 48551, RefRangeEnd = 48558, XrefRangeStart = 48518, XrefRangeEnd = 48551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static CustomBattleData EncodeFromResource(UnityEngine.TextAsset asset)
	{
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// Unlike the instance methods, this uses Il2CppObjectBaseToPtr rather than the NotNull
		// variant, so a null asset goes to the native method as a zero pointer instead of being
		// refused on the managed side.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeFromResource_Public_Static_CustomBattleData_TextAsset_0, IntPtr.Zero, (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __pointer = __result;
		return __pointer == IntPtr.Zero ? null : new CustomBattleData(__pointer);
	}

	/// <summary>
	/// Parses a battle from text held in memory rather than a resource. The text is converted to an
	/// IL2CPP string, and the result is null or a new wrapper, as above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48596, RefRangeEnd = 48597, XrefRangeStart = 48558, XrefRangeEnd = 48596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static CustomBattleData EncodeFromString(System.String source)
	{
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeFromString_Public_Static_CustomBattleData_String_0, IntPtr.Zero, (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __pointer = __result;
		return __pointer == IntPtr.Zero ? null : new CustomBattleData(__pointer);
	}

	/// <summary>
	/// Instance call with no arguments. The handle is invoked on this object's native pointer, and
	/// the returned pointer is ignored because the native method returns nothing.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 48666, RefRangeEnd = 48671, XrefRangeStart = 48597, XrefRangeEnd = 48666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateForVersion()
	{
		// The object pointer is fetched here once before the invoke fetches it again; its value is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateForVersion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Declared virtual, but the body always reaches the native method through its fixed handle, so
	/// a managed override changes only calls made from managed code, not calls the runtime makes
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48671, XrefRangeEnd = 48673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void BeforeSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same calling pattern as UpdateForVersion: no arguments, the call goes to this object's
	/// native pointer, and nothing is returned.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 48678, RefRangeEnd = 48683, XrefRangeStart = 48673, XrefRangeEnd = 48678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StashCustomItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Follows the BeforeSave pattern: a virtual managed entry point that always invokes the one
	/// native handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48683, XrefRangeEnd = 48685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same no-argument instance call as StashCustomItems, but through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48686, RefRangeEnd = 48687, XrefRangeStart = 48685, XrefRangeEnd = 48686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnstashCustomItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Static comparison of two version strings. Both are converted to IL2CPP strings in argument
	/// order, so swapping v1 and v2 swaps what is being compared.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48687, XrefRangeEnd = 48692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool VersionSmaller(System.String v1, System.String v2)
	{
		IntPtr __exception = default;
		// Two slots: v1 goes in the first and v2 in the second, matching the native parameter
		// order.
		IntPtr* __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(v1);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VersionSmaller_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is
		// unboxed and its payload read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
	}
}
