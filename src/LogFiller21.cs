/*
 * Logs a fixed series of messages on each call and returns 0 as a long. Three for-blocks repeat
 * forLoopCycleCount times and four while-blocks repeat whileLoopCycleCount times, gated by
 * openForLoop and openWhile. Three if/else pairs log one message each as openIfElse picks. With
 * the defaults, 7003 calls.
 */
using UnityEngine;

public static class LogFiller21 {

	/// <summary>
	/// Read at every call, so changes between calls take effect on the next Run; a count of zero or
	/// less skips its loops.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static long Run () {
		if (openIfElse) {
			var msg = "505679";
			Debug.Log (msg);
		} else {
			Debug.Log (712094);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "19185";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "769726";
				Debug.Log (msg);
			}
		}

		if (openIfElse) {
			Debug.Log (296446);
		} else {
			Debug.Log (933491);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "483226";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "729095";
				Debug.Log (msg);
				index++;
			}
		}

		if (openIfElse) {
			var msg = "710199";
			Debug.Log (msg);
		} else {
			var msg = "94633";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "15539";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				// The int overload gives values 0 to 99.
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (817552);
				index++;
			}
		}

		return 0;
	}
}
