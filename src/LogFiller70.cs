using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

/// <summary>
/// Public static switches, shared by all callers for the life of the process.
/// </summary>
public static class LogFiller70
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	/// <summary>
	/// Six of the seven loops here read this count, so setting it to zero removes 6000 of the
	/// default log lines.
	/// </summary>
	public static int whileLoopCycleCount = 1000;



    /// <summary>
    /// With the defaults, one call writes 7 loops × 1000 + 3 single lines = 7003 log entries. It
    /// always returns 0L.
    /// </summary>
    public static long Run()
    {


		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(205900);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				// The int overload excludes 100, giving values from 0 to 99.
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
				string  ss = "629978";
				Debug.Log(ss);
				i++;
			}
		}
		if (openIfElse)
		{
			Debug.Log(101259);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(529383);
				i++;
			}
		}
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			string  ss = "804705";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(161953);
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "116310";
				Debug.Log(ss);
				i++;
			}
		}
		if (openIfElse)
		{
			string  ss = "976936";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "654940";
			Debug.Log(ss);
		}

		return 0L;
    }
}
