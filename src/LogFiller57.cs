/*
 * Logs a series of fixed and random values to the Unity console, then returns Vector3.zero. Ten
 * blocks run in order, each gated by a public static flag. Loop blocks repeat by the shared static
 * counts, and if/else blocks log once, picking their branch by openIfElse. Defaults give three
 * while blocks, two for blocks and five single lines: 5005 log calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller57
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
    public static Vector3 Run()
    {


		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				// Range(0, 100) on ints never returns 100, so values run from 0 to 99.
				int num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
				i++;
			}
		}
		if (openIfElse)
		{
			Debug.Log(559831);
		}
		else
		{
			string ss = "441866";
			Debug.Log(ss);
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string s = "522269";
				Debug.Log(s);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string s = "175176";
				Debug.Log(s);
			}
		}
		if (openIfElse)
		{
			Debug.Log(985863);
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
				Debug.Log(444873);
				i++;
			}
		}
		// Both branches log a random number, so openIfElse does not change what this block does.
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log( num);
		}
		else
		{
			int num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openIfElse)
		{
			int num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			string  ss = "715319";
			Debug.Log(ss);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				string  ss = "824117";
				Debug.Log(ss);
				i++;
			}
		}
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log( num );
		}
		else
		{
			string  ss = "273372";
			Debug.Log(ss);
		}

		return Vector3.zero;
    }
}
