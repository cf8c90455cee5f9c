using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native CustomAnimation, a passive unit's custom animation: its frames
/// (CAFrame) hold the pose of each bone (CABoneData). The unit creator keeps a unit's passive
/// animation and corpse pose; the animators and the corpse pose tools pass them to native code.
/// </summary>
[Serializable]
public class CustomAnimation : Il2CppSystem.Object
{
	static CustomAnimation()
	{
		Il2CppClassPointerStore<CustomAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimation>.NativeClassPtr);
	}

	public CustomAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One frame of an animation, or a corpse pose.
	/// </summary>
	[Serializable]
	public class CAFrame : Il2CppSystem.Object
	{
		static CAFrame()
		{
			Il2CppClassPointerStore<CAFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomAnimation>.NativeClassPtr, "CAFrame");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAFrame>.NativeClassPtr);
		}

		public CAFrame(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The pose of one bone in a frame.
	/// </summary>
	[Serializable]
	public class CABoneData : Il2CppSystem.Object
	{
		static CABoneData()
		{
			Il2CppClassPointerStore<CABoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomAnimation>.NativeClassPtr, "CABoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CABoneData>.NativeClassPtr);
		}

		public CABoneData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
