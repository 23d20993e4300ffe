/*
 * Logs a fixed sequence of values to the Unity console through Run and returns 0. The class
 * declares its own public static switches, which start on, with both counts at 1000. Any caller
 * can change them, and the change holds for every later call.
 */
using System;
using UnityEngine;

public static class FillerCode13
{
    /// <summary>
    /// Each for loop runs this many passes; a value of zero or less skips it.
    /// </summary>
    public static int forLoopCycleCount = 1000;

    public static bool openForLoop = true;

    public static bool openWhile = true;

    /// <summary>
    /// Only selects which value each of the three if/else pairs logs; one line is written either
    /// way.
    /// </summary>
    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(613196);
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
                string v = "263439";
                Debug.Log(v);
                i++;
            }
        }
        if (openIfElse)
        {
            string v = "758499";
            Debug.Log(v);
        }
        else
        {
            // Int Random.Range excludes 100, so rand lies in 0 to 99.
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        if (openIfElse)
        {
            string v = "697917";
            Debug.Log(v);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "584415";
                Debug.Log(v);
            }
        }
        if (openIfElse)
        {
            string v = "648157";
            Debug.Log(v);
        }
        else
        {
            Debug.Log(701390);
        }
        // At the starting values, four for loops, three while loops and three pairs give 4,000 +
        // 3,000 + 3 = 7,003 lines per call.
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(411846);
                i++;
            }
        }
        return 0;
    }

}
