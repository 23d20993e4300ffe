namespace Game.Manager
{
    /// <summary>
    /// 音频管理器. Client only fetches it: nothing of it is in this code.
    /// </summary>
    public class AudioManager
    {
    }
}
