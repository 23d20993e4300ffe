/*
 * Writes a fixed run of Unity console lines. Run goes through ten blocks in a set order; one of
 * the public static flags switches each block on, and a loop block repeats its line as many times
 * as the matching count. The flags and counts are shared static fields, so setting them before a
 * call changes what that call and every later one logs. The defaults give four for blocks and five
 * while blocks at 1000 lines each plus one if/else line, 9001 calls.
 */
using System;
using UnityEngine;

public static class LogFiller37
{
    public static int Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                // Random.Range with int bounds excludes the upper one, so each line is a whole
                // number from 0 to 99.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(944267);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "567629";
                Debug.Log(name);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(616151);
                i++;
            }
        }
        // This is the only block gated by openIfElse; setting it false logs the else value
        // instead, never both.
        if (openIfElse)
        {
            string name = "434404";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(552466);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "173475";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(88244);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "22384";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "992030";
                Debug.Log(name);
            }
        }
        return 0;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
