/*
 * Produces a set sequence of Unity log lines. Run goes through ten blocks in order: six
 * single-line if/else blocks, three while blocks and one for block, each gated by a shared public
 * static flag. Loop blocks repeat their line as many times as the matching count field, so at the
 * defaults Run makes 6 + 3×1000 + 1000 = 4006 calls. The fields persist across calls, and Run
 * always returns 0L.
 */
using System;
using UnityEngine;

public static class LogFiller41
{
    public static long Run()
    {
        if (openIfElse)
        {
            Debug.Log(477057);
        }
        else
        {
            Debug.Log(757219);
        }
        if (openIfElse)
        {
            string name = "902829";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(889504);
        }
        if (openIfElse)
        {
            string name = "51913";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(611058);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "675626";
                Debug.Log(name);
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
            string name = "655041";
            Debug.Log(name);
        }
        else
        {
            string name = "945806";
            Debug.Log(name);
        }
        // This is the only block driven by openForLoop and forLoopCycleCount; turning the flag off
        // or setting the count to zero removes these 1000 lines and leaves the rest unchanged.
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(895371);
            }
        }
        // This block draws a new 0 to 99 value on each pass, so it alone gives varying output
        // among the while blocks.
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "312896";
                Debug.Log(name);
                i++;
            }
        }
        if (openIfElse)
        {
            string name = "213949";
            Debug.Log(name);
        }
        else
        {
            Debug.Log(494873);
        }
        return 0L;
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
