// Part of the stand-in for the text library (Unity.TextMeshPro): the handles of part 004's
// TMP_InputField wrapper that none of its pieces holds. The class is bound by name, as the wrapper
// generator's static constructor does, and the caret-blink routine's fields by name; both get the
// pointer constructor that every wrapper has.
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_InputField : Selectable
{
	static TMP_InputField()
	{
		Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
	}

	public TMP_InputField(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr));

	public sealed partial class _CaretBlink_d__276 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _CaretBlink_d__276()
		{
			Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, "<CaretBlink>d__276");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>4__this");
		}

		public _CaretBlink_d__276(IntPtr pointer) : base(pointer)
		{
		}
	}
}
