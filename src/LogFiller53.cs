/*
 * Writes a fixed series of Unity console entries on each Run call: constant numbers, constant
 * strings and random values from 0 to 99. The public static flags gate whole blocks, and the two
 * counts give every loop's length. Both are read as each block starts, so settings changed between
 * calls shape the next call. With the defaults the call logs 7003 entries: five while loops and
 * two for loops of 1000 each, plus three single if/else entries. Run returns 0L in every case.
 */
using System;
using UnityEngine;

public static class LogFiller53
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static long Run()
    {
        // openWhile gates five loops in Run, so clearing it drops 5000 of the 7003 default
        // entries.
        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                Debug.Log(422590);
                num++;
            }
        }

        // Either branch logs one constant int, which is boxed and printed like the string entries.
        if (openIfElse)
        {
            Debug.Log(717016);
        }
        else
        {
            Debug.Log(969320);
        }

        if (openWhile)
        {
            int num2 = 0;
            while (num2 < whileLoopCycleCount)
            {
                // Int Range excludes 100, so values run from 0 to 99.
                int num3 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num3);
                num2++;
            }
        }

        if (openForLoop)
        {
            for (int num4 = 0; num4 < forLoopCycleCount; num4++)
            {
                string message = "878466";
                Debug.Log(message);
            }
        }

        if (openIfElse)
        {
            string message2 = "94826";
            Debug.Log(message2);
        }
        else
        {
            string message3 = "902529";
            Debug.Log(message3);
        }

        if (openWhile)
        {
            int num5 = 0;
            while (num5 < whileLoopCycleCount)
            {
                string message4 = "743473";
                Debug.Log(message4);
                num5++;
            }
        }

        // A random value is logged here when openIfElse is true; a constant string is logged when
        // it is false.
        if (openIfElse)
        {
            int num6 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num6);
        }
        else
        {
            string message5 = "71759";
            Debug.Log(message5);
        }

        if (openWhile)
        {
            int num7 = 0;
            while (num7 < whileLoopCycleCount)
            {
                string message6 = "157478";
                Debug.Log(message6);
                num7++;
            }
        }

        if (openWhile)
        {
            int num8 = 0;
            while (num8 < whileLoopCycleCount)
            {
                string message7 = "209064";
                Debug.Log(message7);
                num8++;
            }
        }

        // Last block; 0 or a negative forLoopCycleCount skips it, and it skips the earlier for
        // loop too.
        if (openForLoop)
        {
            for (int num9 = 0; num9 < forLoopCycleCount; num9++)
            {
                string message8 = "780278";
                Debug.Log(message8);
            }
        }

        return 0L;
    }
}
