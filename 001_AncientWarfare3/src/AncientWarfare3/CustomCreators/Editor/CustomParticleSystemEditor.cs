using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The item settings editor's particle system editor
	/// (ItemSettingsEditorPanel.particleSystemEditor), the panel that the particle system editor's
	/// inputs belong to.
	/// </summary>
	public class CustomParticleSystemEditor : UnityEngine.MonoBehaviour
	{
		static CustomParticleSystemEditor()
		{
			Il2CppClassPointerStore<CustomParticleSystemEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CustomParticleSystemEditor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomParticleSystemEditor>.NativeClassPtr);
		}

		public CustomParticleSystemEditor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
