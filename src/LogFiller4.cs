/*
 * Logs a fixed mix of literal values and random integers from 0 to 99 to the Unity console on
 * every Run call, and returns 0. Ten blocks run in order, each under one static flag. Six if/else
 * blocks log one line each, and three for-loops and one while-loop repeat 1000 times by default,
 * for 4006 log calls.
 */
using UnityEngine;

public static class LogFiller4
{
	 public static  int Run ()
	{
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "631044";
			Debug.Log(text);
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "149616";
			Debug.Log(text);
		}
		if(openIfElse){
			Debug.Log(217372);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openIfElse){
			Debug.Log(237924);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openIfElse){
			string text = "234226";
			Debug.Log(text);
		}else{
			Debug.Log(220449);
		}
		if(openIfElse){
			Debug.Log(622761);
		}else{
			Debug.Log(574920);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(61479);
			}
		}
		// count is advanced after logging, so exactly whileLoopCycleCount lines appear when the
		// count is positive.
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				int value = Random.Range(0,100);
				Debug.Log(value);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
			return 0;
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
