/*
 * Logs to the Unity console from ten blocks run in order, each gated by a public static flag, then
 * returns 0. Defaults give four while blocks and two for blocks of 1000 lines each, plus four
 * single if/else lines: 6004 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller68
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	/// <summary>
	/// Bounds all four while blocks; set it to 0 and the default run drops from 6004 calls to 2004.
	/// </summary>
	public static int whileLoopCycleCount = 1000;
    public static int Run()
    {

		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(556068);
				i++;
			}
		}
		if (openIfElse)
		{
			Debug.Log(593383);
		}
		else
		{
			string  ss = "747041";
			Debug.Log(ss);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				// The int overload of Range excludes 100, giving 0 to 99.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
				i++;
			}
		}
		if (openIfElse)
		{
			string  ss = "769653";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		// The default branch logs fixed text, and the else branch would log a value from 0 to 99.
		if (openIfElse)
		{
			string  ss = "297339";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log( num);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(454366);
			}
		}
		if (openIfElse)
		{
			Debug.Log(159176);
		}
		else
		{
			Debug.Log(109998);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "924258";
				Debug.Log(ss);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "330439";
				Debug.Log(ss);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "478689";
				Debug.Log(ss);
			}
		}

		return 0;
    }
}
