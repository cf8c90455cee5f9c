// Stand-in for Il2CppSystem.Runtime.CompilerServices: the runtime's async machinery (awaiters,
// method builders, the state machine interface) as the game's compiled async methods name it in
// their fields and signatures. Their code is the game's native code, which is not here.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public partial class IAsyncStateMachine : Object
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class TaskAwaiter : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class TaskAwaiter<TResult> : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncVoidMethodBuilder : ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncTaskMethodBuilder : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class YieldAwaitable : ValueType
	{
		public YieldAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class YieldAwaiter : ValueType
		{
			public YieldAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
