/*
 * Logs a set series of messages to the Unity console. The five public static fields at the top
 * gate and size the work. Run then executes ten blocks in order, and each block checks its flag at
 * the moment it runs. Loop blocks repeat their line according to forLoopCycleCount or
 * whileLoopCycleCount, and the if/else blocks log one line each. The defaults give four for blocks
 * and three while blocks at 1000 lines each plus three single lines, 7003 calls, and Run returns 0
 * every time.
 */
using System;
using UnityEngine;

public static class LogFiller43
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// Static field initializers run before Run is first reached, so these counts start at 1000
    /// unless a caller changes them.
    /// </summary>
    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static int Run()
    {
        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                string message = "9408";
                Debug.Log(message);
                num++;
            }
        }

        if (openIfElse)
        {
            string message2 = "160979";
            Debug.Log(message2);
        }
        else
        {
            string message3 = "946709";
            Debug.Log(message3);
        }

        if (openForLoop)
        {
            for (int num2 = 0; num2 < forLoopCycleCount; num2++)
            {
                int num3 = UnityEngine.Random.Range(0, 100);
                Debug.Log(num3);
            }
        }

        if (openIfElse)
        {
            int num4 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num4);
        }
        else
        {
            int num5 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num5);
        }

        // When openIfElse is true this block logs a fixed value; when it is false, a random 0 to
        // 99 number.
        if (openIfElse)
        {
            Debug.Log(86664);
        }
        else
        {
            int num6 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num6);
        }

        if (openForLoop)
        {
            for (int num7 = 0; num7 < forLoopCycleCount; num7++)
            {
                string message4 = "9553";
                Debug.Log(message4);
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

        if (openWhile)
        {
            int num10 = 0;

            while (num10 < whileLoopCycleCount)
            {
                Debug.Log(992506);
                num10++;
            }
        }

        if (openForLoop)
        {
            for (int num11 = 0; num11 < forLoopCycleCount; num11++)
            {
                string message5 = "147704";
                Debug.Log(message5);
            }
        }

        if (openForLoop)
        {
            for (int num12 = 0; num12 < forLoopCycleCount; num12++)
            {
                string message6 = "434655";
                Debug.Log(message6);
            }
        }

        return 0;
    }
}
