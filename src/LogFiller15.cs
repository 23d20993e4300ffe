/*
 * Writes a fixed series of Debug.Log messages on each call to Run and returns 0. The public static
 * fields are read at every call. For-blocks repeat forLoopCycleCount times and while-blocks
 * whileLoopCycleCount times; openForLoop and openWhile switch either kind off. openIfElse picks
 * which single message of each if/else is logged. With the defaults, eight loops of 1000 plus two
 * single logs make 8002 calls.
 */
using UnityEngine;

public static class LogFiller15 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static int Run () {
		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				// Random.Range with int arguments excludes the maximum, so values run 0 to 99.
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "270775";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (93684);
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
			Debug.Log (518383);
		} else {
			var msg = "392705";
			Debug.Log (msg);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "300994";
				Debug.Log (msg);
				index++;
			}
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				Debug.Log (338276);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (622185);
				index++;
			}
		}

		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			Debug.Log (148132);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		return 0;
	}
}
