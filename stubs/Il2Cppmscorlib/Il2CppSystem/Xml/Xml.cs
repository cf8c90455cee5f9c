// Stand-in for Il2CppSystem.Xml: the runtime's XML reader, writer, schema and serializer as the
// game's signatures name them.
using System;

namespace Il2CppSystem.Xml
{
	public abstract partial class XmlReader : Object
	{
		protected XmlReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract partial class XmlWriter : Object
	{
		protected XmlWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Xml.Schema
{
	public partial class XmlSchema : Object
	{
		public XmlSchema(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Xml.Serialization
{
	public partial class XmlSerializer : Object
	{
		public XmlSerializer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
