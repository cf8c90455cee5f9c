// Stand-in for Il2CppSystem.IO: the runtime's streams, readers and writers as the game's fields and
// signatures name them.
using System;

namespace Il2CppSystem.IO
{
	public partial class Stream : Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class FileStream : Stream
	{
		public FileStream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TextReader : Object
	{
		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class StreamReader : TextReader
	{
		public StreamReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class StringReader : TextReader
	{
		public StringReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TextWriter : Object
	{
		public TextWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class StreamWriter : TextWriter
	{
		public StreamWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public static partial class File
	{
	}
}
