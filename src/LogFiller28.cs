/*
 * Logs fixed and random values to the Unity console across ten blocks and returns 0; every loop
 * here is a for-loop bounded by forLoopCycleCount. The static fields are read at each check, so
 * changes made before a call take effect for it.
 */
using UnityEngine;

public static class LogFiller28 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 6004 logs: six for-blocks of 1000 plus four if/else messages;
	/// forLoopCycleCount = 0 leaves just those four.
	/// </summary>
	public static int Run () {
		if (openIfElse) {
			Debug.Log (729522);
		} else {
			Debug.Log (891356);
		}

		if (openIfElse) {
			var msg = "158539";
			Debug.Log (msg);
		} else {
			var msg = "517158";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openIfElse) {
			var msg = "395820";
			Debug.Log (msg);
		} else {
			var msg = "16804";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "596485";
				Debug.Log (msg);
			}
		}

		// When openIfElse is false this block logs a random value from 0 to 99 instead of a
		// constant.
		if (openIfElse) {
			Debug.Log (952884);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "593574";
				Debug.Log (msg);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "51684";
				Debug.Log (msg);
			}
		}

		return 0;
	}
}
