// Stand-in for UnhollowerBaseLib.IL2CPP: the invoke that takes its argument slots as an array of
// pointers (DataTypeExtensions passes `new void*[] { &value }`) rather than a pointer to them. It
// is generic over the array type so that a call passing a bare null still picks the void** form.
using System;

namespace UnhollowerBaseLib
{
	public static unsafe partial class IL2CPP
	{
		public static IntPtr il2cpp_runtime_invoke<TSlots>(IntPtr method, IntPtr obj, TSlots param, ref IntPtr exc) where TSlots : class
		{
			if (param is not void*[] slots)
				throw new ArgumentException("Argument slots must be given as a void*[] array.", nameof(param));
			fixed (void** first = slots)
				return il2cpp_runtime_invoke(method, obj, first, ref exc);
		}
	}
}
