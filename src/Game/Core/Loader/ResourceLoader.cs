using System;
using System.IO;
using Game.Manager;

namespace Game.Core.Loader
{
    /// <summary>
    /// 资源加载器: reads one file when Client starts it, and hands its bytes on.
    /// </summary>
    public class ResourceLoader
    {
        private readonly string path;
        private readonly Action<byte[]> onLoaded;

        public ResourceLoader(string path, Action<byte[]> onLoaded)
        {
            this.path = path;
            this.onLoaded = onLoaded;
        }

        /// <summary>
        /// Counts itself in loadingResNum while it reads; a missing file gives null.
        /// </summary>
        public void BeginLoad()
        {
            AssetBundleManager abManager = Singleton<AssetBundleManager>.Instance;
            abManager.loadingResNum++;
            byte[] bytes = File.Exists(path) ? File.ReadAllBytes(path) : null;
            abManager.loadingResNum--;
            onLoaded(bytes);
        }
    }
}
