namespace Game.Core
{
    /// <summary>
    /// 事件: raised by an EventObject under its name.
    /// </summary>
    public class BaseEvent
    {
        public BaseEvent(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
