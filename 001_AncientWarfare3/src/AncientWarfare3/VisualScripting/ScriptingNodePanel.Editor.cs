using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting;

public partial class ScriptingNodePanel
{
	/// <summary>
	/// The handler a picked node goes to, held in the panel's native onNodeSelected field; setting
	/// it replaces the handler before it.
	/// </summary>
	public unsafe Action<NodeListItem> onSelected
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNodeSelected));
			if (value == IntPtr.Zero)
				return null;
			NodeSelected selected = new NodeSelected(value);
			return item => selected.Invoke(item);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			NodeSelected handler = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNodeSelected), IL2CPP.Il2CppObjectBaseToPtr(handler));
		}
	}

	/// <summary>
	/// Opens the panel on the node tree it holds.
	/// </summary>
	public unsafe void ShowPanel()
	{
		IntPtr data = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
		ShowPanel(data == IntPtr.Zero ? null : new BushData(data));
	}

	/// <summary>
	/// Opens the panel on the given node tree.
	/// </summary>
	public void ShowPanel(BushData data)
	{
		gameObject.SetActive(true);
		Init(data);
	}
}
