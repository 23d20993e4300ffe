/*
 * Writes constant and random values to the Unity console across ten blocks, then returns a zero
 * vector. The switches and counts are public static fields read as each block runs, so settings
 * from any caller persist and shape every later call. Their place below Run has no effect, as
 * static initializers run before first access.
 */
using System;
using UnityEngine;

public static class LogFiller34
{
    /// <summary>
    /// Defaults give 6004 logs: five while-blocks and one for-block of 1000, plus four if/else
    /// messages; openWhile = false leaves 1004.
    /// </summary>
    public static Vector3 Run()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "820549";
                Debug.Log(name);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "959772";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(124819);
            }
        }
        // Only this if/else draws a random value when openIfElse is true; of the three below, only
        // the second draws one, and only when the switch is false.
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            string name = "259525";
            Debug.Log(name);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(80648);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "433387";
                Debug.Log(name);
                i++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(965580);
        }
        else
        {
            string name = "153908";
            Debug.Log(name);
        }
        if (openIfElse)
        {
            Debug.Log(21472);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openIfElse)
        {
            Debug.Log(210145);
        }
        else
        {
            Debug.Log(197294);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "957678";
                Debug.Log(name);
                i++;
            }
        }
        // new Vector3() is (0, 0, 0).
        return new Vector3();
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
