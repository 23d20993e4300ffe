namespace Game.Manager
{
    /// <summary>
    /// 对象池管理器. Client only fetches it: nothing of it is in this code.
    /// </summary>
    public class GamePoolManager
    {
    }
}
