/*
 * Writes a fixed sequence of values to the Unity console and returns 0. Five while loops follow
 * openWhile and whileLoopCycleCount, and four for loops follow openForLoop and forLoopCycleCount.
 * A single opening if/else pair writes one line chosen by openIfElse. Blocks run in source order.
 */
using System;
using UnityEngine;

public static partial class FillerCode12
{
    public static int Run2()
    {
        if (openIfElse)
        {
            // Int Random.Range excludes the upper bound, so values run 0 to 99.
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            string v = "980004";
            Debug.Log(v);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // A count of zero or less skips each loop driven by it. With both counts at zero,
                // only the opening if/else line is written.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i++;
            }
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
            int i2 = 0;
            while (i2 < whileLoopCycleCount)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i2++;
            }
        }
        // Each for loop writes forLoopCycleCount lines, so a huge count makes Run2 take very long.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(8280);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(99638);
            }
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
                string v = "712804";
                Debug.Log(v);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "827760";
                Debug.Log(v);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // With every switch on and counts of 1000, the total is 5,000 + 4,000 + 1 = 9,001
                // lines.
                string v = "42526";
                Debug.Log(v);
                i++;
            }
        }
        return 0;
    }

}
