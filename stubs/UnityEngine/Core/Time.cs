// Stand-in for UnityEngine.Time: answers from the frames that the host steps (Engine.Step).
namespace UnityEngine
{
	public static partial class Time
	{
		static float timeScaleValue = 1f;

		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float unscaledTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float smoothDeltaTime { get; private set; }
		public static float fixedTime { get; private set; }
		public static float fixedUnscaledTime { get; private set; }
		public static float timeSinceLevelLoad { get; private set; }
		public static float realtimeSinceStartup { get; private set; }
		public static int frameCount { get; private set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float maximumDeltaTime { get; set; } = 0.3333333f;

		public static float timeScale
		{
			get => timeScaleValue;
			set
			{
				// Only negative values are refused here; Unity also refuses any value above 100.
				if (value < 0f)
				{
					Debug.LogError("Time.timeScale is out of range. Needs to be between 0 and 100.");
					return;
				}
				timeScaleValue = value;
			}
		}

		public static float fixedUnscaledDeltaTime => timeScaleValue == 0f ? fixedDeltaTime : fixedDeltaTime / timeScaleValue;

		internal static void Advance(float frameDelta)
		{
			if (frameDelta < 0f)
				frameDelta = 0f;
			frameCount++;
			unscaledDeltaTime = frameDelta;
			unscaledTime += frameDelta;
			// Grows only by the stepped frame delta and stands still between steps, unlike Unity,
			// where it follows the real clock.
			realtimeSinceStartup += frameDelta;
			deltaTime = System.Math.Min(frameDelta, maximumDeltaTime) * timeScaleValue;
			smoothDeltaTime = frameCount == 1 ? deltaTime : smoothDeltaTime + (deltaTime - smoothDeltaTime) * 0.2f;
			time += deltaTime;
			timeSinceLevelLoad += deltaTime;
		}

		internal static void AdvanceFixed()
		{
			fixedTime += fixedDeltaTime;
			fixedUnscaledTime += fixedUnscaledDeltaTime;
		}

		internal static void LevelLoaded() => timeSinceLevelLoad = 0f;

		internal static void Reset()
		{
			time = deltaTime = unscaledTime = unscaledDeltaTime = smoothDeltaTime = fixedTime = fixedUnscaledTime = timeSinceLevelLoad = realtimeSinceStartup = 0f;
			frameCount = 0;
			timeScaleValue = 1f;
			fixedDeltaTime = 0.02f;
			maximumDeltaTime = 0.3333333f;
		}
	}
}
