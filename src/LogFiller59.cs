/*
 * Writes log lines to the Unity console from ten flag-gated blocks and returns 0. Loop blocks
 * repeat by the shared static counts, and if/else blocks log once, chosen by openIfElse. Defaults
 * give three while blocks, two for blocks and five single lines: 5005 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller59
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
    public static int Run()
    {
	

		// Both branches draw a number from 0 to 99, so the flag does not alter what is logged.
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
		if (openWhile)
		{
			// The counter resets in each block, so each while block logs whileLoopCycleCount lines
			// on its own.
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "332160";
				Debug.Log(ss);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "761248";
				Debug.Log(ss);
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log( num);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(119196);
			}
		}
		if (openIfElse)
		{
			Debug.Log(596132);
		}
		else
		{
			string  ss = "255594";
			Debug.Log(ss);
		}
		// With openIfElse true by default, the else branch runs only if a caller clears the flag
		// first.
		if (openIfElse)
		{
			Debug.Log(580154);
		}
		else
		{
			Debug.Log(180092);
		}
		if (openIfElse)
		{
			Debug.Log(277696);
		}
		else
		{
			Debug.Log(704523);
		}
		if (openIfElse)
		{
			Debug.Log(596629);
		}
		else
		{
			string  ss = "298529";
			Debug.Log(ss);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "484075";
				Debug.Log(ss);
				i++;
			}
		}

		return 0;
    }
}
