// Stand-in for Battlehub.RTCommon.ExposeToEditor, the runtime editor's component that marks a scene
// object as one the editor shows and selects. The game's files name it as the argument of the
// editor's object events (ObjectEvent, ObjectParentChangedEvent, ExposeToEditorUnityEvent) and wrap
// the native pointer those events carry.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public partial class ExposeToEditor : MonoBehaviour
	{
		static ExposeToEditor()
		{
			Il2CppClassPointerStore<ExposeToEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditor");
		}

		public ExposeToEditor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
