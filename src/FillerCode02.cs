/*
 * Emits a run of Debug.Log calls and returns a zero Vector3; nothing else is computed. Run goes
 * through ten blocks from top to bottom, each switched by one of the public static flags, and
 * reads the cycle counts at the start of each loop. Because those fields are static and public,
 * any caller can reconfigure every later run.
 */
using System;
using UnityEngine;

public static partial class FillerCode02
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults give 7003 log calls: five for loops and two while loops of 1000 passes, and three
    /// if/else blocks logging once each. Three of the loops log Random.Range(0, 100), which yields
    /// 0 to 99.
    /// </summary>
    public static Vector3 Run ()
    {
        if (openWhile) {
            int i = 0;
            while (i < whileLoopCycleCount) {
                string key = "205753";
                Debug.Log (key);
                i++;
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "526070";
                Debug.Log (key);
            }
        }
        // When openIfElse is false, this block logs a random value instead of the string.
        if (openIfElse) {
            string key = "145474";
            Debug.Log (key);
        } else {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        }
        if (openIfElse) {
            Debug.Log (943818);
        } else {
            Debug.Log (179564);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "877271";
                Debug.Log (key);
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
                string key = "307812";
                Debug.Log (key);
            }
        }
        if (openIfElse) {
            string key = "512447";
            Debug.Log (key);
        } else {
            Debug.Log (447133);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                int num = UnityEngine.Random.Range (0, 100);
                UnityEngine.Debug.Log (num);
            }
        }
        return new Vector3 ();
    }
}
