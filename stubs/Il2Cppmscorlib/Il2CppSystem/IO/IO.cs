// Stand-in for Il2CppSystem.IO: the runtime's streams, readers and writers as the game's fields and
// signatures name them.
using System;

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FileStream : Stream
	{
		public FileStream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TextReader : Object
	{
		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StreamReader : TextReader
	{
		public StreamReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StringReader : TextReader
	{
		public StringReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TextWriter : Object
	{
		public TextWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StreamWriter : TextWriter
	{
		public StreamWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public static class File
	{
	}
}
