/*
 * Logs a fixed sequence of values to the Unity console and returns null as a System.Object. Each
 * loop runs only if openForLoop or openWhile is set, for the matching count. Each of the three
 * if/else pairs logs one value chosen by openIfElse. Blocks run in source order without early
 * exit.
 */
using System;
using UnityEngine;

/// <summary>
/// Filler class. Its public static switches are shared by every caller.
/// </summary>
public static partial class FillerCode09
{
    public static System.Object Run2()
    {
        if (openIfElse)
        {
            Debug.Log(170746);
        }
        else
        {
            string v = "764825";
            Debug.Log(v);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(972964);
            }
        }
        if (openIfElse)
        {
            Debug.Log(834766);
        }
        else
        {
            string v = "648939";
            Debug.Log(v);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "246389";
                Debug.Log(v);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "965563";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(481864);
                i++;
            }
        }
        if (openWhile)
        {
            int i2 = 0;
            while (i2 < whileLoopCycleCount)
            {
                // Int Random.Range never returns its upper bound, so rand is 0 to 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i2++;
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
        if (openIfElse)
        {
            string v = "298372";
            Debug.Log(v);
        }
        else
        {
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        // With all switches on and counts of 1000, four for loops, three while loops and three
        // pairs give 4,000 + 3,000 + 3 = 7,003 lines. Non-positive counts skip their loops.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        // Callers receive null on every path, so any use of the result must handle null.
        return null;
    }

}
