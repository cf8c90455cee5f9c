using System;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_HealCrate
		{
			// The native handles that CCO_HealCrate's static constructor (CustomComplexObjectSettings.3)
			// binds and its accessors use.
			private static readonly IntPtr NativeFieldInfoPtr_radius;

			private static readonly IntPtr NativeFieldInfoPtr_hps;

			private static readonly IntPtr NativeFieldInfoPtr_limitedCapacity;

			private static readonly IntPtr NativeFieldInfoPtr_healCapacity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
