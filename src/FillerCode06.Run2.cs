/*
 * Logs a fixed sequence of literals and random values to the Unity console, then returns 0. Six of
 * the loops are while loops, so whileLoopCycleCount sets most of the output, and forLoopCycleCount
 * governs only the single for loop. openIfElse picks the value written by each of the three
 * if/else pairs, which write one line each either way.
 */
using System;
using UnityEngine;

public static partial class FillerCode06
{
    public static int Run2()
    {
        if (openIfElse)
        {
            Debug.Log(134311);
        }
        else
        {
            // Random.Range(0, 100) on ints never returns 100, so logged values are 0 to 99.
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(918127);
                i++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(462029);
        }
        else
        {
            string v = "793958";
            Debug.Log(v);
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "136179";
                Debug.Log(v);
                i++;
            }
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
        if (openIfElse)
        {
            Debug.Log(619894);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openForLoop)
        {
            // With all switches on and both counts at 1000, the total is 6 × 1000 + 1000 + 3 =
            // 7,003 lines. If both counts are zero or less, only the three if/else lines remain.
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "217287";
                Debug.Log(v);
            }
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(126047);
                i++;
            }
        }
        return 0;
    }

}
