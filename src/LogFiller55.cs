/*
 * Writes a fixed run of Unity console entries each time Run is called: constant numbers, constant
 * strings and random values from 0 to 99. Public static flags gate each block, and the two counts
 * decide every loop's length. Both are read when each block starts. With the defaults Run logs
 * 8002 entries: two for loops and six while loops of 1000 each, plus two single if/else entries.
 * Five of those loops log random values, so most output changes between calls. Run returns 0L
 * whatever the settings.
 */
using System;
using UnityEngine;

public static class LogFiller55
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static long Run()
    {
        // Int Range excludes its upper bound, so each value is 0 to 99.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int num = UnityEngine.Random.Range(0, 100);
                Debug.Log(num);
            }
        }

        // openWhile gates six loops in Run, so clearing it removes 6000 of the 8002 default
        // entries.
        if (openWhile)
        {
            int num2 = 0;
            while (num2 < whileLoopCycleCount)
            {
                Debug.Log(743725);
                num2++;
            }
        }

        if (openForLoop)
        {
            for (int num3 = 0; num3 < forLoopCycleCount; num3++)
            {
                int num4 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num4);
            }
        }

        if (openWhile)
        {
            int num5 = 0;
            while (num5 < whileLoopCycleCount)
            {
                int num6 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num6);
                num5++;
            }
        }

        // When openIfElse is false, a random value replaces this constant string.
        if (openIfElse)
        {
            string message = "971039";
            Debug.Log(message);
        }
        else
        {
            int num7 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num7);
        }

        if (openWhile)
        {
            int num8 = 0;
            while (num8 < whileLoopCycleCount)
            {
                int num9 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num9);
                num8++;
            }
        }

        // Both branches log a constant string, so the flag only changes the text.
        if (openIfElse)
        {
            string message2 = "205276";
            Debug.Log(message2);
        }
        else
        {
            string message3 = "576482";
            Debug.Log(message3);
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

        if (openWhile)
        {
            int num12 = 0;
            while (num12 < whileLoopCycleCount)
            {
                string message4 = "797291";
                Debug.Log(message4);
                num12++;
            }
        }

        // Last loop; the counter stops at whileLoopCycleCount, so a count of 0 skips it and
        // int.MaxValue still ends without overflow.
        if (openWhile)
        {
            int num13 = 0;
            while (num13 < whileLoopCycleCount)
            {
                Debug.Log(62678);
                num13++;
            }
        }

        return 0L;
    }
}
