using System.Text.Json;

/// <summary>
/// JSON text of the game's stored values (the quick-play played-map ids) and back; public fields
/// are written as well as properties.
/// </summary>
public static class JsonUtils
{
	static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

	public static string Serialize(object value)
	{
		return JsonSerializer.Serialize(value, options);
	}

	public static T Deserialize<T>(string json)
	{
		return JsonSerializer.Deserialize<T>(json, options);
	}
}
