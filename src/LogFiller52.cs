/*
 * Emits a fixed set of Unity console entries when Run is called, built from constant numbers,
 * constant strings and random integers from 0 to 99. Public static flags decide which blocks run,
 * and the two counts set how long each loop is. Both are read as each block starts. With the
 * defaults Run writes 4006 entries: six single if/else entries, two while loops and two for loops
 * of 1000 each. Run returns 0 whatever the settings.
 */
using System;
using UnityEngine;

public static class LogFiller52
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        // With openIfElse false this step logs a random value instead of a constant string.
        if (openIfElse)
        {
            string message = "163335";
            Debug.Log(message);
        }
        else
        {
            int num = UnityEngine.Random.Range(0, 100);
            Debug.Log(num);
        }

        if (openIfElse)
        {
            Debug.Log(868460);
        }
        else
        {
            int num2 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num2);
        }

        // Both branches log a constant string, so the flag changes only the text.
        if (openIfElse)
        {
            string message2 = "202466";
            Debug.Log(message2);
        }
        else
        {
            string message3 = "387779";
            Debug.Log(message3);
        }

        // The four loops supply 4000 of the 4006 default entries; the count fields control volume
        // far more than openIfElse does.
        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                // Range excludes its int upper bound, so the value is 0 to 99.
                int num4 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num4);
                num3++;
            }
        }

        if (openForLoop)
        {
            for (int num5 = 0; num5 < forLoopCycleCount; num5++)
            {
                int num6 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num6);
            }
        }

        if (openIfElse)
        {
            Debug.Log(946765);
        }
        else
        {
            string message4 = "158659";
            Debug.Log(message4);
        }

        if (openForLoop)
        {
            for (int num7 = 0; num7 < forLoopCycleCount; num7++)
            {
                Debug.Log(169989);
            }
        }

        // Three if/else blocks in a row each add exactly one entry, whichever branch runs.
        if (openIfElse)
        {
            Debug.Log(366032);
        }
        else
        {
            string message5 = "3928";
            Debug.Log(message5);
        }

        if (openIfElse)
        {
            Debug.Log(634445);
        }
        else
        {
            string message6 = "647490";
            Debug.Log(message6);
        }

        // The loop ends when the counter equals whileLoopCycleCount, so int.MaxValue still stops
        // without overflow.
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

        return 0;
    }
}
