/*
 * Logs to the Unity console from ten blocks, six for loops and four if/else blocks, then returns
 * 0L. Each block checks its public static flag when reached, and loop blocks repeat
 * forLoopCycleCount times. Defaults give 6000 loop lines plus four single lines: 6004 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller69
{
   
    /// <summary>
    /// Bounds all six loop blocks, so with a value of 10 the method makes 64 log calls.
    /// </summary>
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
	public static long Run()
    {


		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(825626);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(202934);
			}
		}
		// The default branch logs fixed text, and the else branch would log a value from 0 to 99.
		if (openIfElse)
		{
			string  ss = "443218";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(610776);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "119434";
				Debug.Log(ss);
			}
		}
		if (openIfElse)
		{
			string  ss = "265952";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openIfElse)
		{
			string  ss = "726161";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "806096";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "957395";
				Debug.Log(ss);
			}
		}
		if (openIfElse)
		{
			string  ss = "753649";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "417015";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "363090";
				Debug.Log(ss);
			}
		}

		return 0L;
    }
}
