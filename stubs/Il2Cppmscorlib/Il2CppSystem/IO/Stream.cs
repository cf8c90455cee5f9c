// Stand-in for the virtual members of Il2CppSystem.IO.Stream that the game's own streams override
// (a file stream that reports its progress): a runtime stream answers through the managed stream
// kept under its native pointer; a stream with none can neither read, seek nor write, and has no
// length or position.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.IO
{
	public partial class Stream
	{
		System.IO.Stream Backing => NativeRuntime.State<System.IO.Stream>(Pointer, null);

		public virtual bool CanRead => Backing?.CanRead ?? false;

		public virtual bool CanSeek => Backing?.CanSeek ?? false;

		public virtual bool CanWrite => Backing?.CanWrite ?? false;

		public virtual long Length => (Backing ?? throw Interop.Raise(new NotSupportedException("Stream does not support seeking."))).Length;

		public virtual long Position
		{
			get => (Backing ?? throw Interop.Raise(new NotSupportedException("Stream does not support seeking."))).Position;
			set => (Backing ?? throw Interop.Raise(new NotSupportedException("Stream does not support seeking."))).Position = value;
		}

		public virtual void Flush() => Backing?.Flush();
	}
}
