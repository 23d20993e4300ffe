/*
 * Logs a series of fixed and random values to the Unity console and returns Vector3.zero. Ten
 * blocks run in order, each gated by a public static flag. Defaults give three while blocks and
 * three for blocks of 1000 lines each, plus four single if/else lines: 6004 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller67
{
   
    /// <summary>
    /// Read anew on every iteration of each for block, so zero or less yields no lines from them.
    /// </summary>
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
				Debug.Log(885566);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				// A new value from 0 to 99 on each pass.
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log(num);
			}
		}
		if (openIfElse)
		{
			Debug.Log(443830);
		}
		else
		{
			Debug.Log(972766);
		}
		if (openIfElse)
		{
			Debug.Log(381081);
		}
		else
		{
			Debug.Log(762630);
		}
		// The else branch runs only if openIfElse is false when this block is reached.
		if (openIfElse)
		{
			Debug.Log(52470);
		}
		else
		{
			string  ss = "721775";
			Debug.Log(ss);
		}
		if (openIfElse)
		{
			string  ss = "136707";
			Debug.Log(ss);
		}
		else
		{
			string  ss = "405414";
			Debug.Log(ss);
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(781507);
				i++;
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				Debug.Log(822222);
			}
		}
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				string  ss = "88734";
				Debug.Log(ss);
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(196765);
				i++;
			}
		}

		return Vector3.zero;
    }
}
