using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Detects what a pitch stain (a burning pitch patch) touches; the stain holds one.
/// </summary>
public class PitchStainDetector : MonoBehaviour
{
	static PitchStainDetector()
	{
		Il2CppClassPointerStore<PitchStainDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PitchStainDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchStainDetector>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PitchStainDetector(IntPtr pointer) : base(pointer)
	{
	}
}
