// Stand-in for UnityEngine.Animator, Animation and their assets (AnimationClip,
// RuntimeAnimatorController, StateMachineBehaviour): they keep their parameters, the state asked
// to play and their settings. Nothing is animated.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum AnimatorControllerParameterType
	{
		Float = 1,
		Int = 3,
		Bool = 4,
		Trigger = 9
	}

	public partial class Motion : Object
	{
		public Motion(IntPtr pointer) : base(pointer)
		{
		}

		protected Motion() : base()
		{
		}
	}

	public sealed partial class AnimationClip : Motion
	{
		public AnimationClip(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationClip() : base()
		{
		}

		public float length { get => Get(0f); set => Set(value); }
		public bool legacy { get => Get(false); set => Set(value); }
		public WrapMode wrapMode { get => Get(WrapMode.Default); set => Set(value); }
	}

	public partial class RuntimeAnimatorController : Object
	{
		public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
		{
		}

		protected RuntimeAnimatorController() : base()
		{
		}
	}

	public sealed partial class Avatar : Object
	{
		public Avatar(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is a fixed true in this stub. Unity reports whether the avatar is a valid Mecanim
		/// avatar.
		/// </summary>
		public bool isValid => true;
	}

	public abstract partial class StateMachineBehaviour : ScriptableObject
	{
		public StateMachineBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected StateMachineBehaviour() : base()
		{
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct AnimatorStateInfo
	{
		int m_Name;
		int m_Path;
		int m_FullPath;
		float m_NormalizedTime;
		float m_Length;
		float m_Speed;
		float m_SpeedMultiplier;
		int m_Tag;
		int m_Loop;

		internal AnimatorStateInfo(int fullPath, int shortName, float normalizedTime, float length, float speed)
		{
			m_Name = shortName;
			m_Path = fullPath;
			m_FullPath = fullPath;
			m_NormalizedTime = normalizedTime;
			m_Length = length;
			m_Speed = speed;
			m_SpeedMultiplier = 1f;
			m_Tag = 0;
			m_Loop = 0;
		}

		public float normalizedTime => m_NormalizedTime;
		public float length => m_Length;
		public float speed => m_Speed;
		public bool loop => m_Loop != 0;
	}

	public partial class Animator : Behaviour
	{
		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		Dictionary<int, object> Parameters => NativeState.GetOrAdd(Pointer, "parameters", () => new Dictionary<int, object>());

		static readonly Dictionary<int, string> HashNames = new Dictionary<int, string>();

		/// <summary>The engine's name hash (CRC-32 of the text).</summary>
		public static int StringToHash(string name)
		{
			uint crc = 0xFFFFFFFF;
			foreach (byte b in System.Text.Encoding.UTF8.GetBytes(name ?? ""))
			{
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
			}
			int hash = (int)~crc;
			HashNames[hash] = name;
			return hash;
		}

		T Param<T>(int id, T defaultValue) => Parameters.TryGetValue(id, out object v) && v is T t ? t : defaultValue;

		public void SetFloat(string name, float value) => Parameters[StringToHash(name)] = value;
		public void SetFloat(int id, float value) => Parameters[id] = value;
		/// <summary>
		/// This stub ignores dampTime and deltaTime and sets the value at once. Unity moves the
		/// parameter toward the value over time, damped by dampTime.
		/// </summary>
		public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
		public float GetFloat(string name) => Param(StringToHash(name), 0f);
		public float GetFloat(int id) => Param(id, 0f);
		public bool GetBool(string name) => Param(StringToHash(name), false);
		public bool GetBool(int id) => Param(id, false);
		public void SetTrigger(string name) => SetTrigger(StringToHash(name));
		public void SetTrigger(int id) => Parameters[id] = "trigger";
		public Avatar avatar { get => Get<Avatar>(null); set => Set(value); }
		public float speed { get => Get(1f); set => Set(value); }
		public void Play(string stateName) => Play(stateName, -1, float.NegativeInfinity);
		public void Play(string stateName, int layer) => Play(stateName, layer, float.NegativeInfinity);
		public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
		public void Play(int stateNameHash) => Play(stateNameHash, -1, float.NegativeInfinity);
		public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, float.NegativeInfinity);

		public void Play(int stateNameHash, int layer, float normalizedTime)
		{
			// This stub stores layer -1 as layer 0 and turns NegativeInfinity into time 0. In
			// Unity, -1 plays the first state with that name on any layer, and NegativeInfinity
			// lets a state that is already playing keep its time.
			int l = Math.Max(0, layer);
			Set(stateNameHash, "state" + l);
			Set(float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime, "stateTime" + l);
		}
	}

	public enum PlayMode
	{
		StopSameLayer = 0,
		StopAll = 4
	}

	public sealed partial class AnimationState : Il2CppSystem.Object
	{
		public AnimationState(IntPtr pointer) : base(pointer)
		{
		}

		public string name => NativeState.Get(Pointer, "name", "");
		public AnimationClip clip => NativeState.Get<AnimationClip>(Pointer, "clip");
		public float length => clip?.length ?? 0f;
		public bool enabled { get => NativeState.Get(Pointer, "enabled", false); set => NativeState.Set(Pointer, "enabled", value); }
		public float speed { get => NativeState.Get(Pointer, "speed", 1f); set => NativeState.Set(Pointer, "speed", value); }
		public float time { get => NativeState.Get(Pointer, "time", 0f); set => NativeState.Set(Pointer, "time", value); }
		public float normalizedTime { get => length == 0f ? 0f : time / length; set => time = value * length; }
		public float weight { get => NativeState.Get(Pointer, "weight", 1f); set => NativeState.Set(Pointer, "weight", value); }
		public WrapMode wrapMode { get => NativeState.Get(Pointer, "wrapMode", WrapMode.Default); set => NativeState.Set(Pointer, "wrapMode", value); }
	}

	public sealed partial class Animation : Behaviour, IEnumerable
	{
		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		Dictionary<string, AnimationState> States => NativeState.GetOrAdd(Pointer, "states", () => new Dictionary<string, AnimationState>());

		public AnimationClip clip { get => Get<AnimationClip>(null); set => Set(value); }
		public WrapMode wrapMode { get => Get(WrapMode.Default); set => Set(value); }
		public AnimationState this[string name] => States.TryGetValue(name, out AnimationState s) ? s : null;

		public AnimationClip GetClip(string name) => this[name]?.clip;

		/// <summary>A clip plays for its length (or for ever when it loops), measured in game time.</summary>
		public bool isPlaying
		{
			get
			{
				foreach (AnimationState s in States.Values)
					if (IsPlaying(s.name))
						return true;
				return false;
			}
		}

		public bool IsPlaying(string name)
		{
			AnimationState s = this[name];
			if ((object)s == null || !s.enabled)
				return false;
			WrapMode mode = s.wrapMode == WrapMode.Default ? wrapMode : s.wrapMode;
			if (mode == WrapMode.Loop || mode == WrapMode.PingPong || mode == WrapMode.ClampForever)
				return true;
			return (Time.time - NativeState.Get(s.Pointer, "startTime", 0f)) * Math.Abs(s.speed) < s.length;
		}

		public bool Play() => (object)clip != null && Play(clip.name);

		public bool Play(PlayMode mode) => Play();

		public bool Play(string animation) => Play(animation, PlayMode.StopSameLayer);

		/// <summary>
		/// This stub ignores the mode and turns off every other state. In Unity only StopAll does
		/// that, while StopSameLayer stops only the states on the same layer.
		/// </summary>
		public bool Play(string animation, PlayMode mode)
		{
			AnimationState s = this[animation];
			if ((object)s == null)
				return false;
			foreach (AnimationState other in States.Values)
				other.enabled = false;
			s.enabled = true;
			s.time = 0f;
			NativeState.Set(s.Pointer, "startTime", Time.time);
			return true;
		}

		public void Stop()
		{
			foreach (AnimationState s in States.Values)
				s.enabled = false;
		}

		public void Stop(string name)
		{
			AnimationState s = this[name];
			if ((object)s != null)
				s.enabled = false;
		}

		public IEnumerator GetEnumerator() => States.Values.GetEnumerator();
	}
}
