// Stand-in for UnhollowerBaseLib.IL2CPP: the invoke that takes its argument slots as an array of
// pointers (DataTypeExtensions passes `new void*[] { &value }`) instead of a pointer to them.
using System;

namespace UnhollowerBaseLib
{
	public static unsafe partial class IL2CPP
	{
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void*[] param, ref IntPtr exc)
		{
			fixed (void** slots = param)
				return il2cpp_runtime_invoke(method, obj, slots, ref exc);
		}
	}
}
