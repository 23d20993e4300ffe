namespace Game.Component
{
    /// <summary>
    /// 深度类型
    /// </summary>
    public enum DepthType
    {
        /// <summary>
        /// 前背景
        /// </summary>
        Front,

        /// <summary>
        /// 中景
        /// </summary>
        Ahead,

        /// <summary>
        /// 背景
        /// </summary>
        Behind,

        /// <summary>
        /// 近背景
        /// </summary>
        Back
    }
}
