/*
 * Logs a fixed sequence of constant and random values to the Unity console and returns 0. Each
 * block checks its static switch when reached, so openWhile = false alone drops five of the nine
 * loops.
 */
using UnityEngine;

public static class LogFiller24 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 9001 logs: four for-blocks and five while-blocks of 1000 each, plus one single
	/// message.
	/// </summary>
	public static int Run () {
		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "863943";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (444604);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "834827";
				Debug.Log (msg);
			}
		}

		// When openIfElse is false a string is logged instead of an int; Debug.Log accepts any
		// object.
		if (openIfElse) {
			Debug.Log (66557);
		} else {
			var msg = "452872";
			Debug.Log (msg);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				// The int overload of Random.Range excludes its upper bound, so values run 0 to
				// 99.
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (322434);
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

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (772421);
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

		return 0;
	}
}
