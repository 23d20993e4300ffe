/*
 * Logs a fixed sequence of Unity console entries when Run is called: constant numbers, constant
 * strings and random values from 0 to 99. Public static flags decide which blocks run, and the two
 * counts set the length of every loop. Both are read as each block starts. With the defaults Run
 * writes 6004 entries: three while loops and three for loops of 1000 each, plus four single
 * if/else entries. Run returns a null string whatever the settings, so a caller that uses the
 * result must handle null.
 */
using System;
using UnityEngine;

public static class LogFiller48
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
                Debug.Log(601708);
                num++;
            }
        }

        // With openIfElse true this logs a random value from 0 to 99; when it is false, a constant
        // string is logged instead.
        if (openIfElse)
        {
            int num2 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num2);
        }
        else
        {
            string message = "115194";
            Debug.Log(message);
        }

        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                Debug.Log(485260);
                num3++;
            }
        }

        // A count of 0 skips this loop even while openForLoop is true.
        if (openForLoop)
        {
            for (int num4 = 0; num4 < forLoopCycleCount; num4++)
            {
                Debug.Log(457153);
            }
        }

        if (openIfElse)
        {
            string message2 = "22434";
            Debug.Log(message2);
        }
        else
        {
            Debug.Log(751040);
        }

        if (openForLoop)
        {
            for (int num5 = 0; num5 < forLoopCycleCount; num5++)
            {
                string message3 = "493820";
                Debug.Log(message3);
            }
        }

        if (openIfElse)
        {
            string message4 = "850725";
            Debug.Log(message4);
        }
        else
        {
            string message5 = "536032";
            Debug.Log(message5);
        }

        // Each of the four if/else blocks logs exactly one line, whichever branch runs, so they
        // add 4 entries to any total.
        if (openIfElse)
        {
            Debug.Log(2434);
        }
        else
        {
            string message6 = "284236";
            Debug.Log(message6);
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

        // Each pass draws a new random value, so repeated calls give different output here.
        if (openForLoop)
        {
            for (int num8 = 0; num8 < forLoopCycleCount; num8++)
            {
                int num9 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num9);
            }
        }

        return null;
    }
}
