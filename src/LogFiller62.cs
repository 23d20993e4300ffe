/*
 * Sends a series of fixed and random log messages to the Unity console, then returns null. Each of
 * ten blocks checks one public static flag as it is reached. Loop blocks repeat their call by the
 * matching count, and if/else blocks log once. Defaults give three while blocks, two for blocks
 * and five single lines: 5005 calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Newtonsoft.Json;

public static class LogFiller62
{
    public static int forLoopCycleCount = 1000;
	
	public static bool openForLoop = true;

	public static bool openWhile = true;

    public static bool openIfElse = true;

	public static int whileLoopCycleCount = 1000;
	public static string Run()
    {


		if (openIfElse)
		{
			string  ss = "87685";
			Debug.Log(ss);
		}
		else
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		if (openIfElse)
		{
			int  num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			string  ss = "567188";
			Debug.Log(ss);
		}
		if (openIfElse)
		{
			string  ss = "630980";
			Debug.Log(ss);
		}
		else
		{
			Debug.Log(778140);
		}
		if (openWhile)
		{
			int i = 0;
			// whileLoopCycleCount is read on each pass, so the bound is whatever value it holds at
			// that moment.
			while (i < whileLoopCycleCount)
			{
				Debug.Log(207409);
				i++;
			}
		}
		if (openWhile)
		{
			int i = 0;
			while (i < whileLoopCycleCount)
			{
				Debug.Log(384063);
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
		if (openForLoop)
		{
			for (int i = 0; i < forLoopCycleCount; i++)
			{
				int  num = UnityEngine.Random.Range(0, 100);
				Debug.Log( num);
			}
		}
		if (openIfElse)
		{
			int num = UnityEngine.Random.Range(0, 100);
			Debug.Log(num);
		}
		else
		{
			Debug.Log(364767);
		}
		// Both branches draw from 0 to 99, so openIfElse does not change what this block logs.
		if (openIfElse)
		{
			int num = UnityEngine.Random.Range(0, 100);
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
				Debug.Log(128523);
			}
		}

		return null;
    }
}
