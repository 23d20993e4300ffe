/*
 * Writes a fixed sequence of values to the Unity console and returns 0 as a long. The while loops
 * depend on openWhile and whileLoopCycleCount, and the for loops on openForLoop and
 * forLoopCycleCount. Each if/else pair writes one line picked by openIfElse. Blocks run in source
 * order and nothing stops them early.
 */
using System;
using UnityEngine;

/// <summary>
/// Filler class. Its flags default to true, so a plain call performs every block.
/// </summary>
public static partial class FillerCode07
{
    public static long Run2()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(717624);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(514808);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // Int Random.Range excludes the upper bound, so rand is 0 to 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "828046";
                Debug.Log(v);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(774198);
            }
        }
        if (openIfElse)
        {
            Debug.Log(614729);
        }
        else
        {
            string v = "467208";
            Debug.Log(v);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "45556";
                Debug.Log(v);
                i++;
            }
        }
        // With every switch on and both counts at 1000, five while loops, three for loops and two
        // pairs give 5 × 1000 + 3 × 1000 + 2 = 8,002 lines. Non-positive counts skip their loops.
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
        if (openIfElse)
        {
            string v = "140656";
            Debug.Log(v);
        }
        else
        {
            Debug.Log(732654);
        }
        // 0 is returned whatever was logged.
        return 0;
    }

}
