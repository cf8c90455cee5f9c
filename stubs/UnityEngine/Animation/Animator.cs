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

	public enum AnimatorCullingMode
	{
		AlwaysAnimate,
		CullUpdateTransforms,
		CullCompletely
	}

	public enum AnimatorUpdateMode
	{
		Normal,
		AnimatePhysics,
		UnscaledTime
	}

	public class Motion : Object
	{
		public Motion(IntPtr pointer) : base(pointer)
		{
		}

		protected Motion() : base()
		{
		}
	}

	public sealed class AnimationClip : Motion
	{
		public AnimationClip(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationClip() : base()
		{
		}

		public float length { get => Get(0f); set => Set(value); }
		public float frameRate { get => Get(60f); set => Set(value); }
		public bool legacy { get => Get(false); set => Set(value); }
		public WrapMode wrapMode { get => Get(WrapMode.Default); set => Set(value); }
	}

	public class RuntimeAnimatorController : Object
	{
		public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
		{
		}

		protected RuntimeAnimatorController() : base()
		{
		}

		public AnimationClip[] animationClips => (AnimationClip[])NativeState.Get(Pointer, "animationClips", new AnimationClip[0]).Clone();
	}

	public sealed class Avatar : Object
	{
		public Avatar(IntPtr pointer) : base(pointer)
		{
		}

		public bool isValid => true;

		public bool isHuman => NativeState.Get(Pointer, "isHuman", false);
	}

	public abstract class StateMachineBehaviour : ScriptableObject
	{
		public StateMachineBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected StateMachineBehaviour() : base()
		{
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct AnimatorStateInfo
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

		public bool IsName(string name)
		{
			int hash = Animator.StringToHash(name);
			return hash == m_FullPath || hash == m_Name || hash == m_Path;
		}

		public int fullPathHash => m_FullPath;
		public int shortNameHash => m_Name;
		public float normalizedTime => m_NormalizedTime;
		public float length => m_Length;
		public float speed => m_Speed;
		public float speedMultiplier => m_SpeedMultiplier;
		public int tagHash => m_Tag;
		public bool IsTag(string tag) => Animator.StringToHash(tag) == m_Tag;
		public bool loop => m_Loop != 0;
	}

	public class Animator : Behaviour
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
		public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
		public float GetFloat(string name) => Param(StringToHash(name), 0f);
		public float GetFloat(int id) => Param(id, 0f);
		public void SetBool(string name, bool value) => Parameters[StringToHash(name)] = value;
		public void SetBool(int id, bool value) => Parameters[id] = value;
		public bool GetBool(string name) => Param(StringToHash(name), false);
		public bool GetBool(int id) => Param(id, false);
		public void SetInteger(string name, int value) => Parameters[StringToHash(name)] = value;
		public void SetInteger(int id, int value) => Parameters[id] = value;
		public int GetInteger(string name) => Param(StringToHash(name), 0);
		public int GetInteger(int id) => Param(id, 0);
		public void SetTrigger(string name) => SetTrigger(StringToHash(name));
		public void SetTrigger(int id) => Parameters[id] = "trigger";
		public void ResetTrigger(string name) => ResetTrigger(StringToHash(name));
		public void ResetTrigger(int id) => Parameters.Remove(id);
		public bool IsParameterControlledByCurve(string name) => false;

		public RuntimeAnimatorController runtimeAnimatorController { get => Get<RuntimeAnimatorController>(null); set => Set(value); }
		public Avatar avatar { get => Get<Avatar>(null); set => Set(value); }
		public float speed { get => Get(1f); set => Set(value); }
		public bool applyRootMotion { get => Get(false); set => Set(value); }
		public AnimatorCullingMode cullingMode { get => Get(AnimatorCullingMode.AlwaysAnimate); set => Set(value); }
		public AnimatorUpdateMode updateMode { get => Get(AnimatorUpdateMode.Normal); set => Set(value); }
		public bool keepAnimatorControllerStateOnDisable { get => Get(false); set => Set(value); }
		public bool fireEvents { get => Get(true); set => Set(value); }
		public bool isHuman => (object)avatar != null && avatar.isHuman;
		public bool isInitialized => (object)runtimeAnimatorController != null;
		public bool hasBoundPlayables => (object)runtimeAnimatorController != null;
		public int layerCount => Get(1);

		public float GetLayerWeight(int layerIndex) => Get(layerIndex == 0 ? 1f : 0f, "layerWeight" + layerIndex);
		public void SetLayerWeight(int layerIndex, float weight) => Set(weight, "layerWeight" + layerIndex);

		public void Play(string stateName) => Play(stateName, -1, float.NegativeInfinity);
		public void Play(string stateName, int layer) => Play(stateName, layer, float.NegativeInfinity);
		public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
		public void Play(int stateNameHash) => Play(stateNameHash, -1, float.NegativeInfinity);
		public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, float.NegativeInfinity);

		public void Play(int stateNameHash, int layer, float normalizedTime)
		{
			int l = Math.Max(0, layer);
			Set(stateNameHash, "state" + l);
			Set(float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime, "stateTime" + l);
		}

		public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => Play(stateName, layer);
		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset) => Play(stateName, layer, normalizedTimeOffset);
		public void CrossFade(int stateHashName, float normalizedTransitionDuration) => Play(stateHashName);
		public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => Play(stateName);
		public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer) => Play(stateName, layer);

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
		{
			int state = Get(0, "state" + layerIndex);
			return new AnimatorStateInfo(state, state, Get(0f, "stateTime" + layerIndex), 0f, speed);
		}

		public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;

		public bool IsInTransition(int layerIndex) => false;

		public bool HasState(int layerIndex, int stateID) => Get(0, "state" + layerIndex) == stateID;

		public Transform GetBoneTransform(HumanBodyBones humanBoneId) => Get<Transform>(null, "bone" + (int)humanBoneId);

		public void Rebind() => Parameters.Clear();

		/// <summary>Steps the animator by hand; the stand-in animates nothing, so only its parameters stand.</summary>
		public void Update(float deltaTime)
		{
		}
	}

	public enum HumanBodyBones
	{
		Hips, LeftUpperLeg, RightUpperLeg, LeftLowerLeg, RightLowerLeg, LeftFoot, RightFoot, Spine, Chest, Neck, Head,
		LeftShoulder, RightShoulder, LeftUpperArm, RightUpperArm, LeftLowerArm, RightLowerArm, LeftHand, RightHand,
		LeftToes, RightToes, LeftEye, RightEye, Jaw, UpperChest = 54, LastBone = 55
	}

	public enum PlayMode
	{
		StopSameLayer = 0,
		StopAll = 4
	}

	public sealed class AnimationState : Il2CppSystem.Object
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

	public sealed class Animation : Behaviour, IEnumerable
	{
		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		Dictionary<string, AnimationState> States => NativeState.GetOrAdd(Pointer, "states", () => new Dictionary<string, AnimationState>());

		public AnimationClip clip { get => Get<AnimationClip>(null); set => Set(value); }
		public bool playAutomatically { get => Get(true); set => Set(value); }
		public WrapMode wrapMode { get => Get(WrapMode.Default); set => Set(value); }
		public bool animatePhysics { get => Get(false); set => Set(value); }
		public AnimationCullingType cullingType { get => Get(AnimationCullingType.AlwaysAnimate); set => Set(value); }

		public AnimationState this[string name] => States.TryGetValue(name, out AnimationState s) ? s : null;

		public void AddClip(AnimationClip clip, string newName)
		{
			AnimationState s = new AnimationState(Objects.Allocate(typeof(AnimationState)));
			NativeState.Set(s.Pointer, "name", newName);
			NativeState.Set(s.Pointer, "clip", clip);
			States[newName] = s;
		}

		public void RemoveClip(string clipName) => States.Remove(clipName);

		public AnimationClip GetClip(string name) => this[name]?.clip;

		public int GetClipCount() => States.Count;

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

		public void CrossFade(string animation) => Play(animation);

		public void CrossFade(string animation, float fadeLength) => Play(animation);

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

		public void Rewind()
		{
			foreach (AnimationState s in States.Values)
				s.time = 0f;
		}

		public void Sample()
		{
		}

		public IEnumerator GetEnumerator() => States.Values.GetEnumerator();
	}

	public enum AnimationCullingType
	{
		AlwaysAnimate,
		BasedOnRenderers
	}
}
