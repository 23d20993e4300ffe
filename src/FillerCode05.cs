/*
 * Sends a fixed series of messages to the Unity console and returns null. Run works through ten
 * blocks in sequence: two for loops, five while loops and three if/else blocks, each switched by a
 * public static flag. The loop lengths are taken from static counts shared by every caller.
 */
using System;
using UnityEngine;

public static partial class FillerCode05
{
    /// <summary>
    /// Setting openForLoop to false drops the two for loops, 2000 of the default log calls.
    /// </summary>
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// With the defaults that is 7003 log calls and 3001 random values, because the third if/else
    /// logs a random number on its true branch, while the other two log random values only when
    /// false.
    /// </summary>
    public static object Run ()
    {
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (493671);
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (100736);
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (843790);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (590997);
                i++;
            }
        }
        if (openIfElse) {
            string key = "451030";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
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
            string key = "415514";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        // The branches are reversed from the two blocks above: true logs a random number, and
        // false logs a literal.
        if (openIfElse) {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        } else {
            Debug.Log (612435);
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
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
                i++;
            }
        }
        return null;
    }
}
