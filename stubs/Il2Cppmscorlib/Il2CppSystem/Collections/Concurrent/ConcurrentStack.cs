// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>: a thread-safe stack object of
// the runtime. The parts only hold it in a field of a native object (SoundLoader.results), so only
// the wrapper over an existing native stack is here.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
	public partial class ConcurrentStack<T> : Object
	{
		public ConcurrentStack(IntPtr pointer) : base(pointer)
		{
		}
	}
}
