using System.Collections.Generic;

public partial class UnitManager
{
	/// <summary>
	/// Every unit that the manager holds, in the order of its unit data (entries without a unit
	/// are skipped).
	/// </summary>
	public List<Unit> allUnits
	{
		get
		{
			var result = new List<Unit>();
			var data = units;
			if (data != null)
			{
				for (int i = 0; i < data.Count; i++)
				{
					var unit = data[i] == null ? null : data[i].source;
					if (unit != null)
						result.Add(unit);
				}
			}
			return result;
		}
	}
}
