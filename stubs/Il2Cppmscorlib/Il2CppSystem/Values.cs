// Stand-in for the runtime's plain value types that the game's fields hold inline (DateTime, Guid,
// Decimal, Int32, Void): blittable structs laid out as the runtime lays them out.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct DateTime
	{
		public ulong dateData;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d;
		public byte _e;
		public byte _f;
		public byte _g;
		public byte _h;
		public byte _i;
		public byte _j;
		public byte _k;

		public static readonly Guid Empty = default;

		public override string ToString() => System.Runtime.CompilerServices.Unsafe.As<Guid, System.Guid>(ref this).ToString();
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Decimal
	{
		public int flags;
		public int hi;
		public int lo;
		public int mid;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Int32
	{
		public int m_value;
	}

	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public partial struct Void
	{
	}

	/// <summary>A random number generator object of the runtime, as the game's fields name it.</summary>
	public partial class Random : Object
	{
		public Random(IntPtr pointer) : base(pointer)
		{
		}
	}
}
