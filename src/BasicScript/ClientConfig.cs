namespace BasicScript
{
    /// <summary>
    /// 客户端配置
    /// </summary>
    public static class ClientConfig
    {
        public static PlatformType PLATFORM = PlatformType.Android;

        /// <summary>
        /// Trace writes only while this is on.
        /// </summary>
        public static bool showLog = true;
    }
}
