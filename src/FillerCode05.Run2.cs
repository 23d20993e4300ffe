/*
 * Logs a fixed sequence of values to the Unity console and returns 0 as a long. Loops run only
 * when openForLoop or openWhile is set, for forLoopCycleCount or whileLoopCycleCount passes. Each
 * if/else pair logs a single line chosen by openIfElse. Execution follows source order with no
 * early exit.
 */
using System;
using UnityEngine;

/// <summary>
/// Filler class. Nothing here depends on scene objects, so it can be called from any main-thread
/// context that may use Debug.Log.
/// </summary>
public static partial class FillerCode05
{
    public static long Run2()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "225348";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Int Random.Range excludes its upper bound, giving values from 0 to 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(906168);
            }
        }
        if (openIfElse)
        {
            string v = "228990";
            Debug.Log(v);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        // Both branches log a random value, so openIfElse has no effect on this pair's output.
        if (openIfElse)
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openIfElse)
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            Debug.Log(339641);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(294559);
            }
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
        if (openIfElse)
        {
            string v = "864363";
            Debug.Log(v);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        // With every switch on and counts of 1000, four for loops, two while loops and four pairs
        // give 4 × 1000 + 2 × 1000 + 4 = 6,004 lines. Zero or negative counts skip the loops.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        return 0;
    }

}
