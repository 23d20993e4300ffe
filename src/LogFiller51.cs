/*
 * Writes a fixed sequence of Unity console entries on each Run call: constant numbers, constant
 * strings and random values from 0 to 99. The public static flags switch whole blocks off, and the
 * two counts size every loop. Each is read as its block starts, so values set before the call take
 * effect for it. With the defaults Run logs 7003 entries: two while loops and five for loops of
 * 1000 each, plus three single if/else entries. Run returns a null string in every case.
 */
using System;
using UnityEngine;

public static class LogFiller51
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static string Run()
    {
        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                // Range with int bounds never yields 100, so each entry is 0 to 99.
                int num2 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num2);
                num++;
            }
        }

        if (openIfElse)
        {
            int num3 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num3);
        }
        else
        {
            string message = "37242";
            Debug.Log(message);
        }

        // With openIfElse true a constant is logged; when it is false, a random value is logged.
        if (openIfElse)
        {
            Debug.Log(801513);
        }
        else
        {
            int num4 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num4);
        }

        // openForLoop gates five loops in Run, which give 5000 of the 7003 default entries.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int num5 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num5);
            }
        }

        if (openWhile)
        {
            int num6 = 0;
            while (num6 < whileLoopCycleCount)
            {
                Debug.Log(761627);
                num6++;
            }
        }

        if (openForLoop)
        {
            for (int num7 = 0; num7 < forLoopCycleCount; num7++)
            {
                string message2 = "203835";
                Debug.Log(message2);
            }
        }

        if (openForLoop)
        {
            for (int num8 = 0; num8 < forLoopCycleCount; num8++)
            {
                string message3 = "791584";
                Debug.Log(message3);
            }
        }

        // Each if/else writes one line whichever branch runs, so the flag does not change the
        // entry count.
        if (openIfElse)
        {
            string message4 = "893468";
            Debug.Log(message4);
        }
        else
        {
            Debug.Log(249424);
        }

        if (openForLoop)
        {
            for (int num9 = 0; num9 < forLoopCycleCount; num9++)
            {
                int num10 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num10);
            }
        }

        // A forLoopCycleCount of 0 skips this final loop, even while openForLoop stays true.
        if (openForLoop)
        {
            for (int num11 = 0; num11 < forLoopCycleCount; num11++)
            {
                string message5 = "169691";
                Debug.Log(message5);
            }
        }

        return null;
    }
}
