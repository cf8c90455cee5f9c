// Stand-in for UnityEngine.AudioClip, AudioSource and AudioListener: clips keep their samples,
// sources keep their settings and their playing state (a clip that is not looping stops once its
// length has passed); nothing is heard.
using System;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public sealed partial class AudioClip : Object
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

	public sealed partial class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}

		public AudioClip clip { get => Get<AudioClip>(null); set => Set(value); }
		public float volume { get => Get(1f); set => Set(Mathf.Clamp01(value)); }
		public float pitch { get => Get(1f); set => Set(value); }
		public bool loop { get => Get(false); set => Set(value); }
		public bool playOnAwake { get => Get(true); set => Set(value); }
		public int priority { get => Get(128); set => Set(value); }
		public float minDistance { get => Get(1f); set => Set(value); }
		public float maxDistance { get => Get(500f); set => Set(value); }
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

		/// <summary>
		/// This is a fixed false in this stub. Unity reports true when the audio system culls all
		/// the sounds that the source plays.
		/// </summary>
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
	}

	public sealed partial class AudioListener : Behaviour
	{
		public AudioListener(IntPtr pointer) : base(pointer)
		{
		}

		public static float volume { get; set; } = 1f;

		public static bool pause { get; set; }
	}

	public sealed partial class AudioChorusFilter : Behaviour
	{
		public AudioChorusFilter(IntPtr pointer) : base(pointer)
		{
		}

		public float delay { get => Get(40f); set => Set(value); }
		public float rate { get => Get(0.8f); set => Set(value); }
		public float depth { get => Get(0.03f); set => Set(value); }
	}
}
