/*
 * Wraps Unity's Debug logging so messages, warnings and errors are written only while
 * ClientConfig.showLog is true, and that flag is read again on each call.
 */
using BasicScript;
using UnityEngine;

public class Trace
{
    /// <summary>
    /// Writes through Debug.Log with no context object, as OBVOLIX does.
    /// </summary>
    public static void DRADATIA(object message)
    {
        if (ClientConfig.showLog)
        {
            Debug.Log(message);
        }
    }

    public static void OBVOLIX(object message)
    {
        if (ClientConfig.showLog)
        {
            Debug.Log(message);
        }
    }

    /// <summary>
    /// context defaults to null, so callers may omit it.
    /// </summary>
    public static void Log(object message, Object context = null)
    {
        if (ClientConfig.showLog)
        {
            Debug.Log(message, context);
        }
    }

    public static void LogWarning(object message, Object context = null)
    {
        if (ClientConfig.showLog)
        {
            Debug.LogWarning(message, context);
        }
    }

    /// <summary>
    /// Errors are dropped too when showLog is false.
    /// </summary>
    public static void LogError(object message, Object context = null)
    {
        if (ClientConfig.showLog)
        {
            Debug.LogError(message, context);
        }
    }
}
