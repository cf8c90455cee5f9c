// Stand-in for UnityEngine.AudioClip, AudioSource and AudioListener (and UnityEngine.Audio's mixer
// types): clips keep their samples, sources keep their settings and their playing state (a clip
// that is not looping stops once its length has passed); nothing is heard.
using System;
using UnityEngine.Audio;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum AudioDataLoadState
	{
		Unloaded,
		Loading,
		Loaded,
		Failed
	}

	public enum AudioRolloffMode
	{
		Logarithmic,
		Linear,
		Custom
	}

	public enum AudioVelocityUpdateMode
	{
		Auto,
		Fixed,
		Dynamic
	}

	public sealed class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			AudioClip clip = new AudioClip(Objects.Allocate(typeof(AudioClip)));
			clip.name = name;
			clip.Set(lengthSamples, nameof(samples));
			clip.Set(channels, nameof(AudioClip.channels));
			clip.Set(frequency, nameof(AudioClip.frequency));
			clip.Set(new float[lengthSamples * channels], "data");
			return clip;
		}

		public int samples => Get(0);

		public int channels => Get(1);

		public int frequency => Get(44100);

		public float length => frequency == 0 ? 0f : (float)samples / frequency;

		public AudioDataLoadState loadState => AudioDataLoadState.Loaded;

		public bool preloadAudioData => true;

		public bool LoadAudioData() => true;

		public bool UnloadAudioData() => true;

		public bool GetData(float[] data, int offsetSamples)
		{
			float[] kept = Get(new float[0], "data");
			int start = offsetSamples * channels;
			for (int i = 0; i < data.Length; i++)
				data[i] = kept.Length == 0 ? 0f : kept[(start + i) % kept.Length];
			return true;
		}

		public bool SetData(float[] data, int offsetSamples)
		{
			float[] kept = Get(new float[0], "data");
			int start = offsetSamples * channels;
			for (int i = 0; i < data.Length && kept.Length > 0; i++)
				kept[(start + i) % kept.Length] = data[i];
			return true;
		}
	}

	public sealed class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}

		public AudioClip clip { get => Get<AudioClip>(null); set => Set(value); }
		public float volume { get => Get(1f); set => Set(Mathf.Clamp01(value)); }
		public float pitch { get => Get(1f); set => Set(value); }
		public bool loop { get => Get(false); set => Set(value); }
		public bool mute { get => Get(false); set => Set(value); }
		public bool playOnAwake { get => Get(true); set => Set(value); }
		public float spatialBlend { get => Get(0f); set => Set(Mathf.Clamp01(value)); }
		public float spread { get => Get(0f); set => Set(value); }
		public float panStereo { get => Get(0f); set => Set(value); }
		public float dopplerLevel { get => Get(1f); set => Set(value); }
		public int priority { get => Get(128); set => Set(value); }
		public float minDistance { get => Get(1f); set => Set(value); }
		public float maxDistance { get => Get(500f); set => Set(value); }
		public float reverbZoneMix { get => Get(1f); set => Set(value); }
		public bool bypassEffects { get => Get(false); set => Set(value); }
		public bool bypassListenerEffects { get => Get(false); set => Set(value); }
		public bool bypassReverbZones { get => Get(false); set => Set(value); }
		public bool ignoreListenerPause { get => Get(false); set => Set(value); }
		public bool ignoreListenerVolume { get => Get(false); set => Set(value); }
		public AudioRolloffMode rolloffMode { get => Get(AudioRolloffMode.Logarithmic); set => Set(value); }
		public AudioVelocityUpdateMode velocityUpdateMode { get => Get(AudioVelocityUpdateMode.Auto); set => Set(value); }
		public AudioMixerGroup outputAudioMixerGroup { get => Get<AudioMixerGroup>(null); set => Set(value); }

		float PlayedSince => Get(0f, "startTime");

		/// <summary>The playing position in seconds: how long the clip has played, wrapped when it loops.</summary>
		public float time
		{
			get
			{
				if (!Get(false, "playing"))
					return Get(0f, "pausedAt");
				float played = (Time.time - PlayedSince) * Math.Abs(pitch);
				float length = clip?.length ?? 0f;
				return loop && length > 0f ? played % length : Math.Min(played, length);
			}
			set
			{
				Set(value, "pausedAt");
				Set(Time.time - value / Math.Max(0.0001f, Math.Abs(pitch)), "startTime");
			}
		}

		public int timeSamples
		{
			get => (int)(time * (clip?.frequency ?? 0));
			set => time = clip == null || clip.frequency == 0 ? 0f : (float)value / clip.frequency;
		}

		public bool isPlaying
		{
			get
			{
				if (!Get(false, "playing"))
					return false;
				AudioClip c = clip;
				if ((object)c == null)
					return false;
				if (loop)
					return true;
				if ((Time.time - PlayedSince) * Math.Abs(pitch) >= c.length)
				{
					Set(false, "playing");
					return false;
				}
				return true;
			}
		}

		public bool isVirtual => false;

		public void Play()
		{
			Set(true, "playing");
			Set(Time.time, "startTime");
		}

		public void Play(ulong delay) => PlayDelayed(delay / 44100f);

		public void PlayDelayed(float delay)
		{
			Set(true, "playing");
			Set(Time.time + delay, "startTime");
		}

		public void PlayScheduled(double time) => PlayDelayed((float)Math.Max(0.0, time - AudioSettings.dspTime));

		public void Stop()
		{
			Set(false, "playing");
			Set(0f, "pausedAt");
		}

		public void Pause()
		{
			if (!Get(false, "playing"))
				return;
			float at = time;
			Set(false, "playing");
			Set(true, "paused");
			Set(at, "pausedAt");
		}

		public void UnPause()
		{
			if (!Get(false, "paused"))
				return;
			Set(false, "paused");
			float at = Get(0f, "pausedAt");
			Set(true, "playing");
			Set(Time.time - at / Math.Max(0.0001f, Math.Abs(pitch)), "startTime");
		}

		/// <summary>Plays a clip over the source's own; the stand-in only counts the shots.</summary>
		public void PlayOneShot(AudioClip clip) => PlayOneShot(clip, 1f);

		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			if ((object)clip == null)
				return;
			Set(Get(0, "oneShots") + 1, "oneShots");
		}

		/// <summary>Plays a clip at a point: as the engine does, a temporary object with a source,
		/// destroyed once the clip has played.</summary>
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => PlayClipAtPoint(clip, position, 1f);

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
		{
			GameObject go = new GameObject("One shot audio");
			go.transform.position = position;
			AudioSource source = go.AddComponent<AudioSource>();
			source.clip = clip;
			source.spatialBlend = 1f;
			source.volume = volume;
			source.Play();
			Destroy(go, clip.length * (Time.timeScale < 0.01f ? 0.01f : Time.timeScale));
		}

		public void GetOutputData(float[] samples, int channel) => Array.Clear(samples, 0, samples.Length);

		public void GetSpectrumData(float[] samples, int channel, FFTWindow window) => Array.Clear(samples, 0, samples.Length);
	}

	public enum FFTWindow
	{
		Rectangular,
		Triangle,
		Hamming,
		Hanning,
		Blackman,
		BlackmanHarris
	}

	public sealed class AudioListener : Behaviour
	{
		public AudioListener(IntPtr pointer) : base(pointer)
		{
		}

		public static float volume { get; set; } = 1f;

		public static bool pause { get; set; }
	}

	public sealed class AudioChorusFilter : Behaviour
	{
		public AudioChorusFilter(IntPtr pointer) : base(pointer)
		{
		}

		public float dryMix { get => Get(0.5f); set => Set(value); }
		public float wetMix1 { get => Get(0.5f); set => Set(value); }
		public float wetMix2 { get => Get(0.5f); set => Set(value); }
		public float wetMix3 { get => Get(0.5f); set => Set(value); }
		public float delay { get => Get(40f); set => Set(value); }
		public float rate { get => Get(0.8f); set => Set(value); }
		public float depth { get => Get(0.03f); set => Set(value); }
	}

	public static class AudioSettings
	{
		/// <summary>The audio clock, in seconds: the stand-in's follows the unscaled frame time.</summary>
		public static double dspTime => Time.unscaledTime;

		public static int outputSampleRate => 48000;
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		public AudioMixer(IntPtr pointer) : base(pointer)
		{
		}

		public bool SetFloat(string name, float value)
		{
			NativeState.Set(Pointer, "param:" + name, value);
			return true;
		}

		public bool GetFloat(string name, out float value)
		{
			bool known = NativeState.Has(Pointer, "param:" + name);
			value = NativeState.Get(Pointer, "param:" + name, 0f);
			return known;
		}

		public bool ClearFloat(string name)
		{
			bool known = NativeState.Has(Pointer, "param:" + name);
			NativeState.Set<object>(Pointer, "param:" + name, null);
			return known;
		}

		public AudioMixerGroup[] FindMatchingGroups(string subPath) => new AudioMixerGroup[0];
	}

	public class AudioMixerGroup : Object
	{
		public AudioMixerGroup(IntPtr pointer) : base(pointer)
		{
		}

		public AudioMixer audioMixer => NativeState.Get<AudioMixer>(Pointer, "audioMixer");
	}
}
