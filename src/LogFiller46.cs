/*
 * Writes a fixed series of Unity console entries each time Run is called, mixing constant numbers,
 * constant strings and random integers. Three public static flags switch whole blocks on or off,
 * and two counts set how many entries each loop writes. Each flag or count is read when its block
 * starts, so values set before a call shape that call's output. With the defaults Run logs 8002
 * entries: two single if/else entries, and three while loops and five for loops of 1000 each. Run
 * returns 0 whatever the settings.
 */
using System;
using UnityEngine;

public static class LogFiller46
{
    /// <summary>
    /// Gates the five for loops below, so setting it false removes 5000 entries at the default
    /// count.
    /// </summary>
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// Zero or a negative value makes every for loop write nothing, because the loop condition
    /// fails at once.
    /// </summary>
    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        if (openIfElse)
        {
            // The int is boxed and printed through ToString, so it reads like the string entries.
            Debug.Log(211399);
        }
        else
        {
            string message = "582007";
            Debug.Log(message);
        }

        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                Debug.Log(43997);
                num++;
            }
        }

        if (openForLoop)
        {
            for (int num2 = 0; num2 < forLoopCycleCount; num2++)
            {
                string message2 = "520350";
                Debug.Log(message2);
            }
        }

        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                // Range with int bounds excludes the upper one, so each logged value is 0 to 99.
                int num4 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num4);
                num3++;
            }
        }

        if (openForLoop)
        {
            for (int num5 = 0; num5 < forLoopCycleCount; num5++)
            {
                Debug.Log(905898);
            }
        }

        if (openForLoop)
        {
            for (int num6 = 0; num6 < forLoopCycleCount; num6++)
            {
                Debug.Log(992956);
            }
        }

        if (openForLoop)
        {
            for (int num7 = 0; num7 < forLoopCycleCount; num7++)
            {
                int num8 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num8);
            }
        }

        if (openForLoop)
        {
            for (int num9 = 0; num9 < forLoopCycleCount; num9++)
            {
                string message3 = "196394";
                Debug.Log(message3);
            }
        }

        if (openIfElse)
        {
            Debug.Log(101173);
        }
        else
        {
            int num10 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num10);
        }

        if (openWhile)
        {
            int num11 = 0;

            while (num11 < whileLoopCycleCount)
            {
                Debug.Log(452996);
                num11++;
            }
        }

        return 0;
    }
}
