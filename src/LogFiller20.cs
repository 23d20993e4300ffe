/*
 * Logs a fixed series of messages on each call and returns 0. Five for-blocks repeat
 * forLoopCycleCount times and three while-blocks repeat whileLoopCycleCount times, gated by
 * openForLoop and openWhile. Two if/else pairs log one message each as openIfElse picks. With the
 * defaults, 8002 calls.
 */
using UnityEngine;

public static class LogFiller20 {

	/// <summary>
	/// Shared public statics: setting one to false or a count to zero silences the matching blocks
	/// on later calls.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static int Run () {
		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (740901);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (450046);
			}
		}

		if (openIfElse) {
			// Logged only when openIfElse is true; the int Random.Range gives 0 to 99.
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			Debug.Log (312038);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "271059";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "569447";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "389900";
				Debug.Log (msg);
				index++;
			}
		}

		if (openIfElse) {
			Debug.Log (564693);
		} else {
			var msg = "605910";
			Debug.Log (msg);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (340509);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "599704";
				Debug.Log (msg);
			}
		}

		return 0;
	}
}
