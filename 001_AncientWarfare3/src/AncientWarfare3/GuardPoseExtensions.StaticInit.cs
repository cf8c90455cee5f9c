/*
 * Finds the native GuardPoseExtensions class by assembly, namespace and name, and initialises it.
 * It stores handles for its two static methods that take a GuardPose.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3
{
	public static partial class GuardPoseExtensions
	{
		static GuardPoseExtensions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3", "GuardPoseExtensions");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The Boolean return type and the GuardPose parameter name select this method.
			NativeMethodInfoPtr_IsInvalidMeleeAttackPose_Public_Static_Boolean_GuardPose_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInvalidMeleeAttackPose", "Boolean", "GuardPose");
			NativeMethodInfoPtr_LegLayerAnimName_Public_Static_String_GuardPose_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LegLayerAnimName", "String", "GuardPose");
		}
	}
}
