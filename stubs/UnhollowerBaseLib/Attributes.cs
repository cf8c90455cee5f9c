// Stand-in for UnhollowerBaseLib.Attributes: the marker attributes that the generated interop
// wrappers carry. They only record what the generator wrote.
using System;

namespace UnhollowerBaseLib.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public partial class CallerCountAttribute : Attribute
	{
		public readonly int Count;
		public CallerCountAttribute(int count) { Count = count; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public partial class CachedScanResultsAttribute : Attribute
	{
		// The files write the ranges as int, uint (195130U) and long (155733L) literals: long takes all three.
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All)]
	public partial class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;
		public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
	}
}

namespace UnhollowerBaseLib.Attributes
{
	/// <summary>Marks a member of an injected class that the runtime is not to see.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
	public partial class HideFromIl2CppAttribute : Attribute
	{
	}
}
