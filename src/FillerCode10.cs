/*
 * Logs a fixed series of values and returns 0, carrying no result. Run executes ten blocks in
 * order: three for loops, five while loops and two if/else blocks. Each is switched by a public
 * static flag, with loop sizes taken from static counts that all callers share.
 */
using System;
using UnityEngine;

public static partial class FillerCode10
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults produce 8002 log calls. The random values, 0 to 99 from Random.Range(0, 100), come
    /// from the first while loop and the second and third for loops, 3000 in all.
    /// </summary>
    public static int Run ()
    {
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (607914);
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
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        // Both branches log a string literal, so the flag just chooses which text appears.
        if (openIfElse) {
            string key = "542803";
            Debug.Log (key);
        } else {
            string key = "97332";
            Debug.Log (key);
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
                Debug.Log (386877);
                i++;
            }
        }
        // A false openIfElse makes this block log a random number instead.
        if (openIfElse) {
            string key = "623734";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (697452);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (762300);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "589650";
                Debug.Log (key);
                i++;
            }
        }
        return 0;
    }
}
