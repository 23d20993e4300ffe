/*
 * Logs a series of fixed and random values to the Unity console and returns null. Ten blocks run
 * in order, each gated by a public static flag. Defaults yield four for blocks and one while block
 * of 1000 lines each, plus five single if/else lines: 5005 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller60
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
	public static string Run()
    {


		if (openIfElse)
		{
			string  ss = "204486";
			Debug.Log(ss);
		}
		else
		{
			Debug.Log(936199);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// The int Range excludes 100, so each iteration logs a value from 0 to 99.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openIfElse)
		{
			Debug.Log(621130);
		}
		else
		{
			string  ss = "851584";
			Debug.Log(ss);
		}
		if (openIfElse)
		{
			string  ss = "144555";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "740196";
			Debug.Log(ss);
		}
		// Setting whileLoopCycleCount to 0 skips this block's logging and leaves the for and
		// if/else blocks as they are.
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(245825);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(848616);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openIfElse)
		{
			Debug.Log(841421);
		}
		else
		{
			string  ss = "137142";
			Debug.Log(ss);
		}
		if (openIfElse)
		{
			Debug.Log(108892);
		}
		else
		{
			Debug.Log(944965);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "213263";
				Debug.Log(ss);
			}
		}

		return null;
    }
}
