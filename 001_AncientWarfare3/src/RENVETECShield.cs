using UnityEngine;

/// <summary>
/// The shield bubble of a shield backpack: its strength (0 to 1) shows as the bubble's opacity,
/// and it takes the colour of the wearer's team.
/// </summary>
public class RENVETECShield : MonoBehaviour
{
	public Renderer shieldRenderer;
	public Color[] teamColors;

	private float strength;

	public float value
	{
		get { return strength; }
		set
		{
			strength = Mathf.Clamp01(value);
			if (shieldRenderer != null)
			{
				Color color = shieldRenderer.material.color;
				color.a = strength;
				shieldRenderer.material.color = color;
			}
		}
	}

	public void SetTeamColor(int team)
	{
		if (shieldRenderer == null || teamColors == null || team < 0 || team >= teamColors.Length)
			return;
		Color color = teamColors[team];
		color.a = strength;
		shieldRenderer.material.color = color;
	}
}
