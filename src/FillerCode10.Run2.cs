/*
 * Writes a fixed run of string literals and numbers to the Unity console and returns null as a
 * System.Object. Six loops depend on openForLoop and forLoopCycleCount and three on openWhile and
 * whileLoopCycleCount, so the for count weighs twice as much on output length. The single if/else
 * pair writes one line whichever branch openIfElse picks.
 */
using System;
using UnityEngine;

public static partial class FillerCode10
{
    public static System.Object Run2()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "727809";
                Debug.Log(v);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "444158";
                Debug.Log(v);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "355081";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "102897";
                Debug.Log(v);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string v = "378087";
                Debug.Log(v);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string v = "467543";
                Debug.Log(v);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(636628);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(734729);
            }
        }
        // Raising forLoopCycleCount by 1 adds six lines per call, one per for loop. A count of
        // zero or less removes the output of all six loops.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(853093);
            }
        }
        if (openIfElse)
        {
            // Random.Range with ints excludes 100, so this branch logs 0 to 99; it is the only
            // random value in Run2.
            int rand = UnityEngine.Random.Range(0, 100);
            Debug.Log(rand);
        }
        else
        {
            string v = "442813";
            Debug.Log(v);
        }
        // At the defaults, Run2 logs about 9,000 lines before reaching this return.
        return null;
    }

}
