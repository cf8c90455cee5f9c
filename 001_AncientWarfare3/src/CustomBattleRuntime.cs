/*
 * Lets managed code reach the native CustomBattleRuntime class by resolving its class, field and
 * method handles once, then reading and writing the native object's memory through those handles.
 * The static constructor finds the class in AncientWarfare3.dll, runs its native class initializer
 * and stores the handles that every property here depends on. Static boolean properties copy a
 * value out of native static storage. Instance properties find a field at the object's address
 * plus the field's offset and wrap the pointer stored there. Setters store references through a
 * garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleRuntime : SingletonMonoBehaviour<CustomBattleRuntime>
{
	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be stored first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static CustomBattleRuntime()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. The
		// result goes into the shared pointer store, where Il2CppType and the native class
		// initializer below read it.
		Il2CppClassPointerStore<CustomBattleRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleRuntime");
		var nativeClassPtr = Il2CppClassPointerStore<CustomBattleRuntime>.NativeClassPtr;
		// Initializes the native class so its static fields hold their set-up values before
		// combineTrees, combineEnvironment or combineObjects first reads them.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly. The properties below turn a handle into a static value or an instance offset.
		NativeFieldInfoPtr_combineTrees = IL2CPP.GetIl2CppField(nativeClassPtr, "combineTrees");
		NativeFieldInfoPtr_combineEnvironment = IL2CPP.GetIl2CppField(nativeClassPtr, "combineEnvironment");
		NativeFieldInfoPtr_combineObjects = IL2CPP.GetIl2CppField(nativeClassPtr, "combineObjects");
		NativeFieldInfoPtr_environmentGenerator = IL2CPP.GetIl2CppField(nativeClassPtr, "environmentGenerator");
		NativeFieldInfoPtr_endGamePanel = IL2CPP.GetIl2CppField(nativeClassPtr, "endGamePanel");
		NativeFieldInfoPtr_navMeshGenerator = IL2CPP.GetIl2CppField(nativeClassPtr, "navMeshGenerator");
		NativeFieldInfoPtr_startButton = IL2CPP.GetIl2CppField(nativeClassPtr, "startButton");
		NativeFieldInfoPtr_mapNameText = IL2CPP.GetIl2CppField(nativeClassPtr, "mapNameText");
		NativeFieldInfoPtr_loadingPanel = IL2CPP.GetIl2CppField(nativeClassPtr, "loadingPanel");
		NativeFieldInfoPtr_progressImage = IL2CPP.GetIl2CppField(nativeClassPtr, "progressImage");
		NativeFieldInfoPtr_loadingMessageText = IL2CPP.GetIl2CppField(nativeClassPtr, "loadingMessageText");
		NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(nativeClassPtr, "progressText");
		NativeFieldInfoPtr_errorPanel = IL2CPP.GetIl2CppField(nativeClassPtr, "errorPanel");
		NativeFieldInfoPtr_copyErrorButton = IL2CPP.GetIl2CppField(nativeClassPtr, "copyErrorButton");
		NativeFieldInfoPtr_hudPrefab = IL2CPP.GetIl2CppField(nativeClassPtr, "hudPrefab");
		// Backing fields of auto-properties are looked up by their angle-bracket names, written
		// exactly as they stand.
		NativeFieldInfoPtr__LockCursor_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<LockCursor>k__BackingField");
		NativeFieldInfoPtr_pauseMenuData = IL2CPP.GetIl2CppField(nativeClassPtr, "pauseMenuData");
		NativeFieldInfoPtr_lastCorrectionHeight = IL2CPP.GetIl2CppField(nativeClassPtr, "lastCorrectionHeight");
		NativeFieldInfoPtr_battlePrepared = IL2CPP.GetIl2CppField(nativeClassPtr, "battlePrepared");
		NativeFieldInfoPtr_battleStarted = IL2CPP.GetIl2CppField(nativeClassPtr, "battleStarted");
		NativeFieldInfoPtr__BattleStartTime_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<BattleStartTime>k__BackingField");
		NativeFieldInfoPtr_dontAutoPrepare = IL2CPP.GetIl2CppField(nativeClassPtr, "dontAutoPrepare");
		NativeFieldInfoPtr_autoStart = IL2CPP.GetIl2CppField(nativeClassPtr, "autoStart");
		NativeFieldInfoPtr_onBattleLoaded = IL2CPP.GetIl2CppField(nativeClassPtr, "onBattleLoaded");
		NativeFieldInfoPtr_onBattleStarted = IL2CPP.GetIl2CppField(nativeClassPtr, "onBattleStarted");
		NativeFieldInfoPtr_battleMapTexture = IL2CPP.GetIl2CppField(nativeClassPtr, "battleMapTexture");
		NativeFieldInfoPtr__IsGladiatorArena_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<IsGladiatorArena>k__BackingField");
		NativeFieldInfoPtr__IsConquestOrKoth_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<IsConquestOrKoth>k__BackingField");
		NativeFieldInfoPtr_preloadedUnitSpawner = IL2CPP.GetIl2CppField(nativeClassPtr, "preloadedUnitSpawner");
		// Method handles are resolved by metadata token, not by name. Each token must match the
		// loaded assembly's metadata. The handle names record the method name, visibility,
		// staticness, return type and parameter types.
		NativeMethodInfoPtr_get_LockCursor_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666773);
		NativeMethodInfoPtr_set_LockCursor_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666774);
		NativeMethodInfoPtr_get_BattlePrepared_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666775);
		NativeMethodInfoPtr_get_BattleStarted_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666776);
		NativeMethodInfoPtr_get_BattleStartTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666777);
		NativeMethodInfoPtr_set_BattleStartTime_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666778);
		NativeMethodInfoPtr_add_onBattleLoaded_Public_Void_TestBattleLoaded_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666779);
		NativeMethodInfoPtr_remove_onBattleLoaded_Public_Void_TestBattleLoaded_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666780);
		NativeMethodInfoPtr_add_onBattleStarted_Public_Void_TestBattleStarted_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666781);
		NativeMethodInfoPtr_remove_onBattleStarted_Public_Void_TestBattleStarted_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666782);
		NativeMethodInfoPtr_get_BattleMapTexture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666783);
		NativeMethodInfoPtr_get_IsGladiatorArena_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666784);
		NativeMethodInfoPtr_set_IsGladiatorArena_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666785);
		NativeMethodInfoPtr_get_IsConquestOrKoth_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666786);
		NativeMethodInfoPtr_set_IsConquestOrKoth_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666787);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666788);
		NativeMethodInfoPtr_PrepareGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666789);
		NativeMethodInfoPtr_Internal_PrepareGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666790);
		NativeMethodInfoPtr_PrepareStart_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666791);
		NativeMethodInfoPtr_SetLoadingProgress_Private_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666792);
		NativeMethodInfoPtr_SimulateLoaded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666793);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666794);
		NativeMethodInfoPtr_SimulateBattleStart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666796);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native object is created
	/// here.
	/// </summary>
	public CustomBattleRuntime(System.IntPtr pointer) : base(pointer) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime type from the class pointer, so it depends on the static constructor
		// having run.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleRuntime>.NativeClassPtr));
	}

	/// <summary>
	/// Read-only from managed code. There is no setter, so the native static value can be read but
	/// not changed here.
	/// </summary>
	public static unsafe bool combineTrees
	{
		get
		{
			bool __result;
			// The native call writes the static field's value into the local through its address,
			// which is why __result needs no initializer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combineTrees, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Same static read as combineTrees, applied to the combineEnvironment field handle.
	/// </summary>
	public static unsafe bool combineEnvironment
	{
		get
		{
			bool __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combineEnvironment, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Same static read, using the combineObjects handle.
	/// </summary>
	public static unsafe bool combineObjects
	{
		get
		{
			bool __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combineObjects, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Reads and writes a reference held in the native instance, not a managed field.
	/// </summary>
	public unsafe RandomEnvironmentGenerator environmentGenerator
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 4096 with offset 24 reads the pointer stored at 4120. The offset is looked
			// up again on every access.
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentGenerator));
			var __result = *__fieldPtr;
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects that wrap the same native pointer.
			return __result == IntPtr.Zero ? null : new RandomEnvironmentGenerator(__result);
		}
		set
		{
			// Unlike the getter, the setter takes the object address straight from Pointer.
			var __this = this.Pointer;
			// The store goes through the write barrier instead of a raw memory write, so the
			// native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as environmentGenerator, wrapping the pointer as
	/// EndGamePanel.
	/// </summary>
	public unsafe EndGamePanel endGamePanel
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGamePanel));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new EndGamePanel(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGamePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the navMeshGenerator reference as NavMeshGenerator, with the same null mapping for a
	/// zero pointer.
	/// </summary>
	public unsafe NavMeshGenerator navMeshGenerator
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshGenerator));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new NavMeshGenerator(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the native Button reference. Each get returns a new Button wrapper around
	/// the stored pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Button startButton
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startButton));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the TextMeshProUGUI reference held in mapNameText, using the offset-plus-pointer
	/// pattern above.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI mapNameText
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapNameText));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The loadingPanel field holds a GameObject reference. Assigning a new panel goes through the
	/// write barrier like every other setter here.
	/// </summary>
	public unsafe UnityEngine.GameObject loadingPanel
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingPanel));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the progressImage field as UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image progressImage
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new UnityEngine.UI.Image(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the loadingMessageText reference, a UnityEngine.UI.Text, using its own
	/// field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text loadingMessageText
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMessageText));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new UnityEngine.UI.Text(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text wrapper type as loadingMessageText, but backed by the separate progressText field
	/// handle, so the two never alias each other.
	/// </summary>
	public unsafe UnityEngine.UI.Text progressText
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new UnityEngine.UI.Text(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the errorPanel field, wrapped as LoadingErrorPanel.
	/// </summary>
	public unsafe LoadingErrorPanel errorPanel
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel));
			var __result = *__fieldPtr;
			return __result == IntPtr.Zero ? null : new LoadingErrorPanel(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Button field beside startButton, read and written through its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button copyErrorButton
	{
		get
		{
			var __fieldPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyErrorButton));
			var __result = *__fieldPtr;
			// A zero pointer here also yields null, so callers must check before using the button.
			return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
		}
		set
		{
			var __this = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyErrorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
