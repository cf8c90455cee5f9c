// Stand-in for Il2CppSystem.Runtime.Serialization: the types that serialization constructors and
// GetObjectData name in their signatures.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed partial class SerializationInfo : Object
	{
		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class StreamingContext : ValueType
	{
		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
