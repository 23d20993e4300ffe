// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
using System.Globalization;

namespace UnityEngine
{
    public static class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// From the process's culture: Chinese for zh, else English.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get { return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh" ? SystemLanguage.Chinese : SystemLanguage.English; }
        }

        /// <summary>
        /// Marks the application as quitting (Engine.Quitting); the host ends it.
        /// </summary>
        public static void Quit()
        {
            Engine.Quitting = true;
        }
    }
}
