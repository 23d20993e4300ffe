/*
 * Logs to the Unity console from ten blocks gated by public static flags and returns 0. Defaults
 * give four for blocks and four while blocks of 1000 lines each, plus two single if/else lines:
 * 8002 calls in all.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller65
{
    /// <summary>
    /// Public static state shared with every caller, so a change applies to the next block that
    /// reads it.
    /// </summary>
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
	public static int Run()
    {

		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(239666);
			}
		}
		if (openWhile)
		{
			// Each while block restarts its counter at zero, so the blocks do not share
			// iterations.
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(325754);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(376148);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "821533";
				Debug.Log(ss);
				i++;
			}
		}
		if (openIfElse)
		{
			Debug.Log(566673);
		}
		else
		{
			string  ss = "416204";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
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
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "14073";
				Debug.Log(ss);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(537783);
			}
		}
		// The default branch logs a value from 0 to 99, and the else branch logs fixed text.
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			string  ss = "285323";
			Debug.Log(ss);
		}

		return 0;
    }
}
