/*
 * Writes a fixed run of values to the Unity console and always returns 0. Each block is gated by
 * openWhile, openForLoop or openIfElse. The loops repeat whileLoopCycleCount or forLoopCycleCount
 * times, so a count of zero or less skips that loop. Blocks run in source order.
 */
using System;
using UnityEngine;

/// <summary>
/// Filler class. Its fields are read fresh on every call, so changes take effect on the next call.
/// </summary>
public static partial class FillerCode03
{
    public static int Run2()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(547119);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int j = 0; j < forLoopCycleCount; j++)
            {
                string v = "49696";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v2 = "275654";
                Debug.Log(v2);
                i++;
            }
        }
        // Both branches of each if/else write one line, so the three pairs add exactly 3 lines
        // whatever openIfElse is.
        if (openIfElse)
        {
            string v2 = "767158";
            Debug.Log(v2);
        }
        else
        {
            string v2 = "901171";
            Debug.Log(v2);
        }
        if (openForLoop)
        {
            for (int i2 = 0; i2 < forLoopCycleCount; i2++)
            {
                // Int Random.Range excludes its upper bound, so the logged values run from 0 to
                // 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        if (openIfElse)
        {
            Debug.Log(247562);
        }
        else
        {
            string v2 = "491907";
            Debug.Log(v2);
        }
        if (openIfElse)
        {
            string v2 = "835746";
            Debug.Log(v2);
        }
        else
        {
            Debug.Log(946253);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int j = 0; j < forLoopCycleCount; j++)
            {
                Debug.Log(140831);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // With every switch on and both counts at 1000, the three while loops, four for
                // loops and three pairs give 3 × 1000 + 4 × 1000 + 3 = 7,003 lines.
                Debug.Log(292198);
            }
        }
        return 0;
    }

}
