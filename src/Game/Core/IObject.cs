namespace Game.Core
{
    /// <summary>
    /// 游戏对象接口
    /// </summary>
    public interface IObject
    {
        /// <summary>
        /// 初始化
        /// </summary>
        void Init();

        /// <summary>
        /// 销毁
        /// </summary>
        void Destroy();
    }
}
