/*
 * Lists the platform values that ClientConfig.PLATFORM can hold; Android is the default.
 */
namespace BasicScript
{
    /// <summary>
    /// 平台类型
    /// </summary>
    public enum PlatformType
    {
        /// <summary>
        /// As the first member, Android is also default(PlatformType).
        /// </summary>
        Android,
        iOS,
        AppleStore,
    }
}
