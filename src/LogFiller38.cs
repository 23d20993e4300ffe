/*
 * Emits a fixed pattern of Unity log output. Run executes ten blocks one after another, and each
 * checks a shared static flag. Loop blocks repeat their message as many times as the matching
 * count field says. Because the fields are public and static, any caller can change the volume for
 * all later calls. At the defaults, four while blocks and four for blocks each log 1000 lines and
 * two if/else blocks log one each, 8002 calls.
 */
using System;
using UnityEngine;

public static class LogFiller38
{
    public static long Run()
    {
        // Both branches log a random 0 to 99 value, so the flag here only picks which branch runs,
        // not what kind of line appears.
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openWhile)
        {
            int i = 0;
            // The counter is local to the block, so each while block starts again at zero; with
            // whileLoopCycleCount at 0 or below the body never runs.
            while (i < whileLoopCycleCount)
            {
                Debug.Log(327857);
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
                Debug.Log(612644);
                i++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(546254);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "310748";
                Debug.Log(name);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "380860";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(899825);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "44711";
                Debug.Log(name);
            }
        }
        // The result is the same constant on every path and does not reflect how much was logged.
        return 0L;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
