/*
 * Logs a fixed series of messages on each call and returns null. Six if/else pairs come first,
 * each logging one message as openIfElse picks. Then come one for-block of forLoopCycleCount
 * rounds and three while-blocks of whileLoopCycleCount rounds, gated by openForLoop and openWhile.
 * With the defaults, 4006 calls.
 */
using UnityEngine;

public static class LogFiller22 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	/// <summary>
	/// With openIfElse false, every if/else below logs its else message, so the six single logs
	/// change but their count does not.
	/// </summary>
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static string Run () {
		if (openIfElse) {
			Debug.Log (948018);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openIfElse) {
			var msg = "199852";
			Debug.Log (msg);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openIfElse) {
			var msg = "617519";
			Debug.Log (msg);
		} else {
			var msg = "872332";
			Debug.Log (msg);
		}

		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			var msg = "778648";
			Debug.Log (msg);
		}

		if (openIfElse) {
			var msg = "340862";
			Debug.Log (msg);
		} else {
			Debug.Log (429895);
		}

		if (openIfElse) {
			var msg = "915616";
			Debug.Log (msg);
		} else {
			Debug.Log (250685);
		}

		if (openForLoop) {
			for (int index = 0; index < forLoopCycleCount; index++) {
				var msg = "697124";
				Debug.Log (msg);
			}
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				// The int overload of Random.Range gives 0 to 99.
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

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (303851);
				index++;
			}
		}

		return null;
	}
}
