/*
 * Emits a preset list of console messages from Run, which always returns 0. Each of the ten blocks
 * is enabled by a static flag. Under the defaults, five while-loops and one for-loop repeat 1000
 * times each and four if/else blocks log one line apiece, so a call makes 6004 Debug.Log calls.
 * Logged values are literals or random ints from 0 to 99.
 */
using UnityEngine;

public static class LogFiller14
{
	 public static  long Run ()
	{
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "67116";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "402783";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "225171";
				Debug.Log(text);
				count++;
			}
		}
		// A forLoopCycleCount of 0 or less makes this loop log nothing.
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "354842";
				Debug.Log(text);
			}
		}
		if(openIfElse){
			string text = "590153";
			Debug.Log(text);
		}else{
			Debug.Log(128122);
		}
		if(openIfElse){
			string text = "38165";
			Debug.Log(text);
		}else{
			string text = "497689";
			Debug.Log(text);
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			Debug.Log(519869);
		}
		if(openIfElse){
			string text = "507743";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "700561";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(449437);
				count++;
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
