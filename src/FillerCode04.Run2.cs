/*
 * Writes a fixed sequence of strings, numbers and random values to the Unity console and returns 0
 * as a long. The openForLoop and openWhile switches turn each loop on or off, and their count
 * fields set its length. openIfElse only picks which single value each if/else pair logs. Blocks
 * run in source order on every call.
 */
using System;
using UnityEngine;

public static partial class FillerCode04
{
    public static long Run2()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "86497";
                Debug.Log(v);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "861193";
                Debug.Log(v);
            }
        }
        if (openIfElse)
        {
            Debug.Log(983662);
        }
        else
        {
            string v = "840633";
            Debug.Log(v);
        }
        if (openWhile)
        {
            int i2 = 0;
            while (i2 < whileLoopCycleCount)
            {
                // Int Random.Range excludes the upper bound, so rand is 0 to 99.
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
                Debug.Log(643397);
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
        if (openIfElse)
        {
            string v = "556137";
            Debug.Log(v);
        }
        else
        {
            string v = "521804";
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
        // With all switches on there are four for loops and four while loops, so counts of 1000
        // give 4,000 + 4,000 + 2 = 8,002 lines. A count of zero or less skips its loops.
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
        // The return value does not depend on the switches or on anything logged.
        return 0;
    }

}
