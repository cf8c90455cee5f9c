// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: a component knows its GameObject
// (kept under its native pointer); a behaviour can be enabled and disabled; a MonoBehaviour gets the
// player loop's messages and runs coroutines and delayed calls.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public partial class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component() : base()
		{
			Lifecycle.AttachPending(this);
		}

		internal ComponentState State => Objects.Get<ComponentState>(Pointer);

		public GameObject gameObject => State?.GameObject?.Wrapper;

		public Transform transform => State?.GameObject?.Transform.As(typeof(Transform)) as Transform;

		public string tag
		{
			get => State?.GameObject?.Tag;
			set
			{
				if (State?.GameObject != null)
					State.GameObject.Tag = value;
			}
		}

		/// <summary>
		/// An undefined tag just gives false in this stub; Unity also reports an error that the tag
		/// is not defined.
		/// </summary>
		public bool CompareTag(string tag) => State?.GameObject?.Tag == tag;

		public T GetComponent<T>() => State?.GameObject == null ? default : (T)Lifecycle.GetComponent(State.GameObject, typeof(T));

		public Component GetComponent(Type type) => State?.GameObject == null ? null : (Component)Lifecycle.GetComponent(State.GameObject, type);

		public Component GetComponent(Il2CppSystem.Type type) => GetComponent(Lifecycle.ManagedType(type));

		public Component GetComponent(string type) => GetComponent(Lifecycle.TypeByName(type));

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public T[] GetComponents<T>() => State?.GameObject == null ? new T[0] : Lifecycle.ToArray<T>(Lifecycle.GetComponents(State.GameObject, typeof(T)));

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			results.AddRange(GetComponents<T>());
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive)
			=> State?.GameObject == null ? default : (T)Lifecycle.GetComponentInChildren(State.GameObject.Transform, typeof(T), includeInactive);

		public Component GetComponentInChildren(Type t) => GetComponentInChildren(t, false);

		public Component GetComponentInChildren(Type t, bool includeInactive)
			=> State?.GameObject == null ? null : (Component)Lifecycle.GetComponentInChildren(State.GameObject.Transform, t, includeInactive);

		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive)
			=> State?.GameObject == null ? new T[0] : Lifecycle.ToArray<T>(Lifecycle.GetComponentsInChildren(State.GameObject.Transform, typeof(T), includeInactive));

		public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			results.AddRange(GetComponentsInChildren<T>(includeInactive));
		}

		public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

		public T GetComponentInParent<T>(bool includeInactive)
			=> State?.GameObject == null ? default : (T)Lifecycle.GetComponentInParent(State.GameObject.Transform, typeof(T), includeInactive);

		public Component GetComponentInParent(Type t)
			=> State?.GameObject == null ? null : (Component)Lifecycle.GetComponentInParent(State.GameObject.Transform, t, false);

		public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);

		public T[] GetComponentsInParent<T>(bool includeInactive)
			=> State?.GameObject == null ? new T[0] : Lifecycle.ToArray<T>(Lifecycle.GetComponentsInParent(State.GameObject.Transform, typeof(T), includeInactive));

		public void SendMessage(string methodName) => gameObject?.SendMessage(methodName);

		public void SendMessage(string methodName, object value) => gameObject?.SendMessage(methodName, value);

		public void SendMessage(string methodName, object value, SendMessageOptions options) => gameObject?.SendMessage(methodName, value, options);

		public void SendMessage(string methodName, SendMessageOptions options) => gameObject?.SendMessage(methodName, options);

		public void BroadcastMessage(string methodName) => gameObject?.BroadcastMessage(methodName);

		public void BroadcastMessage(string methodName, object parameter) => gameObject?.BroadcastMessage(methodName, parameter);

		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) => gameObject?.BroadcastMessage(methodName, parameter, options);
	}

	public partial class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour() : base()
		{
		}

		public bool enabled
		{
			get => State?.Enabled ?? Get(true);
			set
			{
				if (State != null)
					Lifecycle.SetEnabled(State, value);
				else
					Set(value);
			}
		}
	}

	public partial class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour() : base()
		{
		}

		public bool useGUILayout
		{
			get => Get(true);
			set => Set(value);
		}

		public static void print(object message) => Debug.Log(message);

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine == null)
				throw new NullReferenceException("routine is null");
			return Coroutines.Start(this, State, routine, null);
		}

		public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

		public Coroutine StartCoroutine(string methodName, object value)
		{
			object result = Lifecycle.CallByName(this, methodName, value);
			if (result is IEnumerator routine)
				return Coroutines.Start(this, State, routine, methodName);
			Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
			return null;
		}

		public void StopCoroutine(Coroutine routine) => Coroutines.Stop(State, routine, null, null);

		public void StopCoroutine(IEnumerator routine) => Coroutines.Stop(State, null, routine, null);

		public void StopCoroutine(string methodName) => Coroutines.Stop(State, null, null, methodName);

		public void StopAllCoroutines() => Coroutines.StopAll(State);

		public void Invoke(string methodName, float time) => PlayerLoop.ScheduleInvoke(State, methodName, time, -1f);

		public void CancelInvoke() => PlayerLoop.CancelInvoke(State, null);

		public void CancelInvoke(string methodName) => PlayerLoop.CancelInvoke(State, methodName);

		public bool IsInvoking() => PlayerLoop.IsInvoking(State, null);

		public bool IsInvoking(string methodName) => PlayerLoop.IsInvoking(State, methodName);
	}
}
