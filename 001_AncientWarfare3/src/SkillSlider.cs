/*
 * Turns the selected skill's progress, then each slider value, into quarter turns of the spinning
 * cube.
 */
using UnityEngine.UI;
using UnityEngine;

public class SkillSlider : MonoBehaviour
{
	public Slider slider;
	public Text descriptionText;

	private void Awake()
	{
		slider.onValueChanged.AddListener(SliderChanged);
		SkillsMenu.SpinningCube.GetComponent<CubeController>().SetRotation((SkillsMenu.CurrentlySelectedSkill.Progress - 1) * 90);
	}

	private void SliderChanged(float value)
	{
		// The value is truncated first, so 3.7 gives (3 - 1) * 90 = 180.
		SkillsMenu.SpinningCube.GetComponent<CubeController>().SetRotation(((int)value - 1) * 90);
	}
}
