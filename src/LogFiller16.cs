/*
 * Writes a fixed series of Debug.Log messages on each call to Run and returns 0. Seven
 * while-blocks repeat whileLoopCycleCount times and three for-blocks repeat forLoopCycleCount
 * times. Each kind is skipped when openWhile or openForLoop is false. With the defaults that makes
 * 10000 calls.
 */
using UnityEngine;

public static class LogFiller16 {

	/// <summary>
	/// These are public statics, so a change made anywhere applies to the next Run. A count of zero
	/// or less skips its loops, since the loop test fails at once.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static int Run () {
		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (664252);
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
				Debug.Log (637247);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "128687";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (678719);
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
				int value = Random.Range (0, 100);
				Debug.Log (value);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (462854);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (465910);
				index++;
			}
		}

		return 0;
	}
}
