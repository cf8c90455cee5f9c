using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_GateComponent
		{
			/// <summary>
			/// Allocates a native gate component and runs its native constructor (the sub-category
			/// of the complex object's settings makes one when the gate feature is switched on).
			/// </summary>
			[CallerCount(0)]
			public unsafe CCO_GateComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
