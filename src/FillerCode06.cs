/*
 * Produces console output and returns a null string. Run steps through ten blocks: seven while
 * loops, two for loops and a single if/else, each gated by its public static flag, with loop
 * lengths read from the shared static counts. Each Random.Range call also advances
 * UnityEngine.Random's global state, which later random draws elsewhere in the game share.
 */
using System;
using UnityEngine;

public static partial class FillerCode06
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults make 9001 log calls, 5000 of them random integers from 0 to 99 drawn by
    /// Random.Range(0, 100); clearing openWhile leaves just 2001.
    /// </summary>
    public static string Run ()
    {
        // Each while block declares its own counter and stops once i reaches whileLoopCycleCount;
        // a count of zero or less logs nothing.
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
                Debug.Log (551657);
                i++;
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
                string key = "575526";
                Debug.Log (key);
                i++;
            }
        }
        // This is the single block that reads openIfElse; either branch logs one value.
        if (openIfElse) {
            string key = "59314";
            Debug.Log (key);
        } else {
            Debug.Log (399075);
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
                string key = "757916";
                Debug.Log (key);
                i++;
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
                Debug.Log (6314);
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
