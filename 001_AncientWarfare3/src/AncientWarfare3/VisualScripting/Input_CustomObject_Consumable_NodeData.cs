/*
 * Holds one Id picked among consumable custom objects as a visual-scripting input node, set
 * through the editor picker and carried into clones.
 */
using System;
using UnityEngine;
using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_CustomObject_Consumable_NodeData : InputNodeData
	{
		public Id value;
        public Id Value => value;
        public CustomItemType CustomType => CustomItemType.CustomObject_Consumable;
		public override void DrawNode(BaseNode nodeInstance)
		{
			base.DrawNode(nodeInstance);
			value = CustomIdPicker.Picker(CustomType, value);
		}
		public override void InternalReadNode(BaseNode nodeInstance)
		{
			base.InternalReadNode(nodeInstance);
		}
		public override CPId Execute() => NodeUtils.ExecuteInput(this);
		public override NodeData Clone()
		{
			Input_CustomObject_Consumable_NodeData newData = this.CloneBasicNode<Input_CustomObject_Consumable_NodeData>();
			// Set on the copy after CloneBasicNode returns, so the clone starts with the same
			// selected Id as this node.
			newData.value = value;
			return newData;
		}
	}
}
