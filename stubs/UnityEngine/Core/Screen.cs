// Stand-in for UnityEngine.Screen and Cursor: keep the resolution, window mode and cursor state
// that are set (the host gives the starting resolution); nothing is shown.
namespace UnityEngine
{
	public enum FullScreenMode
	{
		ExclusiveFullScreen,
		FullScreenWindow,
		MaximizedWindow,
		Windowed
	}

	public partial struct Resolution
	{
		int m_Width;
		int m_Height;
		int m_RefreshRate;

		public int width
		{
			get => m_Width;
			set => m_Width = value;
		}

		public int height
		{
			get => m_Height;
			set => m_Height = value;
		}

		public int refreshRate
		{
			get => m_RefreshRate;
			set => m_RefreshRate = value;
		}

		public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
	}

	public static partial class Screen
	{
		public static int width { get; internal set; } = 1920;

		public static int height { get; internal set; } = 1080;

		public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;

		public static bool fullScreen
		{
			get => fullScreenMode != FullScreenMode.Windowed;
			set => fullScreenMode = value ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed;
		}

		/// <summary>
		/// Gives the stored window size and a fixed 60 Hz, unlike Unity, which reports the
		/// display's own mode.
		/// </summary>
		public static Resolution currentResolution => new Resolution { width = width, height = height, refreshRate = 60 };

		public static Resolution[] resolutions => new[] { currentResolution };

		public static void SetResolution(int width, int height, bool fullscreen) => SetResolution(width, height, fullscreen ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);

		/// <summary>
		/// Takes effect at once in this stub, whereas Unity switches only after the current frame
		/// ends.
		/// </summary>
		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreenMode = fullscreenMode;
		}

		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode, int preferredRefreshRate) => SetResolution(width, height, fullscreenMode);

		public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) => SetResolution(width, height, fullscreen);
	}

	public enum CursorLockMode
	{
		None,
		Locked,
		Confined
	}

	public static partial class Cursor
	{
		public static bool visible { get; set; } = true;

		public static CursorLockMode lockState { get; set; }
	}
}
