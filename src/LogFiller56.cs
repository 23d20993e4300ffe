/*
 * Writes a long series of log lines to the Unity console and returns null. Run walks ten blocks in
 * order, each gated by one of three public static flags. Loop blocks repeat their Debug.Log call
 * forLoopCycleCount or whileLoopCycleCount times, and if/else blocks log once, choosing a branch
 * by openIfElse. Flags and counts are shared static state, so a change by any caller applies to
 * every later Run. Defaults give four for blocks and three while blocks of 1000 lines each, plus
 * three single lines: 7003 calls.
 */
using System;
using UnityEngine;

public static class LogFiller56
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// Read on every iteration, so a value of zero or below makes each for block log nothing.
    /// </summary>
    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static object Run()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(207490);
            }
        }

        if (openIfElse)
        {
            Debug.Log(417709);
        }
        else
        {
            // The int overload of Range excludes its maximum, so this yields 0 to 99.
            int num = UnityEngine.Random.Range(0, 100);
            Debug.Log(num);
        }

        if (openForLoop)
        {
            for (int num2 = 0; num2 < forLoopCycleCount; num2++)
            {
                int num3 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num3);
            }
        }

        if (openForLoop)
        {
            for (int num4 = 0; num4 < forLoopCycleCount; num4++)
            {
                int num5 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num5);
            }
        }

        if (openIfElse)
        {
            Debug.Log(610194);
        }
        else
        {
            string message = "843898";
            Debug.Log(message);
        }

        if (openForLoop)
        {
            for (int num6 = 0; num6 < forLoopCycleCount; num6++)
            {
                string message2 = "354754";
                Debug.Log(message2);
            }
        }

        if (openWhile)
        {
            int num7 = 0;
            // The counter resets in each block, so each while block logs whileLoopCycleCount
            // lines, 1000 by default.
            while (num7 < whileLoopCycleCount)
            {
                string message3 = "190948";
                Debug.Log(message3);
                num7++;
            }
        }

        if (openWhile)
        {
            int num8 = 0;
            while (num8 < whileLoopCycleCount)
            {
                string message4 = "383856";
                Debug.Log(message4);
                num8++;
            }
        }

        if (openIfElse)
        {
            string message5 = "913622";
            Debug.Log(message5);
        }
        else
        {
            int num9 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num9);
        }

        if (openWhile)
        {
            int num10 = 0;
            while (num10 < whileLoopCycleCount)
            {
                int num11 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num11);
                num10++;
            }
        }

        return null;
    }
}
