using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_ScriptingInteraction
		{
			private static readonly IntPtr NativeFieldInfoPtr_warningMessage2;

			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeFieldInfoPtr_interactionText;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The native class is nested in CustomComplexObjectSettings; its fields are found by
			/// name and its constructor by signature.
			/// </summary>
			static CCO_ScriptingInteraction()
			{
				Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_ScriptingInteraction");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr);
				NativeFieldInfoPtr_warningMessage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr, "warningMessage2");
				NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr, "origin");
				NativeFieldInfoPtr_interactionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr, "interactionText");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			public CCO_ScriptingInteraction(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native scripting interaction and runs its native constructor (the
			/// complex object's settings make one when the feature is switched on).
			/// </summary>
			[CallerCount(0)]
			public unsafe CCO_ScriptingInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
