/*
 * Logs constant and random values to the Unity console in ten gated blocks and returns 0. The
 * switches and counts are public static fields read during Run, so they persist across calls and
 * any caller can change them.
 */
using UnityEngine;

public static class LogFiller25 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 5005 logs: three for-blocks and two while-blocks of 1000, plus five if/else
	/// messages; with both counts at 0 only those five remain.
	/// </summary>
	public static int Run () {
		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			var msg = "316777";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openIfElse) {
			var msg = "938184";
			Debug.Log (msg);
		} else {
			Debug.Log (230375);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		// Here the random draw is in the else branch, so turning openIfElse off makes this message
		// random instead of fixed.
		if (openIfElse) {
			var msg = "370859";
			Debug.Log (msg);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (113372);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openIfElse) {
			Debug.Log (347418);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "869819";
				Debug.Log (msg);
			}
		}

		if (openIfElse) {
			var msg = "665663";
			Debug.Log (msg);
		} else {
			Debug.Log (760449);
		}

		return 0;
	}
}
