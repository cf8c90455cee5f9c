// Part of the engine stand-in: the state that the engine keeps for its objects, keyed by native
// pointer (a GameObject's components, name, tag and active flag; a Transform's place in the
// hierarchy; a component's GameObject and enabled flag), and the lists of live objects.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.StandIn
{
	internal partial class ObjState
	{
		internal IntPtr Pointer;
		internal string Name = "";
		internal bool Destroyed;
		internal bool DestroyPending;
		internal int InstanceId;
		internal HideFlags HideFlags;
	}

	internal sealed partial class GameObjectState : ObjState
	{
		internal bool ActiveSelf = true;
		internal string Tag = "Untagged";
		internal int Layer;
		internal bool IsStatic;
		internal int SceneHandle;
		internal TransformState Transform;
		internal readonly List<ComponentState> Components = new List<ComponentState>();

		internal bool ActiveInHierarchy
		{
			get
			{
				for (TransformState t = Transform; t != null; t = t.Parent)
					if (t.GameObject == null || !t.GameObject.ActiveSelf)
						return false;
				return true;
			}
		}

		internal GameObject Wrapper => NativeRuntime.Wrap<GameObject>(Pointer);
	}

	internal partial class ComponentState : ObjState
	{
		internal GameObjectState GameObject;
		/// <summary>The most derived managed type known for the component.</summary>
		internal Type Type;
		internal bool Enabled = true;
		internal bool Awoken;
		internal bool Started;
		internal bool EnableSent;
		object instance;

		internal bool IsMonoBehaviour => typeof(MonoBehaviour).IsAssignableFrom(Type);

		/// <summary>The managed object behind the component: the registered one, or a wrapper of its type.</summary>
		internal object Instance
		{
			get
			{
				if (instance == null)
					instance = NativeRuntime.Managed(Pointer) ?? NativeRuntime.Wrap(Type, Pointer);
				return instance;
			}
		}

		internal object As(Type wanted)
		{
			object o = Instance;
			if (wanted.IsInstanceOfType(o))
				return o;
			return NativeRuntime.Wrap(wanted, Pointer);
		}
	}

	internal partial class TransformState : ComponentState
	{
		internal Vector3 Position;
		internal Quaternion LocalRotation = Quaternion.identity;
		internal Vector3 Scale = Vector3.one;
		internal TransformState Parent;
		internal readonly List<TransformState> Children = new List<TransformState>();
		internal bool HasChanged = true;

		internal virtual Vector3 LocalPosition
		{
			get => Position;
			set => Position = value;
		}

		internal virtual Vector3 LocalScale
		{
			get => Scale;
			set => Scale = value;
		}

		internal Matrix4x4 LocalMatrix => Matrix4x4.TRS(LocalPosition, LocalRotation, LocalScale);

		internal Matrix4x4 LocalToWorld => Parent == null ? LocalMatrix : Parent.LocalToWorld * LocalMatrix;

		internal Quaternion Rotation => Parent == null ? LocalRotation : Parent.Rotation * LocalRotation;

		internal Vector3 WorldPosition => Parent == null ? LocalPosition : Parent.LocalToWorld.MultiplyPoint3x4(LocalPosition);

		internal Vector3 LossyScale
		{
			get
			{
				Vector3 s = LocalScale;
				for (TransformState p = Parent; p != null; p = p.Parent)
					s = Vector3.Scale(s, p.LocalScale);
				return s;
			}
		}

		internal void SetWorldPosition(Vector3 world)
			=> LocalPosition = Parent == null ? world : Parent.LocalToWorld.inverse.MultiplyPoint3x4(world);

		internal void SetRotation(Quaternion world)
			=> LocalRotation = Parent == null ? world : Quaternion.Inverse(Parent.Rotation) * world;

		internal bool IsChildOf(TransformState other)
		{
			for (TransformState t = this; t != null; t = t.Parent)
				if (t == other)
					return true;
			return false;
		}

		internal virtual void CopyFrom(TransformState other)
		{
			Position = other.Position;
			LocalRotation = other.LocalRotation;
			Scale = other.Scale;
		}
	}

	/// <summary>A RectTransform keeps its anchors, pivot, size and anchored position; its local
	/// position follows from them and from the parent's rectangle, as the engine's does.</summary>
	internal sealed partial class RectTransformState : TransformState
	{
		internal Vector2 AnchorMin = new Vector2(0.5f, 0.5f);
		internal Vector2 AnchorMax = new Vector2(0.5f, 0.5f);
		internal Vector2 AnchoredPosition;
		internal Vector2 SizeDelta = new Vector2(100f, 100f);
		internal Vector2 Pivot = new Vector2(0.5f, 0.5f);

		internal Rect ParentRect => Parent is RectTransformState p ? p.Rect : new Rect(0f, 0f, 0f, 0f);

		/// <summary>A root canvas in screen space covers the screen, as the engine drives it.</summary>
		internal bool DrivenByCanvas => Parent == null && GameObject != null && Canvas.ScreenSpaceCanvas(GameObject) != null;

		internal Vector2 Size
		{
			get
			{
				if (DrivenByCanvas)
					return new Vector2(Screen.width, Screen.height) / Canvas.ScreenSpaceCanvas(GameObject).scaleFactor;
				Rect pr = ParentRect;
				return Vector2.Scale(pr.size, AnchorMax - AnchorMin) + SizeDelta;
			}
		}

		internal Rect Rect
		{
			get
			{
				Vector2 size = Size;
				return new Rect(-Pivot.x * size.x, -Pivot.y * size.y, size.x, size.y);
			}
		}

		internal Vector2 AnchorReference
		{
			get
			{
				Rect pr = ParentRect;
				Vector2 anchor = new Vector2(Mathf.LerpUnclamped(AnchorMin.x, AnchorMax.x, Pivot.x), Mathf.LerpUnclamped(AnchorMin.y, AnchorMax.y, Pivot.y));
				return pr.position + Vector2.Scale(pr.size, anchor);
			}
		}

		internal override Vector3 LocalScale
		{
			get => DrivenByCanvas ? Vector3.one * Canvas.ScreenSpaceCanvas(GameObject).scaleFactor : Scale;
			set => Scale = value;
		}

		internal override Vector3 LocalPosition
		{
			get
			{
				if (DrivenByCanvas)
					return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f);
				Vector2 p = AnchorReference + AnchoredPosition;
				return new Vector3(p.x, p.y, Position.z);
			}
			set
			{
				AnchoredPosition = (Vector2)value - AnchorReference;
				Position = new Vector3(0f, 0f, value.z);
			}
		}

		internal override void CopyFrom(TransformState other)
		{
			base.CopyFrom(other);
			if (other is RectTransformState r)
			{
				AnchorMin = r.AnchorMin;
				AnchorMax = r.AnchorMax;
				AnchoredPosition = r.AnchoredPosition;
				SizeDelta = r.SizeDelta;
				Pivot = r.Pivot;
			}
		}
	}

	/// <summary>The engine's registry of objects: the state of each native object and the live lists.</summary>
	internal static partial class Objects
	{
		static readonly Dictionary<IntPtr, ObjState> States = new Dictionary<IntPtr, ObjState>();
		internal static readonly List<GameObjectState> GameObjects = new List<GameObjectState>();
		internal static readonly List<ComponentState> Behaviours = new List<ComponentState>();
		static int nextInstanceId = 1;

		internal static T Get<T>(IntPtr ptr) where T : ObjState
			=> ptr != IntPtr.Zero && States.TryGetValue(ptr, out ObjState s) ? s as T : null;

		internal static ObjState GetOrCreate(IntPtr ptr)
		{
			if (!States.TryGetValue(ptr, out ObjState s))
				s = Add(new ObjState(), ptr);
			return s;
		}

		internal static T Add<T>(T state, IntPtr ptr) where T : ObjState
		{
			state.Pointer = ptr;
			state.InstanceId = nextInstanceId++;
			States[ptr] = state;
			return state;
		}

		/// <summary>Points another native object at a state (a Transform replaced by a RectTransform).</summary>
		internal static void Alias(IntPtr ptr, ObjState state) => States[ptr] = state;

		internal static bool IsAlive(IntPtr ptr) => !(States.TryGetValue(ptr, out ObjState s) && s.Destroyed);

		internal static IntPtr Allocate(Type managed) => IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(managed).Pointer);

		/// <summary>The GameObject state of a pointer, made on first use for a GameObject that the
		/// engine did not create itself.</summary>
		internal static GameObjectState GameObjectOf(IntPtr ptr)
		{
			GameObjectState go = Get<GameObjectState>(ptr);
			if (go == null && ptr != IntPtr.Zero && !States.ContainsKey(ptr))
				go = NewGameObject(ptr, "New Game Object", typeof(Transform));
			return go;
		}

		internal static GameObjectState NewGameObject(IntPtr ptr, string name, Type transformType)
		{
			GameObjectState go = Add(new GameObjectState { Name = name ?? "" }, ptr);
			go.SceneHandle = SceneManagement.SceneManager.ActiveHandle;
			GameObjects.Add(go);
			TransformState t = transformType == typeof(RectTransform) ? new RectTransformState() : new TransformState();
			t.Type = transformType;
			t.GameObject = go;
			Add(t, Allocate(transformType));
			go.Transform = t;
			go.Components.Add(t);
			return go;
		}

		/// <summary>Attaches a new component object to a GameObject, without sending it any message.</summary>
		internal static ComponentState Attach(GameObjectState go, IntPtr ptr, Type type)
		{
			ComponentState c = Add(new ComponentState { Type = type, GameObject = go }, ptr);
			go.Components.Add(c);
			if (c.IsMonoBehaviour)
				Behaviours.Add(c);
			return c;
		}

		internal static void Clear()
		{
			States.Clear();
			GameObjects.Clear();
			Behaviours.Clear();
		}
	}
}
