/*
 * Logs constant and random values to the Unity console across ten blocks and returns 0 as a long.
 * The switches and counts are public static fields declared after Run; static initializers still
 * set them before first use, and since they persist, a change by any caller shapes every following
 * call.
 */
using System;
using UnityEngine;

public static class LogFiller30
{
    /// <summary>
    /// Defaults give 9001 logs: four for-blocks and five while-blocks of 1000 each, plus one
    /// if/else message; whileLoopCycleCount = 0 drops that to 4001.
    /// </summary>
    public static long Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(315285);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(178643);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "606340";
                Debug.Log(name);
            }
        }
        // Both branches log a fixed string, so openIfElse only changes which one appears.
        if (openIfElse)
        {
            string name = "983316";
            Debug.Log(name);
        }
        else
        {
            string name = "190166";
            Debug.Log(name);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                // The random draws need UnityEngine.Random spelled out, since using System makes a
                // bare Random ambiguous; Range with ints returns 0 to 99.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "854981";
                Debug.Log(name);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(855778);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "509904";
                Debug.Log(name);
                i++;
            }
        }
        // Zero whatever the switches are.
        return 0L;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
