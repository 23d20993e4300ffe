using Game.Main.Controller;
using UnityEngine;

namespace Game.Manager
{
    /// <summary>
    /// 存档管理器: kept in PlayerPrefs, so it lasts across runs.
    /// </summary>
    public class SaveManager
    {
        /// <summary>
        /// What the day-two gift unlocks.
        /// </summary>
        public bool IsUnlock
        {
            get { return PlayerPrefs.GetInt("IsUnlock") == 1; }
            set { PlayerPrefs.SetInt("IsUnlock", value ? 1 : 0); }
        }

        /// <summary>
        /// The scene saved by SceneController; MAIN_VIEW where none is.
        /// </summary>
        public SceneType SceneArchive
        {
            get { return (SceneType)PlayerPrefs.GetInt("SceneArchive", (int)SceneType.MAIN_VIEW); }
            set { PlayerPrefs.SetInt("SceneArchive", (int)value); }
        }
    }
}
