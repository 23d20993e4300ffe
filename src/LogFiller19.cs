/*
 * Logs a fixed series of messages on each call and returns Vector3.zero. Four for-blocks repeat
 * forLoopCycleCount times and three while-blocks repeat whileLoopCycleCount times, gated by
 * openForLoop and openWhile. Three if/else pairs log one message each as openIfElse picks. With
 * the defaults, 7003 calls.
 */
using UnityEngine;

public static class LogFiller19 {

	/// <summary>
	/// Public statics, read afresh on every call; a count of zero or less makes its loops log
	/// nothing.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static Vector3 Run () {
		if (openIfElse) {
			var msg = "935411";
			Debug.Log (msg);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "132135";
				Debug.Log (msg);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (167823);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (247489);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "273333";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				// Values come from the int Random.Range, so they run 0 to 99.
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		if (openIfElse) {
			var msg = "332898";
			Debug.Log (msg);
		} else {
			var msg = "505819";
			Debug.Log (msg);
		}

		if (openIfElse) {
			Debug.Log (725114);
		} else {
			var msg = "701125";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (219654);
			}
		}

		return Vector3.zero;
	}
}
