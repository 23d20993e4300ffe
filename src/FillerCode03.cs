/*
 * Logs a fixed pattern of messages and returns null; the return value carries no data. Run
 * executes ten loop blocks in a fixed order: five for loops gated by openForLoop and five while
 * loops gated by openWhile, reading the shared static counts each time a loop starts. Setting a
 * flag to false, or a count to zero or less, removes that loop's output.
 */
using System;
using UnityEngine;

public static partial class FillerCode03
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// With default settings this yields 10000 log calls, 6000 of them random integers from
    /// Random.Range(0, 100), that is 0 to 99, and the rest literal values.
    /// </summary>
    public static object Run ()
    {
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
        if (openWhile) {
            // The while loops rely on the trailing i++ to end; each block declares its own i, so
            // the repeated name does not clash.
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (344804);
                i++;
            }
        }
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
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "322908";
                Debug.Log (key);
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
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "101395";
                Debug.Log (key);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (890262);
            }
        }
        return null;
    }
}
