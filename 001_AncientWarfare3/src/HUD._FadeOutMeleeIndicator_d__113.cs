using System;
using UnhollowerBaseLib;

public partial class HUD
{
	/// <summary>
	/// The bindings of the native iterator behind HUD.FadeOutMeleeIndicator, whose fields HUD.7
	/// reads: the canvas group being faded and the time counted so far.
	/// </summary>
	public sealed partial class _FadeOutMeleeIndicator_d__113 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cg;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		static _FadeOutMeleeIndicator_d__113()
		{
			Il2CppClassPointerStore<_FadeOutMeleeIndicator_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HUD>.NativeClassPtr, "<FadeOutMeleeIndicator>d__113");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutMeleeIndicator_d__113>.NativeClassPtr);
			NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutMeleeIndicator_d__113>.NativeClassPtr, "cg");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutMeleeIndicator_d__113>.NativeClassPtr, "<t>5__2");
		}

		public _FadeOutMeleeIndicator_d__113(IntPtr pointer) : base(pointer)
		{
		}
	}
}
