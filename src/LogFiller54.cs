/*
 * Logs a fixed pattern of Unity console entries per Run call, made of constant numbers, constant
 * strings and random integers from 0 to 99. Three public static flags switch groups of blocks off,
 * and two counts set each loop's length. Both are read as each block begins. With the defaults Run
 * writes 8002 entries: four while loops and four for loops of 1000 each, plus two single if/else
 * entries. Run returns a null object whatever the settings.
 */
using System;
using UnityEngine;

public static class LogFiller54
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static object Run()
    {
        // Clearing openWhile removes four loops, 4000 entries at the default count.
        if (openWhile)
        {
            int num = 0;

            while (num < whileLoopCycleCount)
            {
                Debug.Log(377251);
                num++;
            }
        }

        // openForLoop gates four loops; together they give 4000 of the default entries.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(608675);
            }
        }

        if (openIfElse)
        {
            string message = "959086";
            Debug.Log(message);
        }
        else
        {
            Debug.Log(491783);
        }

        if (openForLoop)
        {
            for (int num2 = 0; num2 < forLoopCycleCount; num2++)
            {
                Debug.Log(252373);
            }
        }

        if (openForLoop)
        {
            for (int num3 = 0; num3 < forLoopCycleCount; num3++)
            {
                string message2 = "291073";
                Debug.Log(message2);
            }
        }

        if (openWhile)
        {
            int num4 = 0;
            while (num4 < whileLoopCycleCount)
            {
                Debug.Log(192458);
                num4++;
            }
        }

        if (openForLoop)
        {
            for (int num5 = 0; num5 < forLoopCycleCount; num5++)
            {
                string message3 = "966789";
                Debug.Log(message3);
            }
        }

        if (openWhile)
        {
            int num6 = 0;
            while (num6 < whileLoopCycleCount)
            {
                string message4 = "657739";
                Debug.Log(message4);
                num6++;
            }
        }

        // With openIfElse true this step logs a random value; when it is false, a constant is
        // logged.
        if (openIfElse)
        {
            int num7 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num7);
        }
        else
        {
            Debug.Log(875985);
        }

        if (openWhile)
        {
            int num8 = 0;
            while (num8 < whileLoopCycleCount)
            {
                // Range with int bounds excludes 100, so each value is 0 to 99 and differs between
                // calls.
                int num9 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num9);
                num8++;
            }
        }

        // The result carries no data, so callers get null no matter which blocks ran.
        return null;
    }
}
