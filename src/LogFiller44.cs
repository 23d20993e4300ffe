/*
 * Pushes a fixed sequence of lines to the Unity console. Run processes ten blocks in order. Five
 * while blocks and one for block repeat a line according to their count fields, and four if/else
 * blocks log once each. The flags and counts are public static fields shared across all calls, so
 * a change stays in force. With the defaults that is 5×1000 + 1000 + 4 = 6004 calls.
 */
using System;
using UnityEngine;

public static class LogFiller44
{
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int forLoopCycleCount = 1000;

    public static int whileLoopCycleCount = 1000;

    public static string Run()
    {
        // Each while block declares its own counter starting at zero, so the blocks never share
        // progress and each one logs the full whileLoopCycleCount.
        if (openWhile)
        {
            int num = 0;
            while (num < whileLoopCycleCount)
            {
                string message = "818913";
                Debug.Log(message);
                num++;
            }
        }

        if (openWhile)
        {
            int num2 = 0;
            while (num2 < whileLoopCycleCount)
            {
                Debug.Log(286497);
                num2++;
            }
        }

        if (openIfElse)
        {
            Debug.Log(512790);
        }
        else
        {
            string message2 = "616563";
            Debug.Log(message2);
        }

        if (openWhile)
        {
            int num3 = 0;
            while (num3 < whileLoopCycleCount)
            {
                string message3 = "43000";
                Debug.Log(message3);
                num3++;
            }
        }

        if (openIfElse)
        {
            int num4 = UnityEngine.Random.Range(0, 100);
            Debug.Log(num4);
        }
        else
        {
            string message4 = "688994";
            Debug.Log(message4);
        }

        if (openWhile)
        {
            int num5 = 0;
            while (num5 < whileLoopCycleCount)
            {
                string message5 = "224379";
                Debug.Log(message5);
                num5++;
            }
        }

        // This is the only openForLoop block in this class; with openForLoop false the output
        // drops to 5004 lines at the defaults.
        if (openForLoop)
        {
            for (int num6 = 0; num6 < forLoopCycleCount; num6++)
            {
                Debug.Log(348500);
            }
        }

        if (openIfElse)
        {
            string message6 = "820387";
            Debug.Log(message6);
        }
        else
        {
            Debug.Log(915007);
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
            string message7 = "611021";
            Debug.Log(message7);
        }
        else
        {
            string message8 = "542858";
            Debug.Log(message8);
        }

        // Null on every path despite the string return type, so callers must check the result
        // before using it.
        return null;
    }
}
