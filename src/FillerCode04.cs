/*
 * Prints a set sequence of log lines and returns 0, so callers get no computed result. Run visits
 * ten blocks in order: five while loops, three for loops and two if/else blocks, each enabled by
 * its matching public static flag. The loop lengths come from shared static counts, read when each
 * loop starts.
 */
using System;
using UnityEngine;

public static partial class FillerCode04
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults produce 8002 log calls. Random 0 to 99 values come from the fourth while loop and
    /// the second for loop, 2000 in all, plus one more when openIfElse is false.
    /// </summary>
    public static int Run ()
    {
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (243315);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (220882);
                i++;
            }
        }
        // Only one branch runs, so this block always logs exactly one value whatever the flag
        // holds.
        if (openIfElse) {
            Debug.Log (134110);
        } else {
            Debug.Log (196710);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (501866);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (496998);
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
            string key = "957611";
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
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "482807";
                Debug.Log (key);
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "909083";
                Debug.Log (key);
                i++;
            }
        }
        return 0;
    }
}
