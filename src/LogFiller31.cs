/*
 * Writes fixed and random values to the Unity console in ten blocks and returns 0. Run reads the
 * public static switches and counts at each block, so anything set before a call, by any caller,
 * applies to it and persists after. The fields are declared below Run, but static initializers run
 * before first access, so order does not matter.
 */
using System;
using UnityEngine;

public static class LogFiller31
{
    /// <summary>
    /// Defaults give 6004 logs: three while-blocks and three for-blocks of 1000, plus four single
    /// messages.
    /// </summary>
    public static int Run()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "730596";
                Debug.Log(name);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(760245);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                // UnityEngine.Random is written out because using System brings System.Random into
                // scope too.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(591608);
            }
        }
        // Three of the four if/else blocks draw a random value only when openIfElse is true; the
        // one below logs a fixed string instead.
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            Debug.Log(645280);
        }
        if (openIfElse)
        {
            string name = "984351";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(210367);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "985327";
                Debug.Log(name);
                i++;
            }
        }
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            Debug.Log(642352);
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
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            Debug.Log(801793);
        }
        return 0;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
