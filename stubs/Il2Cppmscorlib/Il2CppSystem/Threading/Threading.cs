// Stand-in for Il2CppSystem.Threading and Threading.Tasks: threads, wait handles, cancellation and
// tasks of the runtime, as the game's fields and signatures name them.
using System;

namespace Il2CppSystem.Threading
{
	public sealed class Thread : Object
	{
		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class AutoResetEvent : Object
	{
		public AutoResetEvent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CountdownEvent : Object
	{
		public CountdownEvent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CancellationTokenSource : Object
	{
		public CancellationTokenSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class CancellationToken : ValueType
	{
		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public class Task : Object
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}
}
