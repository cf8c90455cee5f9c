using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// A scenario alarm (Alarm) with its audio source and its scripting interface on
// one GameObject, as a custom battle's scene holds it, run through its own code on the stand-ins.
[Collection("Engine")]
public class AlarmTests
{
	public AlarmTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void TheChosenSoundSetsClipAndVolumeAndEachPreviewFlipsTheAlarm()
	{
		GameObject go = new GameObject("alarm");
		go.SetActive(false);
		AudioSource source = go.AddComponent<AudioSource>();
		SR_AlarmInterface sr = go.AddComponent<SR_AlarmInterface>();
		Alarm alarm = go.AddComponent<Alarm>();
		alarm.audioSource = source;
		alarm.srInterface = sr;
		AudioClip siren = AudioClip.Create("siren", 44100, 1, 44100, false);
		AudioClip bell = AudioClip.Create("bell", 22050, 1, 44100, false);
		alarm.options = new Alarm.AlarmOption[]
		{
			new Alarm.AlarmOption() { name = "siren", clip = siren, volume = 0.8f },
			new Alarm.AlarmOption() { name = "bell", clip = bell, volume = 0.3f }
		};
		// Activation runs Awake, which hooks the interface's preview event.
		go.SetActive(true);

		alarm.SetSettings(new CustomBattleData.CustomBattleObject.AlarmSettings() { sound = 1 });
		Assert.Equal(bell, alarm.Source.clip);
		Assert.Equal(0.3f, alarm.Source.volume);

		Assert.False(alarm.IsOn);
		sr.behaviourPreview.Invoke();
		Assert.True(alarm.IsOn);
		// Another wrapper of the same interface raises the same event.
		new SR_AlarmInterface(sr.Pointer).behaviourPreview.Invoke();
		Assert.False(alarm.IsOn);
	}
}
