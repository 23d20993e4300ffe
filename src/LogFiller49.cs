/*
 * Writes a fixed pattern of Unity console entries per Run call, made of constant numbers, constant
 * strings and random integers. Three public static flags turn groups of blocks off, and two counts
 * set each loop's length. Both are read when each block begins. With the defaults the call logs
 * 7003 entries: four while loops and three for loops of 1000 each, plus three single if/else
 * entries. Run returns a null object in every case.
 */
using System;
using UnityEngine;

public static class LogFiller49
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static object Run()
    {
        // Both branches log a random value from 0 to 99, so openIfElse does not change what this
        // step writes.
        if (openIfElse)
        {
            int num = UnityEngine.Random.Range(0, 100);
            Debug.Log(num);
        }
        else
        {
            int num2 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num2);
        }

        // openWhile gates four loops here, so clearing it removes 4000 entries at the default
        // count.
        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                string message = "739633";
                Debug.Log(message);
                num3++;
            }
        }

        // Range excludes its int upper bound, so each value lies between 0 and 99.
        if (openForLoop)
        {
            for (int num4 = 0; num4 < forLoopCycleCount; num4++)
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
                Debug.Log(69616);
                num6++;
            }
        }

        if (openWhile)
        {
            int num7 = 0;
            while (num7 < whileLoopCycleCount)
            {
                int num8 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num8);
                num7++;
            }
        }

        if (openIfElse)
        {
            string message2 = "116383";
            Debug.Log(message2);
        }
        else
        {
            string message3 = "809106";
            Debug.Log(message3);
        }

        // Negative forLoopCycleCount behaves like zero here, since the condition fails before the
        // first pass.
        if (openForLoop)
        {
            for (int num9 = 0; num9 < forLoopCycleCount; num9++)
            {
                int num10 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num10);
            }
        }

        if (openIfElse)
        {
            string message4 = "590222";
            Debug.Log(message4);
        }
        else
        {
            string message5 = "24344";
            Debug.Log(message5);
        }

        if (openWhile)
        {
            int num11 = 0;

            while (num11 < whileLoopCycleCount)
            {
                Debug.Log(342290);
                num11++;
            }
        }

        // Last loop of Run; setting openForLoop false removes this loop and the two earlier for
        // loops, 3000 entries at the default count.
        if (openForLoop)
        {
            for (int num12 = 0; num12 < forLoopCycleCount; num12++)
            {
                Debug.Log(491506);
            }
        }

        return null;
    }
}
