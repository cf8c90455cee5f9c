/*
 * Visual-scripting input node holding one Id chosen among bayonet attachment items, set by the
 * editor picker when drawn and copied when cloned.
 */
using System;
using UnityEngine;
using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_CustomAttachment_Bayonet_NodeData : InputNodeData
	{
		public Id value;
        public Id Value => value;
        public CustomItemType CustomType => CustomItemType.Attachment_Bayonet;
		public override void DrawNode(BaseNode nodeInstance)
		{
			base.DrawNode(nodeInstance);
			// The picker gets the current Id and its return replaces it, so each draw keeps or
			// changes the selection.
			value = CustomIdPicker.Picker(CustomType, value);
		}
		public override void InternalReadNode(BaseNode nodeInstance)
		{
			base.InternalReadNode(nodeInstance);
		}
		public override CPId Execute() => NodeUtils.ExecuteInput(this);
		public override NodeData Clone()
		{
			Input_CustomAttachment_Bayonet_NodeData newData = this.CloneBasicNode<Input_CustomAttachment_Bayonet_NodeData>();
			newData.value = value;
			return newData;
		}
	}
}
