using Game.Core;
using Game.Main.Event;

namespace Game.Manager
{
    /// <summary>
    /// 资源包管理器. No bundles are in this code, so Init has nothing to wait for.
    /// </summary>
    public class AssetBundleManager : EventObject
    {
        /// <summary>
        /// Loads under way, counted by ResourceLoader.
        /// </summary>
        public int loadingResNum;

        public override void Init()
        {
            Fire(new BaseEvent(LoadEvent.LOAD_COMPLETE));
        }
    }
}
