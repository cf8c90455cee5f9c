// Stand-in for Il2CppSystem.Threading and Threading.Tasks: threads, wait handles, cancellation and
// tasks of the runtime, as the game's fields and signatures name them.
using System;

namespace Il2CppSystem.Threading
{
	public sealed partial class Thread : Object
	{
		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AutoResetEvent : Object
	{
		public AutoResetEvent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class CountdownEvent : Object
	{
		public CountdownEvent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class CancellationTokenSource : Object
	{
		public CancellationTokenSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class CancellationToken : ValueType
	{
		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public partial class Task : Object
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}
}
