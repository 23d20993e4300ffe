/*
 * Writes a fixed run of console messages from Run and always returns 0. Ten blocks execute in
 * order, each gated by a static flag, and log literal ints and strings or random values from 0 to
 * 99. Under the defaults, three while-loops and four for-loops repeat 1000 times and three if/else
 * blocks log once, so a call makes 7003 log calls.
 */
using UnityEngine;

public static class LogFiller7
{
	 public static  long Run ()
	{
		// openIfElse picks one branch per block, and both branches log exactly one line.
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			Debug.Log(301578);
		}
		if(openIfElse){
			Debug.Log(992220);
		}else{
			string text = "482851";
			Debug.Log(text);
		}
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
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(867508);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "933395";
				Debug.Log(text);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(535742);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "119445";
				Debug.Log(text);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "499127";
				Debug.Log(text);
				count++;
			}
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "762422";
			Debug.Log(text);
		}
			return 0;
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
