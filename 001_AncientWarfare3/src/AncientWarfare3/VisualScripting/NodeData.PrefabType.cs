using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	public partial class NodeData
	{
		private static IntPtr nativeFieldInfoPtr_prefabType;

		private static IntPtr NativeFieldInfoPtr_prefabType => nativeFieldInfoPtr_prefabType != IntPtr.Zero ? nativeFieldInfoPtr_prefabType
			: nativeFieldInfoPtr_prefabType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeData>.NativeClassPtr, "prefabType");

		/// <summary>
		/// The kind of node prefab the editor shows this node with, held in the native object like
		/// the node's other fields.
		/// </summary>
		public unsafe PrefabType prefabType
		{
			get => *(PrefabType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabType));
			set => *(PrefabType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabType)) = value;
		}
	}
}
