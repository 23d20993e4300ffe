/*
 * Writes a preset sequence of log lines and returns 0 as a long. Run goes through ten blocks: five
 * for loops, three while loops and two if/else blocks. Each is enabled by its own public static
 * flag and sized by static cycle counts that every caller shares.
 */
using System;
using UnityEngine;

public static partial class FillerCode08
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults yield 8002 log calls, 4000 of them random 0 to 99 values from the first three for
    /// loops and the third while loop. Turning openIfElse off makes the two single logs random
    /// numbers instead of literals.
    /// </summary>
    public static long Run ()
    {
        // The loop body never changes i, so the for header's i++ alone bounds it to
        // forLoopCycleCount passes.
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        if (openIfElse) {
            string key = "6187";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "717223";
                Debug.Log (key);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (885899);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
                i++;
            }
        }
        if (openIfElse) {
            Debug.Log (965739);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "491838";
                Debug.Log (key);
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (835805);
            }
        }
        return 0;
    }
}
