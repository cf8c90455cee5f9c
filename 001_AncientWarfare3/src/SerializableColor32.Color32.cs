using UnityEngine;

public partial struct SerializableColor32
{
	/// <summary>
	/// The engine colour as its saved form, channel by channel.
	/// </summary>
	public static SerializableColor32 FromColor32(Color32 color)
	{
		SerializableColor32 result = default(SerializableColor32);
		result.r = color.r;
		result.g = color.g;
		result.b = color.b;
		result.a = color.a;
		return result;
	}

	/// <summary>
	/// The saved colour as the engine colour, channel by channel.
	/// </summary>
	public static Color32 ToColor32(SerializableColor32 color)
	{
		return new Color32(color.r, color.g, color.b, color.a);
	}

	public static implicit operator SerializableColor32(Color32 color)
	{
		return FromColor32(color);
	}
}
