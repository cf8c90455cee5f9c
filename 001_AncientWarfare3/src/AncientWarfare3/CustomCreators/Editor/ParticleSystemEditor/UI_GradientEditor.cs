using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	/// <summary>
	/// The gradient editor of the particle system editor, which a gradient key bar belongs to
	/// (UI_GradientKeybar.GradientEditor).
	/// </summary>
	public class UI_GradientEditor : UnityEngine.MonoBehaviour
	{
		static UI_GradientEditor()
		{
			Il2CppClassPointerStore<UI_GradientEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_GradientEditor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GradientEditor>.NativeClassPtr);
		}

		public UI_GradientEditor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
