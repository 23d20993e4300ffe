/*
 * Logs to the Unity console from ten blocks run in order, each gated by a public static flag, and
 * returns 0. Defaults give four while blocks and three for blocks of 1000 lines each, plus three
 * single if/else lines: 7003 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller63
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
    public static int Run()
    {


		// Both branches log a value from 0 to 99, so the flag does not affect the output.
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openIfElse)
		{
			string  ss = "88098";
			Debug.Log(ss);
		}
		else
		{
			// Reached only when openIfElse is false, which requires a caller to change it before
			// Run.
			Debug.Log(312742);
		}
		if (openIfElse)
		{
			string  ss = "473496";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "165905";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(362667);
			}
		}
		if (openWhile)
		{
			// The counter starts at zero in each block, so with whileLoopCycleCount at 1000 this
			// block logs 1000 lines.
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(907792);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log( num);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(182563);
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log( 346680);
				i++;
			}
		}

		return 0;
    }
}
