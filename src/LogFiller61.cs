/*
 * Logs to the Unity console from ten flag-gated blocks and returns Vector3.zero. Four for blocks
 * and two while blocks repeat their call by the shared static counts, and four if/else blocks log
 * once each. With defaults that is 6000 loop lines and four single lines: 6004 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller61
{
    /// <summary>
    /// Static and public, so any caller may change it, and every later Run uses the new count.
    /// </summary>
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;

    public static Vector3 Run()
    {


		if (openIfElse)
		{
			string  ss = "192614";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "142612";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// Drawn anew on each iteration; the int overload yields 0 to 99.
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
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(101431);
			}
		}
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
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "862289";
				Debug.Log(ss);
			}
		}
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			string  ss = "82828";
			Debug.Log(ss);
		}
		// Both branches log a value from 0 to 99, so the output does not depend on openIfElse.
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log( num);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}

		return Vector3.zero;
    }
}
