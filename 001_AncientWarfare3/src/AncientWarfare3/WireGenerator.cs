using System;
using UnhollowerBaseLib;

namespace AncientWarfare3
{
	/// <summary>
	/// The native wire generator; the files use only its settings struct.
	/// </summary>
	public class WireGenerator : Il2CppSystem.Object
	{
		static WireGenerator()
		{
			Il2CppClassPointerStore<WireGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3", "WireGenerator");
		}

		public WireGenerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The settings a wire is generated with, a native struct that the wrappers hand over boxed.
		/// </summary>
		public sealed class WireSettings : Il2CppSystem.ValueType
		{
			static WireSettings()
			{
				Il2CppClassPointerStore<WireSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WireGenerator>.NativeClassPtr, "WireSettings");
			}

			public WireSettings(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
