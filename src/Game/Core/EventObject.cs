using System.Collections.Generic;

namespace Game.Core
{
    /// <summary>
    /// 事件对象: keeps its handlers per event name and calls them, in bind order, when it fires.
    /// </summary>
    public class EventObject : IEventObject
    {
        private readonly Dictionary<string, List<EventObjectHandler>> handlers = new Dictionary<string, List<EventObjectHandler>>();

        public string Name
        {
            get { return GetType().Name; }
        }

        public virtual void Init()
        {
        }

        public virtual void Destroy()
        {
            handlers.Clear();
        }

        public bool Bind(string eventName, EventObjectHandler handler)
        {
            if (!handlers.TryGetValue(eventName, out List<EventObjectHandler> list))
                handlers[eventName] = list = new List<EventObjectHandler>();
            if (list.Contains(handler))
                return false;
            list.Add(handler);
            return true;
        }

        public bool UnBind(string eventName, EventObjectHandler handler)
        {
            return handlers.TryGetValue(eventName, out List<EventObjectHandler> list) && list.Remove(handler);
        }

        /// <summary>
        /// Calls the handlers over a copy, so a handler may unbind itself while it runs.
        /// </summary>
        public bool Fire(BaseEvent evt)
        {
            if (!HasEvent(evt.Name))
                return false;
            foreach (EventObjectHandler handler in handlers[evt.Name].ToArray())
                handler(evt);
            return true;
        }

        public bool HasEvent(string eventName)
        {
            return handlers.TryGetValue(eventName, out List<EventObjectHandler> list) && list.Count > 0;
        }
    }
}
