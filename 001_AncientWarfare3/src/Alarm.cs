/*
 * Keeps an alarm's audio source and on/off flag: each preview event from the interface toggles the
 * flag, and SetSettings copies one option's clip and volume onto the source.
 */
using System;
using UnityEngine;
using AncientWarfare3.VisualScripting.Runtime;
using AncientWarfare3;
public partial class Alarm : MonoBehaviour
{
	public AudioSource Source
    {
        get { return this.audioSource; }
    }

	private void Awake()
	{
		// Each event flips isOn, so two previews restore the prior state; srInterface must be
		// assigned before Awake runs.
		this.srInterface.behaviourPreview.AddListener(new Action(delegate()
		{
			this.isOn = !this.isOn;
		}));
	}

	public void SetSettings(CustomBattleData.CustomBattleObject.AlarmSettings alarmSettings)
	{
		// The sound index must be within options, or the array access throws before the clip or volume
		// changes.
		Alarm.AlarmOption option = this.options[alarmSettings.sound];
		this.audioSource.clip = option.clip;
		this.audioSource.volume = option.volume;
	}

    public bool IsOn
    {
        get {        
                return isOn;
        }
    }

	public AudioSource audioSource;

	public Alarm.AlarmOption[] options;

	public SR_AlarmInterface srInterface;

	/// <summary>
	/// Public, so IsOn reports whatever the listener or outside code last wrote.
	/// </summary>
	public bool isOn;

	[Serializable]
	public class AlarmOption : Il2CppSystem.Object
	{
		public string name;

		public AudioClip clip;

		public float volume;
	}
}
