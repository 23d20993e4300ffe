/*
 * Logs a fixed series of values to the Unity console. Run executes ten flag-gated blocks in order.
 * Five if/else blocks log one line each, while three for blocks and two while blocks repeat a line
 * according to the count fields. The flags and counts are shared public static fields that persist
 * between calls. At the defaults Run logs 5 + 3×1000 + 2×1000 = 5005 lines and returns 0.
 */
using System;
using UnityEngine;

public static class LogFiller45
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        if (openIfElse)
        {
            Debug.Log(937262);
        }
        else
        {
            Debug.Log(133975);
        }

        // If openIfElse is false, this block and the next one log random 0 to 99 values in place
        // of their fixed strings.
        if (openIfElse)
        {
            string message = "636334";
            Debug.Log(message);
        }
        else
        {
            int num = UnityEngine.Random.Range(0, 100);
            Debug.Log(num);
        }

        if (openIfElse)
        {
            string message2 = "848947";
            Debug.Log(message2);
        }
        else
        {
            int num2 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num2);
        }

        if (openForLoop)
        {
            for (int num3 = 0; num3 < forLoopCycleCount; num3++)
            {
                Debug.Log(862818);
            }
        }

        if (openForLoop)
        {
            for (int num4 = 0; num4 < forLoopCycleCount; num4++)
            {
                int num5 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num5);
            }
        }

        // This block and the next while block both log random numbers, so together they add 2000
        // varying lines at the defaults.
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

        if (openIfElse)
        {
            int num10 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num10);
        }
        else
        {
            int num11 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num11);
        }

        if (openIfElse)
        {
            Debug.Log(325212);
        }
        else
        {
            int num12 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num12);
        }

        if (openForLoop)
        {
            for (int num13 = 0; num13 < forLoopCycleCount; num13++)
            {
                string message3 = "995155";
                Debug.Log(message3);
            }
        }

        // The constant result gives callers no count of what was logged.
        return 0;
    }
}
