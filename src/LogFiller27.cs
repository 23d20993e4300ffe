/*
 * Sends constant and random values to the Unity console in ten blocks gated by static switches,
 * then returns null. Because the fields are static and public, values set by any caller carry into
 * every later call.
 */
using UnityEngine;

public static class LogFiller27 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 6004 logs: three for-blocks and three while-blocks of 1000, plus four single
	/// messages.
	/// </summary>
	public static object Run () {
		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (837002);
			}
		}

		if (openIfElse) {
			var msg = "669407";
			Debug.Log (msg);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openIfElse) {
			Debug.Log (194886);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (817450);
				index++;
			}
		}

		// Only this if/else logs a random value on the true side; the two above draw one only when
		// openIfElse is false.
		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			var msg = "737889";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (354121);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "974358";
				Debug.Log (msg);
				index++;
			}
		}

		if (openIfElse) {
			Debug.Log (104428);
		} else {
			var msg = "768709";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (563903);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (678030);
				index++;
			}
		}

		return null;
	}
}
