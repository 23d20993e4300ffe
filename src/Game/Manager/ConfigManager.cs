using Game.Core;

namespace Game.Manager
{
    /// <summary>
    /// 配置管理器. No config tables are in this code, so Init reports them parsed at once.
    /// </summary>
    public class ConfigManager : EventObject
    {
        public override void Init()
        {
            Fire(new BaseEvent("game.parse_config"));
        }
    }
}
