/*
 * Logs fixed and random values to the Unity console in ten blocks and returns null as an object.
 * Run reads the public static switches and counts, declared after it but initialized before first
 * access, each time a block is reached, so any caller's settings apply to the next call and stay
 * in force.
 */
using System;
using UnityEngine;

public static class LogFiller35
{
    /// <summary>
    /// Defaults give 4006 logs: three for-blocks and one while-block of 1000, plus six if/else
    /// messages; with both counts at 0, exactly six remain.
    /// </summary>
    public static object Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        // Both branches here draw a random value, as in the two blocks after the next one, so
        // openIfElse has no visible effect on them.
        if (openIfElse)
        {
            // UnityEngine.Random is spelled out because using System also brings System.Random
            // into scope.
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openIfElse)
        {
            Debug.Log(970255);
        }
        else
        {
            Debug.Log(946981);
        }
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openIfElse)
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openIfElse)
        {
            string name = "569154";
            Debug.Log(name);
        }
        else
        {
            string name = "12077";
            Debug.Log(name);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(963819);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(426912);
            }
        }
        if (openIfElse)
        {
            Debug.Log(20225);
        }
        else
        {
            int number = UnityEngine.Random.Range(0, 100);
            Debug.Log(number);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "620281";
                Debug.Log(name);
                i++;
            }
        }
        return null;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
