/*
 * Logs to the Unity console from ten flag-gated blocks and returns Vector3.zero. Loop blocks
 * repeat their call by the shared static counts, and if/else blocks log once, choosing a branch by
 * openIfElse. Defaults give five for blocks and three while blocks, 8000 lines, plus two single
 * lines: 8002 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller64
{
  
    /// <summary>
    /// Bounds each of the five for blocks here, so setting it to 0 removes 5000 of the default
    /// lines.
    /// </summary>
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
				Debug.Log(571804);
			}
		}
		if (openIfElse)
		{
			string  ss = "834441";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "645458";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(599170);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(600410);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// The int Range overload excludes 100, so values span 0 to 99.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "245497";
				Debug.Log(ss);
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
		// Logs once; the else branch would draw a value from 0 to 99 instead of fixed text.
		if (openIfElse)
		{
			string  ss = "723440";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}

		return Vector3.zero;
    }
}
