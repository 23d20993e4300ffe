/*
 * Sends a fixed mix of constant and random values to the Unity console. Run executes ten gated
 * blocks in order. Four for blocks and two while blocks repeat their line according to the count
 * fields, and four if/else blocks log one line each. The public static flags and counts are shared
 * by all callers and persist between calls. The defaults give 4×1000 + 2×1000 + 4 = 6004 Debug.Log
 * calls.
 */
using System;
using UnityEngine;

public static class LogFiller40
{
    public static object Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(418519);
            }
        }
        // Each branch draws a fresh random 0 to 99 value, so repeated runs log different numbers
        // here while the constant lines stay the same.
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(601893);
                i++;
            }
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
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "313290";
                Debug.Log(name);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "508217";
                Debug.Log(name);
            }
        }
        if (openIfElse)
        {
            Debug.Log(375857);
        }
        else
        {
            Debug.Log(549739);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "224682";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "820007";
                Debug.Log(name);
            }
        }
        // Returns null on every path, so the declared object result carries no data and a caller
        // must not dereference it.
        return null;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
