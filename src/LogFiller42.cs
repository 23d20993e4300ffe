/*
 * Writes a fixed pattern to the Unity console. Run steps through ten blocks in order. Four for
 * blocks and one while block repeat a line according to the count fields, and five if/else blocks
 * log once each. The gating flags and the counts are public static fields, so any caller's setting
 * lasts for every later Run. At the defaults that is 4×1000 + 1000 + 5 = 5005 calls.
 */
using System;
using UnityEngine;

public static class LogFiller42
{
    public static object Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(953690);
            }
        }
        if (openIfElse)
        {
            Debug.Log(606313);
        }
        else
        {
            Debug.Log(142833);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(248678);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
                i++;
            }
        }
        if (openIfElse)
        {
            string name = "853865";
            Debug.Log(name);
        }
        else
        {
            string name = "60625";
            Debug.Log(name);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "801128";
                Debug.Log(name);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(660889);
            }
        }
        if (openIfElse)
        {
            string name = "130823";
            Debug.Log(name);
        }
        else
        {
            string name = "499716";
            Debug.Log(name);
        }
        // The true branch logs a random 0 to 99 value and the false branch a fixed one, so
        // openIfElse also decides whether this line varies between runs.
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            string name = "675222";
            Debug.Log(name);
        }
        if (openIfElse)
        {
            string name = "957063";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(512588);
        }
        // Always null, so the object return holds nothing for the caller to use.
        return null;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
