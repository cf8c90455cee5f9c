/*
 * Holds handles into the native gate component of a complex object: one for each native field it
 * names and one for each method it calls. A field handle gives that field's offset in the native
 * object, and the wrappers add it to the object's pointer to read or write the field. A method
 * handle is passed to il2cpp_runtime_invoke, as the gate's parameterless constructor does with the
 * constructor handle.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_GateComponent
		{
			private static readonly IntPtr NativeFieldInfoPtr_aiTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_customCloseInteractionSound;

			private static readonly IntPtr NativeFieldInfoPtr_customInteractionSound;

			/// <summary>
			/// Fields ending in 1 and 2 are separate native fields, so each needs its own handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deactivate1;

			private static readonly IntPtr NativeFieldInfoPtr_deactivate2;

			private static readonly IntPtr NativeFieldInfoPtr_door1ColliderErrorMessage;

			private static readonly IntPtr NativeFieldInfoPtr_door2ColliderErrorMessage;

			private static readonly IntPtr NativeFieldInfoPtr_doorRef1;

			private static readonly IntPtr NativeFieldInfoPtr_doorRef2;

			private static readonly IntPtr NativeFieldInfoPtr_errorMessage2;

			private static readonly IntPtr NativeFieldInfoPtr_infoMessage;

			private static readonly IntPtr NativeFieldInfoPtr_notificationPos;

			private static readonly IntPtr NativeFieldInfoPtr_openAngle1;

			private static readonly IntPtr NativeFieldInfoPtr_openAngle2;

			private static readonly IntPtr NativeFieldInfoPtr_openDuration1;

			private static readonly IntPtr NativeFieldInfoPtr_openDuration2;

			private static readonly IntPtr NativeFieldInfoPtr_openOffset1;

			private static readonly IntPtr NativeFieldInfoPtr_openOffset2;

			private static readonly IntPtr NativeFieldInfoPtr_playInteractionSound;

			private static readonly IntPtr NativeFieldInfoPtr_rotationAxis1;

			private static readonly IntPtr NativeFieldInfoPtr_rotationAxis2;

			private static readonly IntPtr NativeFieldInfoPtr_separateCloseInteractionSound;

			/// <summary>
			/// Validate's handle is matched by its parameters: the item settings, a flag and a list
			/// of validation errors.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

			/// <summary>
			/// These are handles of two private methods, each taking a CustomItemCollider and
			/// returning a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Validate_b__22_0_Private_Boolean_CustomItemCollider_0;

			private static readonly IntPtr NativeMethodInfoPtr__Validate_b__22_1_Private_Boolean_CustomItemCollider_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		}
	}
}
