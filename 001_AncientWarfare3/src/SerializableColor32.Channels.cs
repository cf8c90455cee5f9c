public partial struct SerializableColor32
{
	/// <summary>
	/// A saved colour from its four channels, 0 to 255 each.
	/// </summary>
	public SerializableColor32(byte r, byte g, byte b, byte a)
	{
		this.r = r;
		this.g = g;
		this.b = b;
		this.a = a;
	}

	/// <summary>
	/// Two saved colours are equal when all four channels are.
	/// </summary>
	public static bool operator ==(SerializableColor32 lhs, SerializableColor32 rhs)
	{
		return lhs.r == rhs.r && lhs.g == rhs.g && lhs.b == rhs.b && lhs.a == rhs.a;
	}

	public static bool operator !=(SerializableColor32 lhs, SerializableColor32 rhs)
	{
		return !(lhs == rhs);
	}
}
