/*
 * Writes a fixed run of console messages through Debug.Log each time Run is called. Ten blocks
 * execute in order, each switched by one static flag, and log literal values or
 * Random.Range(0,100) draws, which for ints yield 0 to 99. With the defaults, five for-loops and
 * three while-loops of 1000 plus two single lines give 8002 log calls per call.
 */
using UnityEngine;

public static class LogFiller1
{
	 public static  int Run ()
	{
		if(openIfElse){
			Debug.Log(315635);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(912749);
				count++;
			}
		}
		if(openForLoop){
			// The bound is reread on every iteration, and a count of 0 or less skips the loop
			// entirely.
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(945296);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "872430";
				Debug.Log(text);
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
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "917810";
			Debug.Log(text);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(167935);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(174073);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "931191";
				Debug.Log(text);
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
