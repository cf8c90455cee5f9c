// Stand-in for Il2CppSystem.Globalization.NumberFormatInfo, as the game's fields name it.
using System;

namespace Il2CppSystem.Globalization
{
	public sealed partial class NumberFormatInfo : Object
	{
		public NumberFormatInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
