/*
 * Writes a fixed run of Unity console messages, some constant and some drawn at random, then
 * returns null. Run re-reads the public static switches and loop counts at each step, so changing
 * them before or between calls changes what the next call logs.
 */
using UnityEngine;

public static class LogFiller23 {

	/// <summary>
	/// Zero or a negative value skips every for-loop block.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	/// <summary>
	/// Defaults give 7003 logs: five for-blocks and two while-blocks of 1000, plus three single
	/// messages; forLoopCycleCount = 10 gives 50 + 2000 + 3 = 2053.
	/// </summary>
	public static string Run () {
		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			Debug.Log (45407);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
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

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "117344";
				Debug.Log (msg);
			}
		}

		if (openIfElse) {
			Debug.Log (438403);
		} else {
			Debug.Log (970005);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (901794);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "801720";
				Debug.Log (msg);
				index++;
			}
		}

		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			var msg = "17304";
			Debug.Log (msg);
		}

		return null;
	}
}
