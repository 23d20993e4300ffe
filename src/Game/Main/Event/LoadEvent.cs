/*
 * Names the event AssetBundleManager fires once loading is done.
 */
namespace Game.Main.Event
{
    /// <summary>
    /// 加载事件
    /// </summary>
    public class LoadEvent
    {
        public const string LOAD_COMPLETE = "game.load_complete";
    }
}
