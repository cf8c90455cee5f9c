/*
 * Lets managed code read and drive a native EndGamePanel object that lives in the game's runtime.
 * Each property reads or writes a field straight in the native object's memory, at an offset
 * looked up once by field name, and each method forwards to a native method through the runtime's
 * invoke call. The static constructor resolves the class pointer and every field and method handle
 * before any member is used. The private static helpers near the end do all the pointer work for
 * this class and its three nested classes. Apart from the wrapped pointer and those static
 * handles, no managed state is kept, so every read returns the native value at the moment of the
 * call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class EndGamePanel : SingletonMonoBehaviour<EndGamePanel>
{
	/// <summary>
	/// The getter reads the field as a raw object pointer and wraps it in a new Material on each
	/// call; a zero pointer gives null. The setter stores the value's native pointer through
	/// WriteReference, so the runtime's garbage collector is told about the new reference.
	/// </summary>
	public unsafe Material blueMaterial
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_blueMaterial); return pointer == IntPtr.Zero ? null : new Material(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_blueMaterial, value); }
	}

	/// <summary>
	/// Same read and write path as blueMaterial. Because the getter builds a new wrapper on every
	/// call, two reads of an unchanged field give two distinct managed objects around the same
	/// native object.
	/// </summary>
	public unsafe Material redMaterial
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_redMaterial); return pointer == IntPtr.Zero ? null : new Material(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_redMaterial, value); }
	}

	public unsafe Material greenMaterial
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_greenMaterial); return pointer == IntPtr.Zero ? null : new Material(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_greenMaterial, value); }
	}

	public unsafe Material zombieMaterial
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_zombieMaterial); return pointer == IntPtr.Zero ? null : new Material(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_zombieMaterial, value); }
	}

	public unsafe Material drawMaterial
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_drawMaterial); return pointer == IntPtr.Zero ? null : new Material(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_drawMaterial, value); }
	}

	/// <summary>
	/// Every GameObject, Text and Button field below uses this same pattern: the read wraps the
	/// stored pointer, or gives null when it is zero, and the write goes through the write barrier.
	/// </summary>
	public unsafe GameObject background
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_background); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_background, value); }
	}

	public unsafe Text backgroundText
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_backgroundText); return pointer == IntPtr.Zero ? null : new Text(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_backgroundText, value); }
	}

	public unsafe GameObject endMenu
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_endMenu); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_endMenu, value); }
	}

	/// <summary>
	/// The getter wraps the native array pointer in an Il2CppReferenceArray&lt;Button&gt;.
	/// Assigning a whole new array stores its pointer through WriteReference, just like a single
	/// object field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> endMenuButtons
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_endMenuButtons); return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_endMenuButtons, value); }
	}

	public unsafe GameObject spectatePanel
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_spectatePanel); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_spectatePanel, value); }
	}

	public unsafe Button spectateButton
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_spectateButton); return pointer == IntPtr.Zero ? null : new Button(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_spectateButton, value); }
	}

	public unsafe GameObject autoControlUnitPanel
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_autoControlUnitPanel); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_autoControlUnitPanel, value); }
	}

	public unsafe Text autoControlText
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_autoControlText); return pointer == IntPtr.Zero ? null : new Text(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_autoControlText, value); }
	}

	public unsafe Button autoControlUnitSpectateButton
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_autoControlUnitSpectateButton); return pointer == IntPtr.Zero ? null : new Button(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_autoControlUnitSpectateButton, value); }
	}

	/// <summary>
	/// Holds a native Unit reference. ForceSetPlayer further down is a separate native method, and
	/// this setter only writes the pointer into the field, without running any native code.
	/// </summary>
	public unsafe Unit player
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_player); return pointer == IntPtr.Zero ? null : new Unit(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_player, value); }
	}

	/// <summary>
	/// A value field: the getter copies four bytes from the field's address with
	/// ReadValue&lt;int&gt;, and the setter overwrites them in place. There is no write barrier,
	/// which is only fitting because the field holds no object reference.
	/// </summary>
	public unsafe int gamemodeIndex
	{
		get { return ReadValue<int>(this, NativeFieldInfoPtr_gamemodeIndex); }
		set { WriteValue(this, NativeFieldInfoPtr_gamemodeIndex, value); }
	}

	public unsafe GameObject targetMarker
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_targetMarker); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_targetMarker, value); }
	}

	/// <summary>
	/// Wraps the native list stored in the field. A zero pointer, for example before the native
	/// side has assigned a list, gives null rather than an empty list.
	/// </summary>
	public unsafe List<GameObject> flags
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_flags); return pointer == IntPtr.Zero ? null : new List<GameObject>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_flags, value); }
	}

	/// <summary>
	/// Holds Flag components, in the same form as flags above. The Flags property further down
	/// reaches a similar list through a native getter method instead of this direct field read.
	/// </summary>
	public unsafe List<Flag> flagComponents
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_flagComponents); return pointer == IntPtr.Zero ? null : new List<Flag>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_flagComponents, value); }
	}

	public unsafe bool captureAllFlagsToWin
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_captureAllFlagsToWin); }
		set { WriteValue(this, NativeFieldInfoPtr_captureAllFlagsToWin, value); }
	}

	public unsafe Unit eliminationTarget
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_eliminationTarget); return pointer == IntPtr.Zero ? null : new Unit(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_eliminationTarget, value); }
	}

	/// <summary>
	/// An enum value read as raw memory. Its size comes from Unit.UnitType's underlying type, so
	/// that type must match the native field's layout for the read and write to hit the correct
	/// bytes.
	/// </summary>
	public unsafe Unit.UnitType eliminationType
	{
		get { return ReadValue<Unit.UnitType>(this, NativeFieldInfoPtr_eliminationType); }
		set { WriteValue(this, NativeFieldInfoPtr_eliminationType, value); }
	}

	public unsafe bool startedWithPlayer
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_startedWithPlayer); }
		set { WriteValue(this, NativeFieldInfoPtr_startedWithPlayer, value); }
	}

	public unsafe bool gameOverOnPlayerDeath
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_gameOverOnPlayerDeath); }
		set { WriteValue(this, NativeFieldInfoPtr_gameOverOnPlayerDeath, value); }
	}

	/// <summary>
	/// Each element is a native value tuple that pairs a Unit with a bool. Reads still go through
	/// ReadReference, because the list itself is an object even though its elements are value
	/// tuples.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<Unit, bool>> hostages
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_hostages); return pointer == IntPtr.Zero ? null : new List<Il2CppSystem.ValueTuple<Unit, bool>>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_hostages, value); }
	}

	public unsafe Transform evacArea
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_evacArea); return pointer == IntPtr.Zero ? null : new Transform(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_evacArea, value); }
	}

	public unsafe int savedHostages
	{
		get { return ReadValue<int>(this, NativeFieldInfoPtr_savedHostages); }
		set { WriteValue(this, NativeFieldInfoPtr_savedHostages, value); }
	}

	public unsafe int originalHostageAmount
	{
		get { return ReadValue<int>(this, NativeFieldInfoPtr_originalHostageAmount); }
		set { WriteValue(this, NativeFieldInfoPtr_originalHostageAmount, value); }
	}

	public unsafe bool isCampaign
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_isCampaign); }
		set { WriteValue(this, NativeFieldInfoPtr_isCampaign, value); }
	}

	/// <summary>
	/// Reads the native field named ended directly. The Ended property further down gets its value
	/// by invoking the native getter method instead.
	/// </summary>
	public unsafe bool ended
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_ended); }
		set { WriteValue(this, NativeFieldInfoPtr_ended, value); }
	}

	/// <summary>
	/// Wraps the native string array stored in the field, or gives null when the pointer is zero.
	/// </summary>
	public unsafe Il2CppStringArray deathMessages
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_deathMessages); return pointer == IntPtr.Zero ? null : new Il2CppStringArray(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_deathMessages, value); }
	}

	public unsafe Il2CppReferenceArray<UnitSpawner> unitSpawner
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_unitSpawner); return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UnitSpawner>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_unitSpawner, value); }
	}

	/// <summary>
	/// Static counters have only a getter. Each read copies the current static value out of the
	/// native class through ReadStaticInt, so no instance is needed and nothing in this file can
	/// change the count.
	/// </summary>
	public unsafe static int playerKills
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_playerKills); }
	}

	public unsafe static int horseKills
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_horseKills); }
	}

	public unsafe static int friendlyKills
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_friendlyKills); }
	}

	public unsafe static int buildingDestructions
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_buildingDestructions); }
	}

	public unsafe static int skeletonKills
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_skeletonKills); }
	}

	public unsafe bool autoControlFriendlyUnit
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_autoControlFriendlyUnit); }
		set { WriteValue(this, NativeFieldInfoPtr_autoControlFriendlyUnit, value); }
	}

	/// <summary>
	/// Wraps a native Coroutine reference, or gives null when the field is zero. Setting it only
	/// stores the pointer and neither starts nor stops anything.
	/// </summary>
	public unsafe Coroutine waitForAutoControlRoutine
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_waitForAutoControlRoutine); return pointer == IntPtr.Zero ? null : new Coroutine(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_waitForAutoControlRoutine, value); }
	}

	public unsafe EndGamePanel.EndGameCondition endCondition
	{
		get { return ReadValue<EndGamePanel.EndGameCondition>(this, NativeFieldInfoPtr_endCondition); }
		set { WriteValue(this, NativeFieldInfoPtr_endCondition, value); }
	}

	public unsafe Unit.UnitType playerType
	{
		get { return ReadValue<Unit.UnitType>(this, NativeFieldInfoPtr_playerType); }
		set { WriteValue(this, NativeFieldInfoPtr_playerType, value); }
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value leaves the native field untouched; to store a new value, assign the whole vector
	/// through the setter.
	/// </summary>
	public unsafe Vector3 lastPlayerPos
	{
		get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_lastPlayerPos); }
		set { WriteValue(this, NativeFieldInfoPtr_lastPlayerPos, value); }
	}

	public unsafe bool updateAllowed
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_updateAllowed); }
		set { WriteValue(this, NativeFieldInfoPtr_updateAllowed, value); }
	}

	/// <summary>
	/// Wraps the native HashSet&lt;Unit&gt; stored in the field, or gives null when the pointer is
	/// zero.
	/// </summary>
	public unsafe HashSet<Unit> invalidUnits
	{
		get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_invalidUnits); return pointer == IntPtr.Zero ? null : new HashSet<Unit>(pointer); }
		set { WriteReference(this, NativeFieldInfoPtr_invalidUnits, value); }
	}

	/// <summary>
	/// Invokes the native getter with no arguments. The runtime returns the int as a boxed object,
	/// and Unbox reads the value out of that box.
	/// </summary>
	public unsafe int GameModeIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 75621, RefRangeEnd = 75622, XrefRangeStart = 75621, XrefRangeEnd = 75621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return Unbox<int>(InvokeMethod(NativeMethodInfoPtr_get_GameModeIndex_Public_Int32_0, this, null));
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the returned list pointer, giving null when the native
	/// method returns zero.
	/// </summary>
	public unsafe List<Flag> Flags
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_Flags_Public_List_1_Flag_0, this, null);
			return result == IntPtr.Zero ? null : new List<Flag>(result);
		}
	}

	public unsafe bool Ended
	{
		[CallerCount(0)]
		get
		{
			return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_Ended_Public_Boolean_0, this, null));
		}
	}

	/// <summary>
	/// The value comes from running the native getter each time, not from a stored managed flag, so
	/// it shows the panel's native state at the moment of the call.
	/// </summary>
	public unsafe bool IsShowingSpectatePanel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75622, XrefRangeEnd = 75635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_IsShowingSpectatePanel_Public_Boolean_0, this, null));
		}
	}

	public unsafe bool IsShowingControlUnitPanel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75635, XrefRangeEnd = 75648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_IsShowingControlUnitPanel_Public_Boolean_0, this, null));
		}
	}

	/// <summary>
	/// Looks up the virtual method on the object's actual native class before invoking it. That
	/// way, an override on a native subclass is the one that runs, unlike the other methods here,
	/// which invoke a fixed method handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75648, XrefRangeEnd = 75651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Awake()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		InvokeMethod(method, this, null);
	}

	/// <summary>
	/// Calling this from managed code runs the native method immediately, with no regard to whether
	/// Unity has already called it as part of the object's lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75651, XrefRangeEnd = 75727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeMethod(NativeMethodInfoPtr_Start_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	public unsafe void StartWork()
	{
		InvokeMethod(NativeMethodInfoPtr_StartWork_Public_Void_0, this, null);
	}

	public unsafe Unit.UnitType PlayerType
	{
		[CallerCount(0)]
		get
		{
			return Unbox<Unit.UnitType>(InvokeMethod(NativeMethodInfoPtr_get_PlayerType_Public_UnitType_0, this, null));
		}
	}

	/// <summary>
	/// Forwards to the native per-frame method. Each managed call runs one extra native pass, in
	/// addition to any that Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75727, XrefRangeEnd = 75899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		InvokeMethod(NativeMethodInfoPtr_Update_Private_Void_0, this, null);
	}

	/// <summary>
	/// Invokes the native method with no arguments. Any native exception comes back through
	/// InvokeMethod as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75928, RefRangeEnd = 75929, XrefRangeStart = 75899, XrefRangeEnd = 75928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EliminationEndConditions()
	{
		InvokeMethod(NativeMethodInfoPtr_EliminationEndConditions_Private_Void_0, this, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75964, RefRangeEnd = 75965, XrefRangeStart = 75929, XrefRangeEnd = 75964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HostageEndConditions()
	{
		InvokeMethod(NativeMethodInfoPtr_HostageEndConditions_Private_Void_0, this, null);
	}

	/// <summary>
	/// Builds a one-slot argument buffer on the stack that holds the hostage's native pointer. The
	/// buffer only lives until this method returns, which is long enough because the invoke call
	/// completes before then.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75987, RefRangeEnd = 75988, XrefRangeStart = 75965, XrefRangeEnd = 75987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HostageSaved(Unit hostage)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(hostage);
		InvokeMethod(NativeMethodInfoPtr_HostageSaved_Public_Void_Unit_0, this, (void**)arguments);
	}

	/// <summary>
	/// Passes the native pointer of the whole UnitSpawner array as the single argument, in the same
	/// way HostageSaved passes its Unit.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetUnitSpawner(Il2CppReferenceArray<UnitSpawner> unitSpawner)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unitSpawner);
		InvokeMethod(NativeMethodInfoPtr_SetUnitSpawner_Public_Void_ArrayOf_UnitSpawner_0, this, (void**)arguments);
	}

	/// <summary>
	/// Unlike the player property setter, this runs the native method, so any native logic tied to
	/// assigning the player runs as well.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForceSetPlayer(Unit player)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		InvokeMethod(NativeMethodInfoPtr_ForceSetPlayer_Public_Void_Unit_0, this, (void**)arguments);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76101, RefRangeEnd = 76102, XrefRangeStart = 76101, XrefRangeEnd = 76101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoControlFriendlyUnitOnDeath()
	{
		InvokeMethod(NativeMethodInfoPtr_AutoControlFriendlyUnitOnDeath_Public_Void_0, this, null);
	}

	/// <summary>
	/// The argument slots must follow the native parameter order: first the text, converted into a
	/// native string, then the material's object pointer.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 76376, RefRangeEnd = 76394, XrefRangeStart = 76102, XrefRangeEnd = 76376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndGame(string text, Material mat)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		InvokeMethod(NativeMethodInfoPtr_EndGame_Public_Void_String_Material_0, this, (void**)arguments);
	}

	/// <summary>
	/// Each of the next methods takes no arguments, so it passes a null argument buffer and
	/// forwards straight to its native counterpart.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 76474, RefRangeEnd = 76477, XrefRangeStart = 76394, XrefRangeEnd = 76474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spectate()
	{
		InvokeMethod(NativeMethodInfoPtr_Spectate_Public_Void_0, this, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76487, RefRangeEnd = 76489, XrefRangeStart = 76477, XrefRangeEnd = 76487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCustomBattleEditor()
	{
		InvokeMethod(NativeMethodInfoPtr_LoadCustomBattleEditor_Public_Void_0, this, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76534, RefRangeEnd = 76536, XrefRangeStart = 76531, XrefRangeEnd = 76534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideSpectatePanel()
	{
		InvokeMethod(NativeMethodInfoPtr_HideSpectatePanel_Public_Void_0, this, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76541, RefRangeEnd = 76543, XrefRangeStart = 76536, XrefRangeEnd = 76541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideControlWaitPanel()
	{
		InvokeMethod(NativeMethodInfoPtr_HideControlWaitPanel_Public_Void_0, this, null);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Both steps are
	/// needed: the allocation alone leaves the object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76543, XrefRangeEnd = 76560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndGamePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}

	/// <summary>
	/// Invokes the parameterless native method of the same name. This and the next three helpers
	/// only forward the call and return nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76560, XrefRangeEnd = 76573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__50_0()
	{
		InvokeMethod(NativeMethodInfoPtr__Start_b__50_0_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76573, XrefRangeEnd = 76579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__50_1()
	{
		InvokeMethod(NativeMethodInfoPtr__Start_b__50_1_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76579, XrefRangeEnd = 76583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__50_2()
	{
		InvokeMethod(NativeMethodInfoPtr__Start_b__50_2_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76583, XrefRangeEnd = 76588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EndGame_b__70_0()
	{
		InvokeMethod(NativeMethodInfoPtr__EndGame_b__70_0_Private_Void_0, this, null);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It must set the class pointer first,
	/// because every field and method lookup after that step is done against that pointer.
	/// </summary>
	static EndGamePanel()
	{
		Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EndGamePanel");
		IntPtr classPtr = Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr;
		// Runs the native class's own static initialisation, so that the static fields read by
		// ReadStaticInt exist before the first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their exact native names. These handles are what FieldAddress
		// later turns into offsets.
		EndGamePanel.NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(classPtr, "blueMaterial");
		EndGamePanel.NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(classPtr, "redMaterial");
		EndGamePanel.NativeFieldInfoPtr_greenMaterial = IL2CPP.GetIl2CppField(classPtr, "greenMaterial");
		EndGamePanel.NativeFieldInfoPtr_zombieMaterial = IL2CPP.GetIl2CppField(classPtr, "zombieMaterial");
		EndGamePanel.NativeFieldInfoPtr_drawMaterial = IL2CPP.GetIl2CppField(classPtr, "drawMaterial");
		EndGamePanel.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
		EndGamePanel.NativeFieldInfoPtr_backgroundText = IL2CPP.GetIl2CppField(classPtr, "backgroundText");
		EndGamePanel.NativeFieldInfoPtr_endMenu = IL2CPP.GetIl2CppField(classPtr, "endMenu");
		EndGamePanel.NativeFieldInfoPtr_endMenuButtons = IL2CPP.GetIl2CppField(classPtr, "endMenuButtons");
		EndGamePanel.NativeFieldInfoPtr_spectatePanel = IL2CPP.GetIl2CppField(classPtr, "spectatePanel");
		EndGamePanel.NativeFieldInfoPtr_spectateButton = IL2CPP.GetIl2CppField(classPtr, "spectateButton");
		EndGamePanel.NativeFieldInfoPtr_autoControlUnitPanel = IL2CPP.GetIl2CppField(classPtr, "autoControlUnitPanel");
		EndGamePanel.NativeFieldInfoPtr_autoControlText = IL2CPP.GetIl2CppField(classPtr, "autoControlText");
		EndGamePanel.NativeFieldInfoPtr_autoControlUnitSpectateButton = IL2CPP.GetIl2CppField(classPtr, "autoControlUnitSpectateButton");
		EndGamePanel.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
		EndGamePanel.NativeFieldInfoPtr_gamemodeIndex = IL2CPP.GetIl2CppField(classPtr, "gamemodeIndex");
		EndGamePanel.NativeFieldInfoPtr_targetMarker = IL2CPP.GetIl2CppField(classPtr, "targetMarker");
		EndGamePanel.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(classPtr, "flags");
		EndGamePanel.NativeFieldInfoPtr_flagComponents = IL2CPP.GetIl2CppField(classPtr, "flagComponents");
		EndGamePanel.NativeFieldInfoPtr_captureAllFlagsToWin = IL2CPP.GetIl2CppField(classPtr, "captureAllFlagsToWin");
		EndGamePanel.NativeFieldInfoPtr_eliminationTarget = IL2CPP.GetIl2CppField(classPtr, "eliminationTarget");
		EndGamePanel.NativeFieldInfoPtr_eliminationType = IL2CPP.GetIl2CppField(classPtr, "eliminationType");
		EndGamePanel.NativeFieldInfoPtr_startedWithPlayer = IL2CPP.GetIl2CppField(classPtr, "startedWithPlayer");
		EndGamePanel.NativeFieldInfoPtr_gameOverOnPlayerDeath = IL2CPP.GetIl2CppField(classPtr, "gameOverOnPlayerDeath");
		EndGamePanel.NativeFieldInfoPtr_hostages = IL2CPP.GetIl2CppField(classPtr, "hostages");
		EndGamePanel.NativeFieldInfoPtr_evacArea = IL2CPP.GetIl2CppField(classPtr, "evacArea");
		EndGamePanel.NativeFieldInfoPtr_savedHostages = IL2CPP.GetIl2CppField(classPtr, "savedHostages");
		EndGamePanel.NativeFieldInfoPtr_originalHostageAmount = IL2CPP.GetIl2CppField(classPtr, "originalHostageAmount");
		EndGamePanel.NativeFieldInfoPtr_isCampaign = IL2CPP.GetIl2CppField(classPtr, "isCampaign");
		EndGamePanel.NativeFieldInfoPtr_ended = IL2CPP.GetIl2CppField(classPtr, "ended");
		EndGamePanel.NativeFieldInfoPtr_deathMessages = IL2CPP.GetIl2CppField(classPtr, "deathMessages");
		EndGamePanel.NativeFieldInfoPtr_unitSpawner = IL2CPP.GetIl2CppField(classPtr, "unitSpawner");
		EndGamePanel.NativeFieldInfoPtr_playerKills = IL2CPP.GetIl2CppField(classPtr, "playerKills");
		EndGamePanel.NativeFieldInfoPtr_horseKills = IL2CPP.GetIl2CppField(classPtr, "horseKills");
		EndGamePanel.NativeFieldInfoPtr_friendlyKills = IL2CPP.GetIl2CppField(classPtr, "friendlyKills");
		EndGamePanel.NativeFieldInfoPtr_buildingDestructions = IL2CPP.GetIl2CppField(classPtr, "buildingDestructions");
		EndGamePanel.NativeFieldInfoPtr_skeletonKills = IL2CPP.GetIl2CppField(classPtr, "skeletonKills");
		EndGamePanel.NativeFieldInfoPtr_autoControlFriendlyUnit = IL2CPP.GetIl2CppField(classPtr, "autoControlFriendlyUnit");
		EndGamePanel.NativeFieldInfoPtr_waitForAutoControlRoutine = IL2CPP.GetIl2CppField(classPtr, "waitForAutoControlRoutine");
		EndGamePanel.NativeFieldInfoPtr_endCondition = IL2CPP.GetIl2CppField(classPtr, "endCondition");
		EndGamePanel.NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(classPtr, "playerType");
		EndGamePanel.NativeFieldInfoPtr_lastPlayerPos = IL2CPP.GetIl2CppField(classPtr, "lastPlayerPos");
		EndGamePanel.NativeFieldInfoPtr_updateAllowed = IL2CPP.GetIl2CppField(classPtr, "updateAllowed");
		EndGamePanel.NativeFieldInfoPtr_invalidUnits = IL2CPP.GetIl2CppField(classPtr, "invalidUnits");
		// Methods are looked up by fixed token numbers rather than by name, so each token must
		// belong to this same native class.
		EndGamePanel.NativeMethodInfoPtr_get_GameModeIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
		EndGamePanel.NativeMethodInfoPtr_get_Flags_Public_List_1_Flag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
		EndGamePanel.NativeMethodInfoPtr_get_Ended_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
		EndGamePanel.NativeMethodInfoPtr_get_IsShowingSpectatePanel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
		EndGamePanel.NativeMethodInfoPtr_get_IsShowingControlUnitPanel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
		EndGamePanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
		EndGamePanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
		EndGamePanel.NativeMethodInfoPtr_StartWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
		EndGamePanel.NativeMethodInfoPtr_get_PlayerType_Public_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
		EndGamePanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
		EndGamePanel.NativeMethodInfoPtr_EliminationEndConditions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
		EndGamePanel.NativeMethodInfoPtr_HostageEndConditions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
		EndGamePanel.NativeMethodInfoPtr_HostageSaved_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
		EndGamePanel.NativeMethodInfoPtr_SetUnitSpawner_Public_Void_ArrayOf_UnitSpawner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
		EndGamePanel.NativeMethodInfoPtr_UnitSpawnerFinished_Private_Boolean_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
		EndGamePanel.NativeMethodInfoPtr_AllFlagsOfType_Private_Boolean_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
		EndGamePanel.NativeMethodInfoPtr_Init_Public_Void_Unit_Boolean_Int32_GameObject_List_1_GameObject_Boolean_Unit_List_1_Unit_Transform_ArrayOf_Tuple_4_String_Sprite_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666991);
		EndGamePanel.NativeMethodInfoPtr_FakePlayer_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666992);
		EndGamePanel.NativeMethodInfoPtr_ForceSetPlayer_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666993);
		EndGamePanel.NativeMethodInfoPtr_AutoControlFriendlyUnitOnDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
		EndGamePanel.NativeMethodInfoPtr_SetEndCondition_Public_Void_EndGameCondition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666995);
		EndGamePanel.NativeMethodInfoPtr_EndGame_Public_Void_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666996);
		EndGamePanel.NativeMethodInfoPtr_Spectate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
		EndGamePanel.NativeMethodInfoPtr_LoadCustomBattleEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
		EndGamePanel.NativeMethodInfoPtr_WaitForAutoControl_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
		EndGamePanel.NativeMethodInfoPtr_FindPossibleUnit_Private_Unit_UnitType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
		EndGamePanel.NativeMethodInfoPtr_HideSpectatePanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667001);
		EndGamePanel.NativeMethodInfoPtr_HideControlWaitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667002);
		EndGamePanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667003);
		EndGamePanel.NativeMethodInfoPtr__Start_b__50_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667004);
		EndGamePanel.NativeMethodInfoPtr__Start_b__50_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667005);
		EndGamePanel.NativeMethodInfoPtr__Start_b__50_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667006);
		EndGamePanel.NativeMethodInfoPtr__EndGame_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667007);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// Every reference-typed getter in this file uses it to build its result.
	/// </summary>
	public EndGamePanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into the runtime's Type object on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's offset to the object's native address. For example, an object at 0x1000
	/// with a field offset of 24 gives 0x1018. The owner must not be null, because its pointer is
	/// taken with the non-null conversion.
	/// </summary>
	private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized value stored at the field address. The callers decide whether to
	/// wrap it or turn zero into null.
	/// </summary>
	private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldAddress(owner, fieldInfo).ToPointer();
	}

	/// <summary>
	/// Goes through the runtime's write barrier instead of a plain memory store, so that the
	/// garbage collector records the new reference held in the owner. A raw store here could leave
	/// the collector unaware of the stored object.
	/// </summary>
	private static void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reinterprets the field address as a T and copies the value out. The unmanaged constraint
	/// limits T to types without managed references, so a byte copy is enough.
	/// </summary>
	private static unsafe T ReadValue<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, fieldInfo).ToPointer();
	}

	/// <summary>
	/// Overwrites the field's bytes in place with the value. This is only correct for unmanaged T,
	/// because it skips the write barrier that reference fields need.
	/// </summary>
	private static unsafe void WriteValue<T>(Il2CppObjectBase owner, IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, fieldInfo).ToPointer() = value;
	}

	/// <summary>
	/// Asks the runtime to copy the static field's value into the local variable whose address is
	/// passed in, then returns that copy.
	/// </summary>
	private static unsafe int ReadStaticInt(IntPtr fieldInfo)
	{
		int value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// Every native call in this file comes through here: the target must not be null, the result
	/// is a native object pointer, and value-type results arrive boxed.
	/// </summary>
	private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target, void** arguments)
	{
		// The runtime sets this pointer only when the native method throws; it stays zero on
		// success.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
		// Turns a native exception into a managed throw, so a failing native call never returns a
		// result to its caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads the value stored inside a boxed native object by taking the address of its payload and
	/// reinterpreting it as T.
	/// </summary>
	private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Each static handle below is assigned once in a static constructor and then passed to the
	/// read, write or invoke helpers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_redMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_greenMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_zombieMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_drawMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundText;

	private static readonly IntPtr NativeFieldInfoPtr_endMenu;

	private static readonly IntPtr NativeFieldInfoPtr_endMenuButtons;

	private static readonly IntPtr NativeFieldInfoPtr_spectatePanel;

	private static readonly IntPtr NativeFieldInfoPtr_spectateButton;

	private static readonly IntPtr NativeFieldInfoPtr_autoControlUnitPanel;

	private static readonly IntPtr NativeFieldInfoPtr_autoControlText;

	private static readonly IntPtr NativeFieldInfoPtr_autoControlUnitSpectateButton;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_gamemodeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_targetMarker;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_flagComponents;

	private static readonly IntPtr NativeFieldInfoPtr_captureAllFlagsToWin;

	private static readonly IntPtr NativeFieldInfoPtr_eliminationTarget;

	private static readonly IntPtr NativeFieldInfoPtr_eliminationType;

	private static readonly IntPtr NativeFieldInfoPtr_startedWithPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_gameOverOnPlayerDeath;

	private static readonly IntPtr NativeFieldInfoPtr_hostages;

	private static readonly IntPtr NativeFieldInfoPtr_evacArea;

	private static readonly IntPtr NativeFieldInfoPtr_savedHostages;

	private static readonly IntPtr NativeFieldInfoPtr_originalHostageAmount;

	private static readonly IntPtr NativeFieldInfoPtr_isCampaign;

	private static readonly IntPtr NativeFieldInfoPtr_ended;

	private static readonly IntPtr NativeFieldInfoPtr_deathMessages;

	private static readonly IntPtr NativeFieldInfoPtr_unitSpawner;

	private static readonly IntPtr NativeFieldInfoPtr_playerKills;

	private static readonly IntPtr NativeFieldInfoPtr_horseKills;

	private static readonly IntPtr NativeFieldInfoPtr_friendlyKills;

	private static readonly IntPtr NativeFieldInfoPtr_buildingDestructions;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonKills;

	private static readonly IntPtr NativeFieldInfoPtr_autoControlFriendlyUnit;

	private static readonly IntPtr NativeFieldInfoPtr_waitForAutoControlRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_endCondition;

	private static readonly IntPtr NativeFieldInfoPtr_playerType;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayerPos;

	private static readonly IntPtr NativeFieldInfoPtr_updateAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_invalidUnits;

	/// <summary>
	/// Method handles are passed to InvokeMethod, except the Awake handle, which is first resolved
	/// through the object's virtual method table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameModeIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_List_1_Flag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ended_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShowingSpectatePanel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShowingControlUnitPanel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWork_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerType_Public_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EliminationEndConditions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HostageEndConditions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HostageSaved_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnitSpawner_Public_Void_ArrayOf_UnitSpawner_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitSpawnerFinished_Private_Boolean_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllFlagsOfType_Private_Boolean_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Boolean_Int32_GameObject_List_1_GameObject_Boolean_Unit_List_1_Unit_Transform_ArrayOf_Tuple_4_String_Sprite_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakePlayer_Public_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceSetPlayer_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoControlFriendlyUnitOnDeath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndCondition_Public_Void_EndGameCondition_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_String_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spectate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCustomBattleEditor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForAutoControl_Private_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPossibleUnit_Private_Unit_UnitType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSpectatePanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideControlWaitPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__50_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__50_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__50_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__EndGame_b__70_0_Private_Void_0;

	/// <summary>
	/// Wraps a nested native class that holds one object field, action, and one parameterless
	/// native method. It calls the outer class's private static helpers, which a nested type is
	/// allowed to use.
	/// </summary>
	[ObfuscatedName("EndGamePanel/<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// As with the outer constructor, this allocates the native object first and then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass65_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr))
		{
			InvokeMethod(EndGamePanel.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Reads and writes the native Action reference with the same wrapper-or-null and
		/// write-barrier pattern used by the outer class.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_action); return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer); }
			set { WriteReference(this, NativeFieldInfoPtr_action, value); }
		}

		/// <summary>
		/// Invokes the native method of the same name on this object and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75579, XrefRangeEnd = 75588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			InvokeMethod(EndGamePanel.__c__DisplayClass65_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, this, null);
		}

		/// <summary>
		/// Looks up the nested type under the outer class pointer stored in
		/// Il2CppClassPointerStore&lt;EndGamePanel&gt;, so it depends on that pointer having been
		/// set by the outer static constructor.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr);
			EndGamePanel.__c__DisplayClass65_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr, "action");
			EndGamePanel.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr, 100667008);
			EndGamePanel.__c__DisplayClass65_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr, 100667009);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass65_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a nested native class that exposes the enumerator members MoveNext, Current, Reset and
	/// Dispose, together with the raw fields they work over.
	/// </summary>
	[ObfuscatedName("EndGamePanel/<WaitForAutoControl>d__74")]
	public sealed class _WaitForAutoControl_d__74 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation. A null argument buffer is passed because
		/// the method takes no parameters.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			InvokeMethod(EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}

		/// <summary>
		/// Runs one native step and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75588, XrefRangeEnd = 75611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			return EndGamePanel.Unbox<bool>(InvokeMethod(EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null));
		}

		/// <summary>
		/// Invokes the native getter and wraps the returned object, giving null when the pointer is
		/// zero. The non-generic Current below follows the same steps through a separate native
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = InvokeMethod(EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, this, null);
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75611, XrefRangeEnd = 75617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeMethod(EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = InvokeMethod(EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this, null);
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// The field names include angle brackets because lookup needs the exact native names.
		/// </summary>
		static _WaitForAutoControl_d__74()
		{
			Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr, "<WaitForAutoControl>d__74");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr);
			EndGamePanel._WaitForAutoControl_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, "<>1__state");
			EndGamePanel._WaitForAutoControl_d__74.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, "<>2__current");
			EndGamePanel._WaitForAutoControl_d__74.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, "<>4__this");
			EndGamePanel._WaitForAutoControl_d__74.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, "lastPos");
			EndGamePanel._WaitForAutoControl_d__74.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, "<t>5__2");
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667010);
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667011);
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667012);
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667013);
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667014);
			EndGamePanel._WaitForAutoControl_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr, 100667015);
		}

		public _WaitForAutoControl_d__74(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndGamePanel._WaitForAutoControl_d__74>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This and the next four properties read and write the object's native fields directly.
		/// Writing them changes native state with no native code running.
		/// </summary>
		public unsafe int __1__state
		{
			get { return ReadValue<int>(this, NativeFieldInfoPtr___1__state); }
			set { WriteValue(this, NativeFieldInfoPtr___1__state, value); }
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___2__current); return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer); }
			set { WriteReference(this, NativeFieldInfoPtr___2__current, value); }
		}

		public unsafe EndGamePanel __4__this
		{
			get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___4__this); return pointer == IntPtr.Zero ? null : new EndGamePanel(pointer); }
			set { WriteReference(this, NativeFieldInfoPtr___4__this, value); }
		}

		/// <summary>
		/// A Vector3 copied by value in both directions. Changing the returned copy does not change
		/// the field.
		/// </summary>
		public unsafe Vector3 lastPos
		{
			get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_lastPos); }
			set { WriteValue(this, NativeFieldInfoPtr_lastPos, value); }
		}

		/// <summary>
		/// A float read and written as raw memory through ReadValue and WriteValue.
		/// </summary>
		public unsafe float _t_5__2
		{
			get { return ReadValue<float>(this, NativeFieldInfoPtr__t_5__2); }
			set { WriteValue(this, NativeFieldInfoPtr__t_5__2, value); }
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lastPos;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps a nested native class that holds a type, an outer-object reference and a position,
	/// along with three native methods that each take one Unit.
	/// </summary>
	[ObfuscatedName("EndGamePanel/<>c__DisplayClass75_0")]
	public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass75_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr))
		{
			InvokeMethod(EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Puts the Unit's native pointer into a one-slot stack buffer, invokes the native method,
		/// and unboxes the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindPossibleUnit_b__0(Unit n)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			return EndGamePanel.Unbox<bool>(InvokeMethod(EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__0_Internal_Boolean_Unit_0, this, (void**)arguments));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75617, XrefRangeEnd = 75620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindPossibleUnit_b__1(Unit n)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			return EndGamePanel.Unbox<bool>(InvokeMethod(EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__1_Internal_Boolean_Unit_0, this, (void**)arguments));
		}

		/// <summary>
		/// Same calling pattern as the two methods above, except that the native result is a boxed
		/// float, read with Unbox&lt;float&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75620, XrefRangeEnd = 75621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _FindPossibleUnit_b__2(Unit n)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			return EndGamePanel.Unbox<float>(InvokeMethod(EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__2_Internal_Single_Unit_0, this, (void**)arguments));
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, and then resolves its three
		/// fields by name and its four methods by token.
		/// </summary>
		static __c__DisplayClass75_0()
		{
			Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGamePanel>.NativeClassPtr, "<>c__DisplayClass75_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr);
			EndGamePanel.__c__DisplayClass75_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, "type");
			EndGamePanel.__c__DisplayClass75_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
			EndGamePanel.__c__DisplayClass75_0.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, "lastPos");
			EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, 100667016);
			EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__0_Internal_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, 100667017);
			EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__1_Internal_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, 100667018);
			EndGamePanel.__c__DisplayClass75_0.NativeMethodInfoPtr__FindPossibleUnit_b__2_Internal_Single_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr, 100667019);
		}

		public __c__DisplayClass75_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndGamePanel.__c__DisplayClass75_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum field as raw memory, with the same layout requirement as the
		/// outer eliminationType.
		/// </summary>
		public unsafe Unit.UnitType type
		{
			get { return ReadValue<Unit.UnitType>(this, NativeFieldInfoPtr_type); }
			set { WriteValue(this, NativeFieldInfoPtr_type, value); }
		}

		/// <summary>
		/// Wraps the stored outer-object pointer in a new EndGamePanel through its pointer
		/// constructor, giving null when it is zero.
		/// </summary>
		public unsafe EndGamePanel __4__this
		{
			get { IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___4__this); return pointer == IntPtr.Zero ? null : new EndGamePanel(pointer); }
			set { WriteReference(this, NativeFieldInfoPtr___4__this, value); }
		}

		public unsafe Vector3 lastPos
		{
			get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_lastPos); }
			set { WriteValue(this, NativeFieldInfoPtr_lastPos, value); }
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lastPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindPossibleUnit_b__0_Internal_Boolean_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindPossibleUnit_b__1_Internal_Boolean_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindPossibleUnit_b__2_Internal_Single_Unit_0;
	}
}
