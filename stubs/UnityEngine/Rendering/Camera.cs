// Stand-in for UnityEngine.Camera and Light: they keep their settings; a camera's projection and
// its conversions between world, screen and viewport space are computed for real. Nothing is
// rendered or lit.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum CameraClearFlags
	{
		Skybox = 1,
		Color = 2,
		SolidColor = 2,
		Depth = 3,
		Nothing = 4
	}

	[Flags]
	public enum DepthTextureMode
	{
		None = 0,
		Depth = 1,
		DepthNormals = 2,
		MotionVectors = 4
	}

	public enum RenderingPath
	{
		UsePlayerSettings = -1,
		VertexLit = 0,
		Forward = 1,
		DeferredLighting = 2,
		DeferredShading = 3
	}

	public sealed partial class Camera : Behaviour
	{
		public Camera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The first enabled camera tagged MainCamera.</summary>
		public static Camera main
		{
			get
			{
				foreach (Camera c in allCameras)
					if (c.CompareTag("MainCamera"))
						return c;
				return null;
			}
		}

		/// <summary>
		/// Always null in this stub. In Unity this is the camera being rendered during rendering
		/// callbacks such as OnRenderObject, and null outside them.
		/// </summary>
		public static Camera current => null;

		public static Camera[] allCameras
		{
			get
			{
				List<Camera> cameras = new List<Camera>();
				foreach (GameObjectState go in Objects.GameObjects)
					if (!go.Destroyed && go.ActiveInHierarchy)
						foreach (ComponentState c in go.Components)
							if (!c.Destroyed && c.Enabled && c.Type == typeof(Camera))
								cameras.Add((Camera)c.As(typeof(Camera)));
				return cameras.ToArray();
			}
		}

		public float fieldOfView { get => Get(60f); set => Set(value); }
		public float nearClipPlane { get => Get(0.3f); set => Set(value); }
		public float farClipPlane { get => Get(1000f); set => Set(value); }
		public bool orthographic { get => Get(false); set => Set(value); }
		public float orthographicSize { get => Get(5f); set => Set(value); }
		public float depth { get => Get(0f); set => Set(value); }
		public int cullingMask { get => Get(-1); set => Set(value); }
		public int eventMask { get => Get(-1); set => Set(value); }
		public CameraClearFlags clearFlags { get => Get(CameraClearFlags.Skybox); set => Set(value); }
		public Color backgroundColor { get => Get(new Color(0.19215687f, 0.3019608f, 0.4745098f, 0f)); set => Set(value); }
		public RenderTexture targetTexture { get => Get<RenderTexture>(null); set => Set(value); }
		public RenderingPath renderingPath { get => Get(RenderingPath.UsePlayerSettings); set => Set(value); }

		/// <summary>Takes every setting of another camera (not its transform or GameObject), as the engine's CopyFrom does.</summary>
		public void CopyFrom(Camera other)
		{
			if ((object)other == null)
				throw new NullReferenceException("Camera to copy from is null");
			NativeState.Copy(other.Pointer, Pointer, value => Cloning.CopyValue(value, null));
		}

		/// <summary>The viewport rectangle, normalised to the screen.</summary>
		public Rect rect { get => Get(new Rect(0f, 0f, 1f, 1f)); set => Set(value); }

		float TargetWidth => (object)targetTexture != null ? targetTexture.width : Screen.width;

		float TargetHeight => (object)targetTexture != null ? targetTexture.height : Screen.height;

		public Rect pixelRect
		{
			get
			{
				Rect r = rect;
				return new Rect(r.x * TargetWidth, r.y * TargetHeight, r.width * TargetWidth, r.height * TargetHeight);
			}
			set => rect = new Rect(value.x / TargetWidth, value.y / TargetHeight, value.width / TargetWidth, value.height / TargetHeight);
		}

		public int pixelWidth => (int)pixelRect.width;

		public int pixelHeight => (int)pixelRect.height;

		public float aspect
		{
			get => Get(pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight);
			set => Set(value);
		}

		public Matrix4x4 projectionMatrix
		{
			get
			{
				Matrix4x4 custom = Get(Matrix4x4.zero);
				if (custom != Matrix4x4.zero)
					return custom;
				if (orthographic)
				{
					float h = orthographicSize, w = h * aspect;
					return Matrix4x4.Ortho(-w, w, -h, h, nearClipPlane, farClipPlane);
				}
				return Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane);
			}
			set => Set(value);
		}

		/// <summary>World to camera space: the engine's camera looks down its negative z.</summary>
		public Matrix4x4 worldToCameraMatrix => Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * transform.worldToLocalMatrix;

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 cam = worldToCameraMatrix.MultiplyPoint3x4(position);
			Vector4 clip = projectionMatrix * new Vector4(cam.x, cam.y, cam.z, 1f);
			float w = clip.w == 0f ? 1f : clip.w;
			return new Vector3((clip.x / w + 1f) * 0.5f, (clip.y / w + 1f) * 0.5f, -cam.z);
		}

		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			Matrix4x4 inverse = (projectionMatrix * worldToCameraMatrix).inverse;
			Vector3 ndc = new Vector3(position.x * 2f - 1f, position.y * 2f - 1f, 0f);
			Vector3 near = inverse.MultiplyPoint(new Vector3(ndc.x, ndc.y, -1f));
			Vector3 far = inverse.MultiplyPoint(new Vector3(ndc.x, ndc.y, 1f));
			Vector3 dir = far - near;
			Vector3 forward = transform.forward;
			float along = Vector3.Dot(dir, forward);
			Vector3 origin = orthographic ? near - forward * nearClipPlane : transform.position;
			if (orthographic)
				return origin + forward * position.z;
			return origin + dir * (along == 0f ? 0f : position.z / along);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = WorldToViewportPoint(position);
			Rect p = pixelRect;
			return new Vector3(p.x + v.x * p.width, p.y + v.y * p.height, v.z);
		}

		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			Rect p = pixelRect;
			return new Vector3((position.x - p.x) / p.width, (position.y - p.y) / p.height, position.z);
		}

		public Ray ViewportPointToRay(Vector3 position)
		{
			Vector3 near = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			Vector3 far = ViewportToWorldPoint(new Vector3(position.x, position.y, farClipPlane));
			return new Ray(near, far - near);
		}

		public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));

		/// <summary>Renders the camera's view, with a replacement shader; the stand-in draws nothing.</summary>
		public void RenderWithShader(Shader shader, string replacementTag)
		{
		}
	}

	public enum LightType
	{
		Spot,
		Directional,
		Point,
		Area,
		Rectangle = 3,
		Disc
	}

	public enum LightShadows
	{
		None,
		Hard,
		Soft
	}

	public enum LightRenderMode
	{
		Auto,
		ForcePixel,
		ForceVertex
	}

	public sealed partial class Light : Behaviour
	{
		public Light(IntPtr pointer) : base(pointer)
		{
		}

		public LightType type { get => Get(LightType.Point); set => Set(value); }
		public Color color { get => Get(Color.white); set => Set(value); }
		public float intensity { get => Get(1f); set => Set(value); }
		public float range { get => Get(10f); set => Set(value); }
		public float spotAngle { get => Get(30f); set => Set(value); }
		public LightShadows shadows { get => Get(LightShadows.None); set => Set(value); }
		public int cullingMask { get => Get(-1); set => Set(value); }
		public LightRenderMode renderMode { get => Get(LightRenderMode.Auto); set => Set(value); }
		public Flare flare { get => Get<Flare>(null); set => Set(value); }
	}

	public sealed partial class Flare : Object
	{
		public Flare(IntPtr pointer) : base(pointer)
		{
		}
	}
}
