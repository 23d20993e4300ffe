/*
 * Writes a set run of log messages and returns 0. Run walks ten blocks: three while loops, two for
 * loops and five if/else blocks. Each is enabled by a public static flag, and the loops are sized
 * by static counts shared across callers.
 */
using System;
using UnityEngine;

public static partial class FillerCode11
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults make 5005 log calls; 2001 of them are random 0 to 99 values, from the two for loops
    /// and one if/else.
    /// </summary>
    public static int Run ()
    {
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "736158";
                Debug.Log (key);
                i++;
            }
        }
        // Each if/else logs exactly one value, so the five of them add five calls regardless of
        // the flag.
        if (openIfElse) {
            string key = "909697";
            Debug.Log (key);
        } else {
            string key = "106321";
            Debug.Log (key);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (214446);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        if (openIfElse) {
            Debug.Log (83334);
        } else {
            Debug.Log (28632);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "587402";
                Debug.Log (key);
                i++;
            }
        }
        // A false flag here logs a string literal instead of an integer one.
        if (openIfElse) {
            Debug.Log (913298);
        } else {
            string key = "486301";
            Debug.Log (key);
        }
        if (openIfElse) {
            Debug.Log (14969);
        } else {
            Debug.Log (875718);
        }
        // Both branches log a random number, so openIfElse makes no difference to this block's
        // output.
        if (openIfElse) {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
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
        return 0;
    }
}
