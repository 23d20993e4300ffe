// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
namespace UnityEngine
{
    public static class Screen
    {
        internal static Resolution? set;

        /// <summary>
        /// Seconds without input before the screen sleeps; -2 is the system's setting.
        /// </summary>
        public static int sleepTimeout { get; set; } = -2;

        /// <summary>
        /// The display's resolution: settable here, so that the host can say which display it runs on.
        /// </summary>
        public static Resolution currentResolution { get; set; } = new Resolution { width = 1920, height = 1080 };

        public static int width
        {
            get { return (set ?? currentResolution).width; }
        }

        public static int height
        {
            get { return (set ?? currentResolution).height; }
        }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            set = new Resolution { width = width, height = height };
        }
    }
}
