using System;

public partial class BulletDatabase
{
	/// <summary>
	/// The name of a caliber as settings show and save it: "Auto" for the auto-load setting, the
	/// caliber's own name for the others.
	/// </summary>
	public static string GetCaliberName(Caliber caliber)
	{
		return caliber == Caliber.AUTO ? "Auto" : caliber.ToString();
	}

	/// <summary>
	/// The caliber that a saved name names, as GetCaliberName gives it; NULL for a name that names
	/// none (an empty name, or a caliber this version does not know).
	/// </summary>
	public static Caliber GetCaliberFromName(string name)
	{
		if (string.IsNullOrEmpty(name))
			return Caliber.NULL;
		foreach (Caliber caliber in Enum.GetValues(typeof(Caliber)))
		{
			if (caliber != Caliber.NULL && GetCaliberName(caliber) == name)
				return caliber;
		}
		return Caliber.NULL;
	}
}
