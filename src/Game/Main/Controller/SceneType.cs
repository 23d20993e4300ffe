namespace Game.Main.Controller
{
    /// <summary>
    /// 场景类型
    /// </summary>
    public enum SceneType
    {
        /// <summary>
        /// 主界面
        /// </summary>
        MAIN_VIEW = 0,
        /// <summary>
        /// Value 20 sits apart from the scenes 1 to 6, so a scene index can be cast without
        /// clashing with the map.
        /// </summary>
        MAP_VIEW = 20,
        /// <summary>
        /// 1-1场景
        /// </summary>
        SCENE_1 = 1,
        /// <summary>
        /// 1-2场景
        /// </summary>
        SCENE_2 = 2,
        /// <summary>
        /// 1-3场景
        /// </summary>
        SCENE_3 = 3,
        /// <summary>
        /// 1-4场景
        /// </summary>
        SCENE_4 = 4,
        /// <summary>
        /// 1-5场景
        /// </summary>
        SCENE_5 = 5,
        /// <summary>
        /// 1-6场景
        /// </summary>
        SCENE_6 = 6,
    }
}
