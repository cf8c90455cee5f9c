/*
 * Binds more native field handles of the unit class in the same initializer style, again in
 * ordinal order of field name. It also wires up two nested types. QualifiedRenderer stores its
 * nested native class pointer and runs native class initialization. DestroyDelegate stores its
 * pointer and then resolves its constructor, Invoke, BeginInvoke and EndInvoke. Both nested
 * lookups start from the unit class pointer held in Il2CppClassPointerStore, so that pointer has
 * to be set before either type is first used.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditorUnit
{
	// The native handles of the fields that the accessors in AncientWarfare3/Util/CustomBattleEditorUnit.cs
	// read and write, looked up by name on the native class as in CustomBattleEditorUnit.Handles.cs.
	private static readonly IntPtr NativeFieldInfoPtr_armorRenderer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "armorRenderer");

	/// <summary>
	/// cachedObstacleColliders sorts before cachedRaycastMask by name. Declaration order affects
	/// only which initializer runs first, not what each one binds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedObstacleColliders = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "cachedObstacleColliders");

	private static readonly IntPtr NativeFieldInfoPtr_cachedRaycastMask = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "cachedRaycastMask");

	private static readonly IntPtr NativeFieldInfoPtr_clothingRenderer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "clothingRenderer");

	private static readonly IntPtr NativeFieldInfoPtr_customPrefabDataIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "customPrefabDataIndex");

	private static readonly IntPtr NativeFieldInfoPtr_dependsOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "dependsOn");

	/// <summary>
	/// dependsOn, dependsOnOffset and dependsOnTerrain each need their exact name. A lookup for
	/// "dependsOn" does not bind either of the longer fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dependsOnOffset = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "dependsOnOffset");

	private static readonly IntPtr NativeFieldInfoPtr_dependsOnTerrain = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "dependsOnTerrain");

	private static readonly IntPtr NativeFieldInfoPtr_equipmentRenderer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "equipmentRenderer");

	private static readonly IntPtr NativeFieldInfoPtr_gotUnregistered = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "gotUnregistered");

	private static readonly IntPtr NativeFieldInfoPtr_isCorpse = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isCorpse");

	private static readonly IntPtr NativeFieldInfoPtr_isDynamic = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isDynamic");

	private static readonly IntPtr NativeFieldInfoPtr_isWire = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isWire");

	/// <summary>
	/// onDestroy and onPlaced are resolved with GetIl2CppField, so here they are fields of the
	/// native class; this file binds no method handle under those names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onDestroy = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "onDestroy");

	private static readonly IntPtr NativeFieldInfoPtr_onPlaced = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "onPlaced");

	private static readonly IntPtr NativeFieldInfoPtr_particleBounds = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "particleBounds");

	private static readonly IntPtr NativeFieldInfoPtr_particleEffectSelectionRadius = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "particleEffectSelectionRadius");

	private static readonly IntPtr NativeFieldInfoPtr_placedOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "placedOn");

	private static readonly IntPtr NativeFieldInfoPtr_preHitUnits = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "preHitUnits");

	/// <summary>
	/// qualifiedRenderer is the last field handle of the file, bound before the body of any static
	/// constructor of the unit class runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_qualifiedRenderer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "qualifiedRenderer");

	/// <summary>
	/// Wrapper over a native QualifiedRenderer, an element of the unit's qualifiedRenderer array.
	/// </summary>
	public class QualifiedRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// This static constructor runs once, before QualifiedRenderer is first used. It puts this
		/// type's native class pointer into the generic pointer store.
		/// </summary>
		static QualifiedRenderer()
		{
			// The nested type is found under the unit class's stored pointer rather than by
			// assembly and name, so that pointer must already be in the store.
			Il2CppClassPointerStore<QualifiedRenderer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr, "QualifiedRenderer");
			// This runs after the pointer is stored because the init call takes that pointer. It
			// makes the native class's own static initialization happen before any wrapper uses
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualifiedRenderer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation happens here.
		/// </summary>
		public QualifiedRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class DestroyDelegate
	{
		/// <summary>
		/// Binds the handles that the delegate's piece declares, by name on the nested class (no
		/// piece records their tokens).
		/// </summary>
		static DestroyDelegate()
		{
			// Stored first because each of the four method lookups below reads it.
			Il2CppClassPointerStore<DestroyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr, "DestroyDelegate");
			// The constructor takes an object and an IntPtr, the usual delegate shape of a target
			// plus a method pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyDelegate>.NativeClassPtr, false, "Invoke", "System.Void");
			// BeginInvoke and EndInvoke are the asynchronous pair for Invoke. BeginInvoke takes an
			// AsyncCallback and an object and returns an IAsyncResult, which EndInvoke takes back.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		public DestroyDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
