/*
 * Writes constant and random numbers to the Unity console across ten blocks, then returns null as
 * an object. The switches and counts are shared static state read on each call, so setting them
 * changes every later Run.
 */
using UnityEngine;

public static class LogFiller26 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 6004 logs: four while-blocks and two for-blocks of 1000 each, plus four
	/// if/else messages.
	/// </summary>
	public static object Run () {
		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (434717);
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
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		if (openIfElse) {
			var msg = "766946";
			Debug.Log (msg);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		// whileLoopCycleCount = 3 cuts each while-block to three logs, bringing the total to 12 +
		// 2000 + 4 = 2016.
		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (53803);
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
			Debug.Log (446697);
		} else {
			var msg = "637394";
			Debug.Log (msg);
		}

		if (openIfElse) {
			Debug.Log (950759);
		} else {
			var msg = "814258";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "478755";
				Debug.Log (msg);
			}
		}

		if (openIfElse) {
			var msg = "343519";
			Debug.Log (msg);
		} else {
			Debug.Log (592459);
		}

		// Null regardless of the switches.
		return null;
	}
}
