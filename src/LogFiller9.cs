/*
 * Writes a fixed sequence of Debug.Log messages on each Run call and returns 0. Nine loops and one
 * if/else block run in order, each enabled by a static flag. By default, six for-loops and three
 * while-loops log 1000 lines apiece and the final block logs one, for 9001 log calls. Values are
 * literals or random integers from 0 to 99.
 */
using UnityEngine;

public static class LogFiller9
{
	 public static  long Run ()
	{
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(740700);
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
				int value = Random.Range(0,100);
				Debug.Log(value);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "548362";
				Debug.Log(text);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(998545);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "457613";
				Debug.Log(text);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "985108";
				Debug.Log(text);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "287731";
				Debug.Log(text);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "414303";
				Debug.Log(text);
				count++;
			}
		}
		// Only this block depends on openIfElse, and it logs one line either way.
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "99853";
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
