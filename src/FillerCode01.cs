/*
 * Writes a fixed sequence of console messages and returns a zero Vector3, so callers get no
 * computed result. Run walks ten blocks in order, each gated by one of the public static flags.
 * The loops log either a literal or a random value from 0 to 99 on each pass, and the if/else
 * blocks log once from whichever branch the flag picks. The flags and counts are shared static
 * state, so changing them affects every later call.
 */
using System;
using UnityEngine;

public static partial class FillerCode01
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// With the defaults it makes 7003 log calls: four for loops and three while loops of 1000
    /// passes each, plus three single if/else logs. A count of zero or below skips that loop's
    /// body.
    /// </summary>
    public static Vector3 Run ()
    {
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
                i++;
            }
        }
        if (openForLoop) {
            // Logs the same fixed number forLoopCycleCount times.
            for (int i = 0; i < forLoopCycleCount; i++) {
                Debug.Log (529000);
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
                Debug.Log (698404);
            }
        }
        if (openIfElse) {
            Debug.Log (939136);
        } else {
            string key = "341111";
            Debug.Log (key);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "759876";
                Debug.Log (key);
            }
        }
        if (openIfElse) {
            Debug.Log (66251);
        } else {
            Debug.Log (639314);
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
                string key = "827331";
                Debug.Log (key);
                i++;
            }
        }
        if (openIfElse) {
            string key = "960580";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        return new Vector3 ();
    }
}
