/*
 * Logs constant and random values to the Unity console over ten blocks and returns 0. The public
 * static fields below Run drive every block and are read each time a block is reached, so settings
 * survive between calls and any caller can change them.
 */
using System;
using UnityEngine;

public static class LogFiller32
{
    /// <summary>
    /// Defaults give 5005 logs: one for-block and four while-blocks of 1000, plus five if/else
    /// messages; whileLoopCycleCount = 2 gives 1000 + 8 + 5 = 1013.
    /// </summary>
    public static int Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "791727";
                Debug.Log(name);
            }
        }
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            string name = "73531";
            Debug.Log(name);
        }
        if (openIfElse)
        {
            string name = "957268";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(386496);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Qualified as UnityEngine.Random since using System would make a bare Random
                // ambiguous; the result runs 0 to 99.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
                i++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(597615);
        }
        else
        {
            Debug.Log(835140);
        }
        // Only in this if/else does turning openIfElse off yield a random value; in the first
        // if/else it removes one.
        if (openIfElse)
        {
            Debug.Log(454674);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "294271";
                Debug.Log(name);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
                i++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(478494);
        }
        else
        {
            Debug.Log(599984);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "357733";
                Debug.Log(name);
                i++;
            }
        }
        return 0;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
