/*
 * Writes a fixed sequence of values to the Unity console and returns 0. Four for loops and five
 * while loops are each switched by openForLoop or openWhile and run for forLoopCycleCount or
 * whileLoopCycleCount passes. The one if/else pair writes a single line chosen by openIfElse.
 * Blocks run in source order.
 */
using System;
using UnityEngine;

public static partial class FillerCode08
{
    public static int Run2()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "280284";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(540836);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(482190);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(191626);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "945895";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Int Random.Range excludes its upper bound, so values fall in 0 to 99.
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
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(561693);
                i++;
            }
        }
        // Both branches write one string literal, so this pair always adds one line.
        if (openIfElse)
        {
            string v = "387496";
            Debug.Log(v);
        }
        else
        {
            string v = "295480";
            Debug.Log(v);
        }
        if (openWhile)
        {
            // With every switch on and counts of 1000, the total is 4,000 + 5,000 + 1 = 9,001
            // lines. A count of zero or less skips its loops.
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "81158";
                Debug.Log(v);
                i++;
            }
        }
        return 0;
    }

}
