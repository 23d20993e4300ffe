/*
 * Writes log lines to the Unity console from ten flag-gated blocks and returns Vector3.zero.
 * Defaults give five for blocks and two while blocks of 1000 lines each, plus three single if/else
 * lines: 7003 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller66
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
    public static Vector3 Run()
    {
	

		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// The int Range excludes 100, so each logged value is 0 to 99.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openIfElse)
		{
			string  ss = "315796";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		// Logs one of two fixed numbers, the first one with the defaults.
		if (openIfElse)
		{
			Debug.Log( 858285);
		}
		else
		{
			Debug.Log( 79893);
		}
		// Logs whileLoopCycleCount lines; a value of zero or below skips the body.
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "473090";
				Debug.Log(ss);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(709513);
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
			Debug.Log(296236);
		}
		else
		{
			Debug.Log(98000);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "270299";
				Debug.Log(ss);
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(351990);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "963318";
				Debug.Log(ss);
			}
		}

		// Returned whatever the flags are.
		return Vector3.zero;
    }
}
