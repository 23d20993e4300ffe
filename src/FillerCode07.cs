/*
 * Logs a fixed mix of literals and random numbers and returns null. Run executes ten blocks in
 * order: four while loops, two for loops and four if/else blocks. Each is controlled by a public
 * static flag whose value, like the loop counts, is shared across all calls.
 */
using System;
using UnityEngine;

public static partial class FillerCode07
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// With the defaults it makes 6004 log calls. Random values come from the first while loop's
    /// 1000 passes and from the true branch of the second if/else, 1001 in all.
    /// </summary>
    public static string Run ()
    {
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
                i++;
            }
        }
        if (openIfElse) {
            string key = "701108";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "920164";
                Debug.Log (key);
                i++;
            }
        }
        // Unlike the neighbouring blocks, the true branch here is the random one; false logs a
        // string.
        if (openIfElse) {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        } else {
            string key = "47859";
            Debug.Log (key);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (522223);
            }
        }
        // Both branches log a string, so the flag just picks which literal appears.
        if (openIfElse) {
            string key = "929515";
            Debug.Log (key);
        } else {
            string key = "120987";
            Debug.Log (key);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (845473);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "724156";
                Debug.Log (key);
            }
        }
        if (openIfElse) {
            Debug.Log (13531);
        } else {
            Debug.Log (776618);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (850935);
                i++;
            }
        }
        return null;
    }
}
