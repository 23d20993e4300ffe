/*
 * Writes a fixed series of Debug.Log messages on each call and returns Vector3.zero. Four
 * for-blocks repeat forLoopCycleCount times and five while-blocks repeat whileLoopCycleCount
 * times, switched off by openForLoop and openWhile. One if/else logs one of two strings as
 * openIfElse decides. With the defaults, 9001 calls.
 */
using UnityEngine;

public static class LogFiller17 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static Vector3 Run () {
		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				// Int arguments make Random.Range exclude its maximum, so this block logs values 0
				// to 99.
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (304961);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "424856";
				Debug.Log (msg);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "677456";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (5483);
				index++;
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (404831);
				index++;
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (674055);
				index++;
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (395668);
				index++;
			}
		}

		// When openIfElse is false, the else string is logged instead.
		if (openIfElse) {
			var msg = "350956";
			Debug.Log (msg);
		} else {
			var msg = "57629";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "992749";
				Debug.Log (msg);
			}
		}

		return Vector3.zero;
	}
}
