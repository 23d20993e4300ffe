/*
 * Writes a fixed sequence of Unity console messages. Run steps through ten blocks in order, each
 * gated by one of three public static flags, and logs fixed values or random integers. Two counts
 * set how many lines each loop block writes. All five fields are shared static state, so a change
 * made by any caller holds for every later Run. With the defaults, four for blocks and three while
 * blocks log 1000 lines each and three if/else blocks log one line each, 7003 calls.
 */
using System;
using UnityEngine;

public static class LogFiller36
{
    public static long Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(806579);
            }
        }
        if (openIfElse)
        {
            string name = "516428";
            Debug.Log(name);
        }
        else
        {
            // UnityEngine is named in full because the System using also brings a Random type into
            // scope; this int overload yields 0 to 99, never 100.
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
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
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "3455";
                Debug.Log(name);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(90423);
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
        if (openIfElse)
        {
            string name = "337899";
            Debug.Log(name);
        }
        else
        {
            string name = "530957";
            Debug.Log(name);
        }
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            Debug.Log(767672);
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
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "629188";
                Debug.Log(name);
            }
        }
        return 0L;
    }
    /// <summary>
    /// Each for block reads this value when it starts, so zero or less makes every for block log
    /// nothing, though openForLoop still passes.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
