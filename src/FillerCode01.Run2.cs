using System;
using UnityEngine;

/// <summary>
/// Every block below is gated by one of the class's public static fields, so other code can change
/// how much this writes to the log before calling Run2.
/// </summary>
public static partial class FillerCode01
{
    /// <summary>
    /// Always returns 0. Random values come from UnityEngine.Random, so they depend on its shared
    /// seed state.
    /// </summary>
    public static int Run2()
    {
        // All flags start true, so the else branches run only if a caller clears openIfElse first.
        if (openIfElse)
        {
            // Range with ints excludes the upper bound, so values lie in 0..99.
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openForLoop)
        {
            // With the default count of 1000 this loop alone writes 1000 lines to the log.
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        if (openIfElse)
        {
            string v = "240484";
            Debug.Log(v);
        }
        else
        {
            Debug.Log(532098);
        }
        if (openWhile)
        {
            int i2 = 0;
            // A count of zero or below skips this loop entirely; it never runs backwards.
            while (i2 < whileLoopCycleCount)
            {
                string v = "511528";
                Debug.Log(v);
                i2++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(977005);
        }
        else
        {
            string v = "150924";
            Debug.Log(v);
        }
        if (openWhile)
        {
            int i2 = 0;
            while (i2 < whileLoopCycleCount)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i2++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(354565);
                i++;
            }
        }
        if (openIfElse)
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            Debug.Log(518080);
        }
        // With every flag true, Run2 writes roughly 6,000 log lines in one frame, which can stall
        // the main thread.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "766916";
                Debug.Log(v);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "192080";
                Debug.Log(v);
            }
        }
        return 0;
    }

}
