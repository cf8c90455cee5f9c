/*
 * Declares cached native handles for one nested class: four field-info pointers and four
 * method-info pointers, three of the methods taking a SerializableColor or a
 * ClothingRenderOptions.
 */
using System;
using UnhollowerBaseLib.Attributes;

public partial class ArsenalInventoryPanel
{
	public partial class ArsenalInventoryItemData
	{
		[Serializable]
		[ObfuscatedName("ArsenalInventoryPanel/ArsenalInventoryItemData/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Being static readonly, these handles can only be assigned in a static constructor or
			/// a field initializer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__5_5;

			private static readonly nint NativeFieldInfoPtr___9__5_6;

			private static readonly nint NativeFieldInfoPtr___9__5_7;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__5_5_Internal_SerializableColor_Color_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__5_6_Internal_SerializableColor_MaterialProp_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__5_7_Internal_ClothingRenderOptions_MaterialProp_0;
		}
	}
}
