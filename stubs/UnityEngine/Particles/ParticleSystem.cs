// Stand-in for UnityEngine.ParticleSystem, its modules, MinMaxCurve and MinMaxGradient, and
// ParticleSystemRenderer. As in the interop assemblies, the modules and the curve types are boxed
// value types (classes over a native box); a module's box holds its particle system's pointer, and
// the settings are kept under that system. The system keeps its playing state; no particle is
// simulated or drawn.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public sealed partial class ParticleSystem : Component
	{
		public ParticleSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The pointer a boxed engine value holds in its payload.</summary>
		internal static unsafe IntPtr Payload(Il2CppObjectBase box) => *(IntPtr*)((byte*)box.Pointer + NativeRuntime.HeaderSize);

		internal static unsafe IntPtr Box<T>(IntPtr payload) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&payload));

		public bool isPlaying => Get(false) && !Get(false, nameof(isPaused));

		public bool isPaused => Get(false);

		public bool isStopped => !Get(false, nameof(isPlaying));

		public void Play() => Play(true);

		public void Play(bool withChildren)
		{
			foreach (ParticleSystem ps in Systems(withChildren))
			{
				ps.Set(true, nameof(isPlaying));
				ps.Set(false, nameof(isPaused));
			}
		}

		public void Stop() => Stop(true);

		public void Stop(bool withChildren)
		{
			foreach (ParticleSystem ps in Systems(withChildren))
				ps.Set(false, nameof(isPlaying));
		}

		public void Pause() => Pause(true);

		public void Pause(bool withChildren)
		{
			foreach (ParticleSystem ps in Systems(withChildren))
				if (ps.Get(false, nameof(isPlaying)))
					ps.Set(true, nameof(isPaused));
		}

		public void Clear() => Clear(true);

		public void Clear(bool withChildren)
		{
			foreach (ParticleSystem ps in Systems(withChildren))
				ps.Set(0, nameof(particleCount));
		}

		/// <summary>
		/// Nothing is emitted, so this gives the stored count, which is 0 unless something sets it.
		/// Unity counts the live particles.
		/// </summary>
		public int particleCount => Get(0);

		ParticleSystem[] Systems(bool withChildren) => withChildren ? GetComponentsInChildren<ParticleSystem>() : new[] { this };
		public MainModule main => new MainModule(Box<MainModule>(Pointer));
		public EmissionModule emission => new EmissionModule(Box<EmissionModule>(Pointer));
		public ShapeModule shape => new ShapeModule(Box<ShapeModule>(Pointer));
		public VelocityOverLifetimeModule velocityOverLifetime => new VelocityOverLifetimeModule(Box<VelocityOverLifetimeModule>(Pointer));
		public ForceOverLifetimeModule forceOverLifetime => new ForceOverLifetimeModule(Box<ForceOverLifetimeModule>(Pointer));
		public ColorOverLifetimeModule colorOverLifetime => new ColorOverLifetimeModule(Box<ColorOverLifetimeModule>(Pointer));
		public ColorBySpeedModule colorBySpeed => new ColorBySpeedModule(Box<ColorBySpeedModule>(Pointer));
		public SizeOverLifetimeModule sizeOverLifetime => new SizeOverLifetimeModule(Box<SizeOverLifetimeModule>(Pointer));
		public RotationOverLifetimeModule rotationOverLifetime => new RotationOverLifetimeModule(Box<RotationOverLifetimeModule>(Pointer));
		public NoiseModule noise => new NoiseModule(Box<NoiseModule>(Pointer));
		public CollisionModule collision => new CollisionModule(Box<CollisionModule>(Pointer));
		public TrailModule trails => new TrailModule(Box<TrailModule>(Pointer));
		public sealed partial class MinMaxCurve : Il2CppSystem.ValueType
		{
			public MinMaxCurve(IntPtr pointer) : base(pointer)
			{
			}

			public MinMaxCurve() : base()
			{
			}

			public MinMaxCurve(float constant) : base()
			{
				this.constant = constant;
			}

			public MinMaxCurve(float min, float max) : base()
			{
				mode = ParticleSystemCurveMode.TwoConstants;
				constantMin = min;
				constantMax = max;
			}

			public MinMaxCurve(float multiplier, AnimationCurve curve) : base()
			{
				mode = ParticleSystemCurveMode.Curve;
				curveMultiplier = multiplier;
				this.curve = curve;
			}

			IntPtr Data => Values.Of(this);

			public ParticleSystemCurveMode mode { get => NativeState.Get(Data, "mode", ParticleSystemCurveMode.Constant); set => NativeState.Set(Data, "mode", value); }
			public float constant { get => constantMax; set => constantMax = value; }
			public float constantMin { get => NativeState.Get(Data, "constantMin", 0f); set => NativeState.Set(Data, "constantMin", value); }
			public float constantMax { get => NativeState.Get(Data, "constantMax", 0f); set => NativeState.Set(Data, "constantMax", value); }
			public float curveMultiplier { get => NativeState.Get(Data, "curveMultiplier", 1f); set => NativeState.Set(Data, "curveMultiplier", value); }
			public AnimationCurve curve { get => curveMax; set => curveMax = value; }
			public AnimationCurve curveMax { get => NativeState.Get<AnimationCurve>(Data, "curveMax"); set => NativeState.Set(Data, "curveMax", value); }

			public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
		}

		public sealed partial class MinMaxGradient : Il2CppSystem.ValueType
		{
			public MinMaxGradient(IntPtr pointer) : base(pointer)
			{
			}

			public MinMaxGradient(Color color) : base()
			{
				this.color = color;
			}

			public MinMaxGradient(Color min, Color max) : base()
			{
				mode = ParticleSystemGradientMode.TwoColors;
				colorMin = min;
				colorMax = max;
			}

			public MinMaxGradient(Gradient gradient) : base()
			{
				mode = ParticleSystemGradientMode.Gradient;
				this.gradient = gradient;
			}

			IntPtr Data => Values.Of(this);

			public ParticleSystemGradientMode mode { get => NativeState.Get(Data, "mode", ParticleSystemGradientMode.Color); set => NativeState.Set(Data, "mode", value); }
			public Color color { get => colorMax; set => colorMax = value; }
			/// <summary>
			/// A colour that was never set reads as opaque Color.black here. A default Unity
			/// MinMaxGradient holds all-zero colours, which are transparent.
			/// </summary>
			public Color colorMin { get => NativeState.Get(Data, "colorMin", Color.black); set => NativeState.Set(Data, "colorMin", value); }
			public Color colorMax { get => NativeState.Get(Data, "colorMax", Color.black); set => NativeState.Set(Data, "colorMax", value); }
			public Gradient gradient { get => gradientMax; set => gradientMax = value; }
			public Gradient gradientMax { get => NativeState.Get<Gradient>(Data, "gradientMax"); set => NativeState.Set(Data, "gradientMax", value); }

			public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);

			public static implicit operator MinMaxGradient(Gradient gradient) => new MinMaxGradient(gradient);
		}
		public sealed partial class MainModule : Il2CppSystem.ValueType
		{
			public MainModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "MainModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "MainModule." + key, value);

			/// <summary>
			/// Unity's MainModule has no enabled property. This stub keeps a flag under the owning
			/// system, and the flag is true until it is set.
			/// </summary>
			public bool enabled { get => Get(true); set => Set(value); }
		}
		public sealed partial class EmissionModule : Il2CppSystem.ValueType
		{
			public EmissionModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "EmissionModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "EmissionModule." + key, value);

			public bool enabled { get => Get(true); set => Set(value); }
		}
		public sealed partial class ShapeModule : Il2CppSystem.ValueType
		{
			public ShapeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "ShapeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "ShapeModule." + key, value);

			public bool enabled { get => Get(true); set => Set(value); }
		}
		public sealed partial class VelocityOverLifetimeModule : Il2CppSystem.ValueType
		{
			public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "VelocityOverLifetimeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "VelocityOverLifetimeModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType
		{
			public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "ForceOverLifetimeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "ForceOverLifetimeModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class ColorOverLifetimeModule : Il2CppSystem.ValueType
		{
			public ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "ColorOverLifetimeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "ColorOverLifetimeModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class ColorBySpeedModule : Il2CppSystem.ValueType
		{
			public ColorBySpeedModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "ColorBySpeedModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "ColorBySpeedModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class SizeOverLifetimeModule : Il2CppSystem.ValueType
		{
			public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "SizeOverLifetimeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "SizeOverLifetimeModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class RotationOverLifetimeModule : Il2CppSystem.ValueType
		{
			public RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "RotationOverLifetimeModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "RotationOverLifetimeModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class NoiseModule : Il2CppSystem.ValueType
		{
			public NoiseModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "NoiseModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "NoiseModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class CollisionModule : Il2CppSystem.ValueType
		{
			public CollisionModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "CollisionModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "CollisionModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
		public sealed partial class TrailModule : Il2CppSystem.ValueType
		{
			public TrailModule(IntPtr pointer) : base(pointer)
			{
			}

			ParticleSystem System => new ParticleSystem(Payload(this));

			T Get<T>(T defaultValue, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Payload(this), "TrailModule." + key, defaultValue);

			void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Payload(this), "TrailModule." + key, value);

			public bool enabled { get => Get(false); set => Set(value); }
		}
	}

	public enum ParticleSystemCurveMode
	{
		Constant,
		Curve,
		TwoCurves,
		TwoConstants
	}

	public enum ParticleSystemGradientMode
	{
		Color,
		Gradient,
		TwoColors,
		TwoGradients,
		RandomColor
	}

	public enum ParticleSystemRenderMode
	{
		Billboard,
		Stretch,
		HorizontalBillboard,
		VerticalBillboard,
		Mesh,
		None
	}

	public sealed partial class ParticleSystemRenderer : Renderer
	{
		public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public ParticleSystemRenderMode renderMode { get => Get(ParticleSystemRenderMode.Billboard); set => Set(value); }
		public Mesh mesh { get => Get<Mesh>(null); set => Set(value); }
	}

	/// <summary>A particle's collision. The stand-in simulates no particles, so the engine makes none itself.</summary>
	public sealed partial class ParticleCollisionEvent : Il2CppSystem.ValueType
	{
		public ParticleCollisionEvent(IntPtr pointer) : base(pointer)
		{
		}

		IntPtr Data => Values.Of(this);

		public Vector3 intersection => NativeState.Get(Data, "intersection", Vector3.zero);
		public Vector3 normal => NativeState.Get(Data, "normal", Vector3.zero);
		public Vector3 velocity => NativeState.Get(Data, "velocity", Vector3.zero);
	}
}
