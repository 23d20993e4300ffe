/*
 * Logs a series of fixed and random values to the Unity console and returns null. Each of ten
 * blocks is gated by a public static flag that is read when that block is reached. With defaults,
 * six for blocks and three while blocks each log 1000 lines and one if/else logs a single line:
 * 9001 calls in all.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller58
{
   
    /// <summary>
    /// Shared by every for block here, so zero or a negative value makes all six of them log
    /// nothing.
    /// </summary>
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
	public static string Run()
    {


		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// A fresh value from 0 to 99 each iteration, since the int Range overload excludes
				// its maximum.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(52886);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(669331);
			}
		}
		if (openIfElse)
		{
			Debug.Log(427276);
		}
		else
		{
			string  ss = "50337";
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
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(676162);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(976588);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(875678);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "97510";
				Debug.Log(ss);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "314276";
				Debug.Log(ss);
			}
		}

		return null;
    }
}
