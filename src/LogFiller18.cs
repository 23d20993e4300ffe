/*
 * Logs a fixed series of messages on each call and returns 0. Six if/else pairs log one message
 * each, chosen by openIfElse. Four loops, three gated by openWhile and one by openForLoop, repeat
 * their log whileLoopCycleCount or forLoopCycleCount times. With the defaults, 4006 calls.
 */
using UnityEngine;

public static class LogFiller18 {

	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	/// <summary>
	/// openIfElse true takes the first branch of every if/else below.
	/// </summary>
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;

	public static int Run () {
		if (openIfElse) {
			Debug.Log (157503);
		} else {
			Debug.Log (167184);
		}

		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			var msg = "226298";
			Debug.Log (msg);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				var msg = "689107";
				Debug.Log (msg);
				index++;
			}
		}

		// Either branch logs a random value from 0 to 99, since the int overload of Random.Range
		// excludes 100.
		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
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
				int value = Random.Range (0, 100);
				Debug.Log (value);
			}
		}

		if (openIfElse) {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		} else {
			Debug.Log (179540);
		}

		if (openIfElse) {
			Debug.Log (137142);
		} else {
			int value = Random.Range (0, 100);
			Debug.Log (value);
		}

		if (openIfElse) {
			var msg = "60712";
			Debug.Log (msg);
		} else {
			var msg = "418815";
			Debug.Log (msg);
		}

		if (openWhile) {
			int index = 0;
			while (index < whileLoopCycleCount) {
				Debug.Log (995471);
				index++;
			}
		}

		return 0;
	}
}
