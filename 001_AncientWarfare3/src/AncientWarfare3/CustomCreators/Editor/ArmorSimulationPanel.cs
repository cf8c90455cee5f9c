using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The item settings editor's panel that simulates hits on the armour piece being made
	/// (ItemSettingsEditorPanel.armorSimulationPanel).
	/// </summary>
	public class ArmorSimulationPanel : UnityEngine.MonoBehaviour
	{
		static ArmorSimulationPanel()
		{
			Il2CppClassPointerStore<ArmorSimulationPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ArmorSimulationPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorSimulationPanel>.NativeClassPtr);
		}

		public ArmorSimulationPanel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
