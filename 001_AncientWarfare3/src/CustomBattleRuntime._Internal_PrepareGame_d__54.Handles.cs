/*
 * Holds the static native handles through which the managed wrapper of the battle runtime's
 * game-preparation routine reaches its native iterator object. The field handles cover the
 * routine's state, its current value, its owning runtime, and each local it carries from one step
 * to the next. The method handles cover the enumerator and dispose members and the constructor
 * that takes an Int32. A field handle locates its value through the field's offset in the native
 * object, as the Script accessors do with theirs, so each handle must name its native field
 * exactly.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleRuntime
{
	partial class _Internal_PrepareGame_d__54
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the value the routine last yielded, which both Current getters return.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the CustomBattleRuntime instance this routine runs for.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Fields whose names end in _5__ and a number hold locals that must outlive each pause of
		/// the routine; the number is part of the native name and must stay as spelled.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__additionalAction_5__34;

		private static readonly IntPtr NativeFieldInfoPtr__allUnitSpawner_5__35;

		private static readonly IntPtr NativeFieldInfoPtr__blueSpawnFlags_5__14;

		private static readonly IntPtr NativeFieldInfoPtr__buildingDependencyCalculation_5__26;

		private static readonly IntPtr NativeFieldInfoPtr__compilationProgress_5__39;

		private static readonly IntPtr NativeFieldInfoPtr__compileSw_5__38;

		private static readonly IntPtr NativeFieldInfoPtr__compiler_5__29;

		private static readonly IntPtr NativeFieldInfoPtr__cs_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__data_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__dependencyObjects_5__20;

		private static readonly IntPtr NativeFieldInfoPtr__dynamicObjects_5__22;

		private static readonly IntPtr NativeFieldInfoPtr__eliminationTarget_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__errors_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__evacZone_5__17;

		private static readonly IntPtr NativeFieldInfoPtr__firstTerrain_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__flagList_5__31;

		private static readonly IntPtr NativeFieldInfoPtr__flags_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__forbitSquad_5__16;

		private static readonly IntPtr NativeFieldInfoPtr__gameType_5__32;

		private static readonly IntPtr NativeFieldInfoPtr__gnd_5__30;

		private static readonly IntPtr NativeFieldInfoPtr__hostages_5__18;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__37;

		private static readonly IntPtr NativeFieldInfoPtr__instanceIdRefs_5__21;

		private static readonly IntPtr NativeFieldInfoPtr__latePlayerSpawn_5__33;

		private static readonly IntPtr NativeFieldInfoPtr__lmsm_5__27;

		private static readonly IntPtr NativeFieldInfoPtr__loadingTime_5__23;

		private static readonly IntPtr NativeFieldInfoPtr__objects_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__originalCameraLayers_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__redSpawnFlags_5__15;

		private static readonly IntPtr NativeFieldInfoPtr__scriptReferencedObjects_5__25;

		private static readonly IntPtr NativeFieldInfoPtr__scriptingRequiresVehicleNavigation_5__28;

		private static readonly IntPtr NativeFieldInfoPtr__squadUnits_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__steps_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__sw2_5__36;

		private static readonly IntPtr NativeFieldInfoPtr__tData_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__targetMarker_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__terrain_5__24;

		private static readonly IntPtr NativeFieldInfoPtr__zombieSurvivalSpawnPoints_5__19;

		/// <summary>
		/// Handle of MoveNext, which advances the routine to its next pause and returns false once
		/// it has finished.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle of the generic Current getter, typed to Object here; the non-generic getter below
		/// has its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the constructor that takes one Int32 and creates the native routine object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}
