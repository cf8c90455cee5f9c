// Stand-in for Il2CppSystem.Text.StringBuilder: a string builder object of the runtime whose text is
// kept for its native pointer.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Text
{
	public sealed class StringBuilder : Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}

		public StringBuilder() : base()
		{
		}

		System.Text.StringBuilder Text => NativeRuntime.State(Pointer, () => new System.Text.StringBuilder());

		public override string ToString() => Text.ToString();
	}
}
