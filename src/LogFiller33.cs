/*
 * Sends fixed and random values to the Unity console in ten blocks and returns 0. Each block
 * checks its public static switch when reached, and the loops read the static counts, so changes
 * from any caller apply to the next Run and persist. Static initializers fill the fields before
 * first use even though they are declared after Run.
 */
using System;
using UnityEngine;

public static class LogFiller33
{
    /// <summary>
    /// Defaults give 8002 logs: four for-blocks and four while-blocks of 1000, plus two if/else
    /// messages; openForLoop = false leaves 4002.
    /// </summary>
    public static long Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                // UnityEngine.Random is named in full because using System adds System.Random; the
                // int Range excludes 100, so values are 0 to 99.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openIfElse)
        {
            string name = "38859";
            Debug.Log(name);
        }
        else
        {
            string name = "834474";
            Debug.Log(name);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(989854);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(872402);
            }
        }
        // Neither if/else here draws a random value; the switch only picks which constant is
        // logged.
        if (openIfElse)
        {
            string name = "402186";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(440501);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(993383);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(655897);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "633793";
                Debug.Log(name);
                i++;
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
        return 0L;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
