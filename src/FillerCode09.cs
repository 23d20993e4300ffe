/*
 * Emits a fixed sequence of console messages and returns 0 as a long. Run steps through ten
 * blocks: four for loops, four while loops and two if/else blocks, each gated by a public static
 * flag. Loop lengths come from the shared static counts, read as each loop begins.
 */
using System;
using UnityEngine;

public static partial class FillerCode09
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults give 8002 log calls: 8000 from the loops, 3000 of them random 0 to 99, plus one log
    /// from each if/else.
    /// </summary>
    public static long Run ()
    {
        // The opening block logs a single literal either way, so openIfElse just picks which one.
        if (openIfElse) {
            Debug.Log (101133);
        } else {
            Debug.Log (952349);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (546504);
            }
        }
        // Here a false flag swaps the literal for a random number.
        if (openIfElse) {
            string key = "977355";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        // With default counts, these two random while loops in a row give 2000 random values.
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
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "454243";
                Debug.Log (key);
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
                string key = "973330";
                Debug.Log (key);
                i++;
            }
        }
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                Debug.Log (697307);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "979558";
                Debug.Log (key);
            }
        }
        return 0;
    }
}
