// Stand-in for UnhollowerBaseLib.Il2CppException: a native exception raised as a managed one.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public partial class Il2CppException : Exception
	{
		public readonly IntPtr NativeException;

		/// <summary>
		/// Uses the recorded managed exception; UnhollowerBaseLib formats the native exception
		/// instead.
		/// </summary>
		public Il2CppException(IntPtr exception) : base(NativeRuntime.ManagedException(exception)?.Message ?? "Native exception", NativeRuntime.ManagedException(exception))
		{
			NativeException = exception;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}
