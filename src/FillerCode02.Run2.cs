/*
 * Writes a fixed run of values to the Unity console and returns the zero vector. Each block is
 * gated by one of the class's static switches, and the two count fields set how many lines each
 * loop writes. Blocks run in source order, so only the random values differ between calls.
 */
using System;
using UnityEngine;

/// <summary>
/// Same switches as the other filler classes. They are public and mutable, so one caller's change
/// affects every later call.
/// </summary>
public static partial class FillerCode02
{
    public static Vector3 Run2()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Random.Range with int arguments excludes the upper bound, so each logged value
                // lies in 0 to 99.
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "924893";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(103232);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(78238);
                i++;
            }
        }
        // Either branch writes one line, so openIfElse changes which value is logged but never how
        // many.
        if (openIfElse)
        {
            Debug.Log(28406);
        }
        else
        {
            Debug.Log(760694);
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
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            Debug.Log(309436);
        }
        // A count of zero or less skips its loops. With every switch on and both counts at 1000,
        // the six while loops, two for loops and two if/else pairs give 6 × 1000 + 2 × 1000 + 2 =
        // 8,002 lines.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int rand = UnityEngine.Random.Range(0, 100);
                Debug.Log(rand);
            }
        }
        return default (Vector3);
    }

}
