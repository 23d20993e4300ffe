/*
 * Runs a fixed series of Debug.Log calls on each Run invocation and returns 0. Ten blocks execute
 * in sequence, each switched by openIfElse, openForLoop or openWhile, and log literals or random
 * integers from 0 to 99. With the defaults, four for-loops and two while-loops of 1000 plus four
 * single-line blocks give 6004 log calls.
 */
using UnityEngine;

public static class LogFiller2
{
	 public static  int Run ()
	{
		if(openIfElse){
			Debug.Log(823688);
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
			Debug.Log(814519);
		}else{
			string text = "193034";
			Debug.Log(text);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(197015);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "568463";
				Debug.Log(text);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(764635);
			}
		}
		// Random.Range with int arguments excludes the upper bound, so the values span 0 to 99.
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			Debug.Log(646976);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(933934);
			}
		}
		if(openIfElse){
			Debug.Log(631392);
		}else{
			string text = "773014";
			Debug.Log(text);
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(703325);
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
