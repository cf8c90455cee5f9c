// Stand-in for UnityEngine.Transform and RectTransform: position, rotation, scale, parent and
// children, kept under the native pointer, with the engine's maths between local and world space.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum Space
	{
		World,
		Self
	}

	public partial class Transform : Component, IEnumerable
	{
		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		internal TransformState T => Objects.Get<TransformState>(Pointer) ?? Lifecycle.DetachedTransform(Pointer);

		static Transform Of(TransformState t) => t == null ? null : (Transform)t.As(typeof(Transform));

		void Changed()
		{
			foreach (TransformState t in Lifecycle.Hierarchy(T, true))
				t.HasChanged = true;
		}

		public Vector3 position
		{
			get => T.WorldPosition;
			set
			{
				T.SetWorldPosition(value);
				Changed();
			}
		}

		public Vector3 localPosition
		{
			get => T.LocalPosition;
			set
			{
				T.LocalPosition = value;
				Changed();
			}
		}

		public Quaternion rotation
		{
			get => T.Rotation;
			set
			{
				T.SetRotation(value);
				Changed();
			}
		}

		public Quaternion localRotation
		{
			get => T.LocalRotation;
			set
			{
				T.LocalRotation = value;
				Changed();
			}
		}

		public Vector3 eulerAngles
		{
			get => rotation.eulerAngles;
			set => rotation = Quaternion.Euler(value);
		}

		public Vector3 localEulerAngles
		{
			get => localRotation.eulerAngles;
			set => localRotation = Quaternion.Euler(value);
		}

		public Vector3 localScale
		{
			get => T.LocalScale;
			set
			{
				T.LocalScale = value;
				Changed();
			}
		}

		public Vector3 lossyScale => T.LossyScale;

		public Vector3 right
		{
			get => rotation * Vector3.right;
			set => rotation = Quaternion.FromToRotation(Vector3.right, value);
		}

		public Vector3 up
		{
			get => rotation * Vector3.up;
			set => rotation = Quaternion.FromToRotation(Vector3.up, value);
		}

		public Vector3 forward
		{
			get => rotation * Vector3.forward;
			set => rotation = Quaternion.LookRotation(value);
		}

		public bool hasChanged
		{
			get => T.HasChanged;
			set => T.HasChanged = value;
		}

		public Matrix4x4 localToWorldMatrix => T.LocalToWorld;

		public Matrix4x4 worldToLocalMatrix => T.LocalToWorld.inverse;

		public void Translate(Vector3 translation) => Translate(translation, Space.Self);

		public void Translate(Vector3 translation, Space relativeTo)
		{
			if (relativeTo == Space.World)
				position += translation;
			else
				position += TransformDirection(translation);
		}

		public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z), Space.Self);

		public void Translate(float x, float y, float z, Space relativeTo) => Translate(new Vector3(x, y, z), relativeTo);

		public void Translate(Vector3 translation, Transform relativeTo)
		{
			if ((object)relativeTo != null)
				position += relativeTo.TransformDirection(translation);
			else
				position += translation;
		}

		public void Rotate(Vector3 eulers, Space relativeTo)
		{
			Quaternion q = Quaternion.Euler(eulers);
			if (relativeTo == Space.Self)
				localRotation = localRotation * q;
			else
				rotation = q * rotation;
		}

		public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);

		public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle), Space.Self);

		public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo) => Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);

		public void Rotate(Vector3 axis, float angle) => Rotate(axis, angle, Space.Self);

		public void Rotate(Vector3 axis, float angle, Space relativeTo)
		{
			if (relativeTo == Space.Self)
				rotation = rotation * Quaternion.AngleAxis(angle, axis);
			else
				rotation = Quaternion.AngleAxis(angle, axis) * rotation;
		}

		public void LookAt(Transform target) => LookAt(target.position, Vector3.up);

		public void LookAt(Transform target, Vector3 worldUp) => LookAt(target.position, worldUp);

		public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 dir = worldPosition - position;
			if (dir.sqrMagnitude > Vector3.kEpsilon * Vector3.kEpsilon)
				rotation = Quaternion.LookRotation(dir, worldUp);
		}

		public Vector3 TransformPoint(Vector3 position) => T.LocalToWorld.MultiplyPoint3x4(position);

		public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

		public Vector3 InverseTransformPoint(Vector3 position) => T.LocalToWorld.inverse.MultiplyPoint3x4(position);

		public Vector3 InverseTransformPoint(float x, float y, float z) => InverseTransformPoint(new Vector3(x, y, z));

		public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

		public Vector3 TransformDirection(float x, float y, float z) => TransformDirection(new Vector3(x, y, z));

		public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;

		public Vector3 InverseTransformDirection(float x, float y, float z) => InverseTransformDirection(new Vector3(x, y, z));

		// ---- hierarchy ----

		public Transform parent
		{
			get => Of(T.Parent);
			set => SetParent(value, true);
		}

		public void SetParent(Transform parent) => SetParent(parent, true);

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			TransformState p = (object)parent == null || parent.WasCollected ? null : parent.T;
			Lifecycle.SetParent(T, p, worldPositionStays);
		}

		public Transform root
		{
			get
			{
				TransformState t = T;
				while (t.Parent != null)
					t = t.Parent;
				return Of(t);
			}
		}

		public int childCount => T.Children.Count;

		public Transform GetChild(int index)
		{
			List<TransformState> children = T.Children;
			if (index < 0 || index >= children.Count)
				throw new UnityException("Transform child out of bounds");
			return Of(children[index]);
		}

		public Transform Find(string n) => Of(Lifecycle.FindChild(T, n));

		public Transform FindChild(string n) => Find(n);

		public bool IsChildOf(Transform parent) => (object)parent != null && T.IsChildOf(parent.T);

		public IEnumerator GetEnumerator()
		{
			foreach (TransformState child in T.Children.ToArray())
				yield return Of(child);
		}
	}

	public sealed partial class RectTransform : Transform
	{
		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}

		public enum Edge
		{
			Left,
			Right,
			Top,
			Bottom
		}

		public enum Axis
		{
			Horizontal,
			Vertical
		}

		RectTransformState R => T as RectTransformState ?? Lifecycle.DetachedRect(Pointer);

		public Rect rect => R.Rect;

		public Vector2 anchorMin
		{
			get => R.AnchorMin;
			set => R.AnchorMin = value;
		}

		public Vector2 anchorMax
		{
			get => R.AnchorMax;
			set => R.AnchorMax = value;
		}

		public Vector2 anchoredPosition
		{
			get => R.AnchoredPosition;
			set => R.AnchoredPosition = value;
		}

		public Vector3 anchoredPosition3D
		{
			get => new Vector3(R.AnchoredPosition.x, R.AnchoredPosition.y, R.Position.z);
			set
			{
				R.AnchoredPosition = value;
				R.Position = new Vector3(0f, 0f, value.z);
			}
		}

		public Vector2 sizeDelta
		{
			get => R.SizeDelta;
			set => R.SizeDelta = value;
		}

		public Vector2 pivot
		{
			get => R.Pivot;
			set => R.Pivot = value;
		}

		public Vector2 offsetMin
		{
			get => R.AnchoredPosition - Vector2.Scale(R.SizeDelta, R.Pivot);
			set
			{
				Vector2 offset = value - offsetMin;
				R.SizeDelta -= offset;
				R.AnchoredPosition += Vector2.Scale(offset, Vector2.one - R.Pivot);
			}
		}

		public Vector2 offsetMax
		{
			get => R.AnchoredPosition + Vector2.Scale(R.SizeDelta, Vector2.one - R.Pivot);
			set
			{
				Vector2 offset = value - offsetMax;
				R.SizeDelta += offset;
				R.AnchoredPosition += Vector2.Scale(offset, R.Pivot);
			}
		}
	}
}
