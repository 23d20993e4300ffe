/*
 * Sends a fixed series of entries to the Unity console on each Run call: constant numbers,
 * constant strings and random integers. The public static flags switch whole blocks off, and the
 * two counts size every loop. Both are read as each block starts, so the last values set before a
 * call apply to it. With the defaults Run logs 8002 entries: five while loops and three for loops
 * of 1000 each, plus two single if/else entries. Run returns 0 in every case.
 */
using System;
using UnityEngine;

public static class LogFiller47
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        // openWhile gates five separate loops in Run, so clearing it drops 5000 entries at the
        // default count. The first three of those loops each log random values.
        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                // With int arguments the upper bound 100 is exclusive, so the value is 0 to 99.
                int num2 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num2);
                num++;
            }
        }

        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                int num4 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num4);
                num3++;
            }
        }

        // Either branch logs one constant, so flipping openIfElse changes the value written, not
        // the number of entries.
        if (openIfElse)
        {
            Debug.Log(118296);
        }
        else
        {
            Debug.Log(935558);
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

        if (openForLoop)
        {
            for (int num7 = 0; num7 < forLoopCycleCount; num7++)
            {
                string message = "619353";
                Debug.Log(message);
            }
        }

        if (openForLoop)
        {
            for (int num8 = 0; num8 < forLoopCycleCount; num8++)
            {
                string message2 = "127460";
                Debug.Log(message2);
            }
        }

        if (openWhile)
        {
            int num9 = 0;

            while (num9 < whileLoopCycleCount)
            {
                Debug.Log(10547);
                num9++;
            }
        }

        if (openForLoop)
        {
            for (int num10 = 0; num10 < forLoopCycleCount; num10++)
            {
                string message3 = "426190";
                Debug.Log(message3);
            }
        }

        if (openIfElse)
        {
            string message4 = "836155";
            Debug.Log(message4);
        }
        else
        {
            string message5 = "829862";
            Debug.Log(message5);
        }

        // This loop stops when the counter equals whileLoopCycleCount, so even int.MaxValue ends
        // without the counter overflowing.
        if (openWhile)
        {
            int num11 = 0;
            while (num11 < whileLoopCycleCount)
            {
                string message6 = "608305";
                Debug.Log(message6);
                num11++;
            }
        }

        return 0;
    }
}
