namespace Game.Core
{
    /// <summary>
    /// 事件对象
    /// </summary>
    public interface IEventObject : IObject
    {
        /// <summary>
        /// 获得名称
        /// </summary>
        string Name
        {
            get;
        }
        
        /// <summary>
        /// 绑定事件
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="handler"></param>
        bool Bind(string eventName, EventObjectHandler handler);

        /// <summary>
        /// 解绑事件
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        bool UnBind(string eventName, EventObjectHandler handler);

        /// <summary>
        /// 触发事件
        /// </summary>
        /// <param name="evt"></param>
        /// <returns></returns>
        bool Fire(BaseEvent evt);
        
        /// <summary>
        /// 检测是否存在
        /// </summary>
        /// <param name="eventName"></param>
        /// <returns></returns>
        bool HasEvent(string eventName);
    }

    /// <summary>
    /// 事件对象处理器
    /// </summary>
    public delegate void EventObjectHandler(BaseEvent evt);
}
