namespace Game.Manager
{
    /// <summary>
    /// 内购管理器. Client only fetches it: nothing of it is in this code.
    /// </summary>
    public class PurchasingManager
    {
    }
}
