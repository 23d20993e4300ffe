using Game.Core;
using Game.Manager;

namespace Game.Main.Controller
{
    /// <summary>
    /// 场景控制器: holds the current scene, starting from the saved archive. No scene view or touch
    /// handling is in this code.
    /// </summary>
    public class SceneController
    {
        public SceneController()
        {
            CurrentScene = Singleton<SaveManager>.Instance.SceneArchive;
        }

        public SceneType CurrentScene { get; set; }

        public void SaveSceneArchive()
        {
            Singleton<SaveManager>.Instance.SceneArchive = CurrentScene;
        }

        public void Update()
        {
        }

        public void LateUpdate()
        {
        }

        public void ReleaseAllTouch()
        {
        }
    }
}
