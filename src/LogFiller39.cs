/*
 * Logs a fixed series of Unity console lines. Run walks ten blocks in order: five if/else blocks
 * that each log one line, plus four for blocks and one while block that repeat their line
 * according to the count fields. All flags and counts are public static fields shared by every
 * call, so changes persist. At the defaults that is 5 + 4×1000 + 1000 = 5005 calls, and Run always
 * returns 0L.
 */
using System;
using UnityEngine;

public static class LogFiller39
{
    public static long Run()
    {
        if (openIfElse)
        {
            string name = "630238";
            Debug.Log(name);
        }
        else
        {
            string name = "662445";
            Debug.Log(name);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
            }
        }
        // With openIfElse false, this and the other if/else blocks take their else branches, so a
        // run with every flag false logs just five lines.
        if (openIfElse)
        {
            Debug.Log(381569);
        }
        else
        {
            string name = "969841";
            Debug.Log(name);
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(716180);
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
        if (openIfElse)
        {
            string name = "640046";
            Debug.Log(name);
        }
        else
        {
            string name = "39381";
            Debug.Log(name);
        }
        // This is the only block tied to openWhile and whileLoopCycleCount, so those two fields
        // affect only these 1000 lines.
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "44978";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(552693);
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
            Debug.Log(990492);
        }
        else
        {
            Debug.Log(183050);
        }
        return 0L;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
