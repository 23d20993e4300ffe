/*
 * Produces a fixed run of Unity console entries when Run is called, mixing constant numbers,
 * constant strings and random integers from 0 to 99. Public static flags gate each block, and the
 * two counts decide how many entries every loop writes; both are read as each block starts. With
 * the defaults the call logs 7003 entries: three for loops and four while loops of 1000 each, plus
 * three single if/else entries. Run returns 0L whatever the settings.
 */
using System;
using UnityEngine;

public static class LogFiller50
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static long Run()
    {
        // openForLoop gates three loops in Run, so clearing it removes 3000 entries at the default
        // count.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // Int Range excludes 100, so each value is 0 to 99.
                int num = UnityEngine.Random.Range(0, 100);
                Debug.Log(num);
            }
        }

        if (openWhile)
        {
            int num2 = 0;
            while (num2 < whileLoopCycleCount)
            {
                string message = "303420";
                Debug.Log(message);
                num2++;
            }
        }

        if (openForLoop)
        {
            for (int num3 = 0; num3 < forLoopCycleCount; num3++)
            {
                string message2 = "844054";
                Debug.Log(message2);
            }
        }

        if (openWhile)
        {
            int num4 = 0;
            while (num4 < whileLoopCycleCount)
            {
                int num5 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num5);
                num4++;
            }
        }

        if (openWhile)
        {
            int num6 = 0;
            while (num6 < whileLoopCycleCount)
            {
                int num7 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num7);
                num6++;
            }
        }

        if (openForLoop)
        {
            for (int num8 = 0; num8 < forLoopCycleCount; num8++)
            {
                Debug.Log(484431);
            }
        }

        if (openIfElse)
        {
            string message3 = "151805";
            Debug.Log(message3);
        }
        else
        {
            string message4 = "528555";
            Debug.Log(message4);
        }

        // Both branches log a constant, so the flag only chooses which number appears.
        if (openIfElse)
        {
            Debug.Log(557652);
        }
        else
        {
            Debug.Log(512422);
        }

        // When openIfElse is false, this step logs a random value instead of a constant string.
        if (openIfElse)
        {
            string message5 = "375997";
            Debug.Log(message5);
        }
        else
        {
            int num9 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num9);
        }

        // Counting stops once the counter reaches whileLoopCycleCount, so 0 or a negative count
        // logs nothing.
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

        return 0L;
    }
}
