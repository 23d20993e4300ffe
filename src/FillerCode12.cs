/*
 * Logs a fixed sequence of values and returns a zero Vector3. Run executes ten blocks: six for
 * loops and four if/else blocks. The loops are gated by openForLoop and sized by the shared static
 * forLoopCycleCount, and the if/else blocks are gated by openIfElse.
 */
using System;
using UnityEngine;

public static partial class FillerCode12
{
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int forLoopCycleCount = 1000;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Defaults yield 6004 log calls. 2001 of them are random 0 to 99 values from the first two for
    /// loops and the true branch of the second if/else, so clearing openForLoop leaves just four
    /// calls.
    /// </summary>
    public static Vector3 Run ()
    {
        // Both branches log a string, so the flag just chooses the text.
        if (openIfElse) {
            string key = "673953";
            Debug.Log (key);
        } else {
            string key = "709505";
            Debug.Log (key);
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
        // A false flag swaps the random number for an integer literal.
        if (openIfElse) {
            int num = UnityEngine.Random.Range (0, 100);
            UnityEngine.Debug.Log (num);
        } else {
            Debug.Log (410131);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "675318";
                Debug.Log (key);
            }
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "642101";
                Debug.Log (key);
            }
        }
        if (openIfElse) {
            Debug.Log (23033);
        } else {
            Debug.Log (136271);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "883173";
                Debug.Log (key);
            }
        }
        if (openIfElse) {
            Debug.Log (729503);
        } else {
            Debug.Log (314421);
        }
        if (openForLoop) {
            for (int i = 0; i < forLoopCycleCount; i++) {
                string key = "80873";
                Debug.Log (key);
            }
        }
        return new Vector3 ();
    }
}
