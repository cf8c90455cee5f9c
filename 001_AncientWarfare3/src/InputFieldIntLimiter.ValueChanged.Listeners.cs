using System;
using UnhollowerBaseLib.Runtime;

public partial class InputFieldIntLimiter
{
	public sealed partial class ValueChanged
	{
		/// <summary>
		/// Adds a call that runs, after those combined before it, each time the limiter's value
		/// changes. The calls are attached to the native delegate object, so every wrapper of it
		/// runs them.
		/// </summary>
		public void AddListener(Action call)
		{
			NativeRuntime.AttachDelegate(Pointer, Delegate.Combine(NativeRuntime.AttachedDelegate(Pointer), call));
		}
	}
}
