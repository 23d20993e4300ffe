/*
 * Writes a fixed run of values to the Unity console and returns 0 as a long. Four while loops and
 * three for loops are switched by openWhile and openForLoop and sized by their count fields. Three
 * if/else pairs each write one line chosen by openIfElse. Blocks run in source order.
 */
using System;
using UnityEngine;

public static partial class FillerCode11
{
    public static long Run2()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(255165);
                i++;
            }
        }
        if (openIfElse)
        {
            string v = "630620";
            Debug.Log(v);
        }
        else
        {
            string v = "407768";
            Debug.Log(v);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(362896);
            }
        }
        if (openIfElse)
        {
            string v = "118154";
            Debug.Log(v);
        }
        else
        {
            string v = "740702";
            Debug.Log(v);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(275104);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Int Random.Range excludes the upper bound, so rand is 0 to 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(208676);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "799233";
                Debug.Log(v);
                i++;
            }
        }
        // Both branches log a random value, so openIfElse makes no difference here.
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
        // With every switch on and counts of 1000, the total is 4,000 + 3,000 + 3 = 7,003 lines. A
        // non-positive count skips its loops.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "643499";
                Debug.Log(v);
            }
        }
        return 0;
    }

}
