/*
 * Writes a predetermined sequence of messages to the Unity console each time Run is called, then
 * returns 0. Ten blocks run in order behind three static flags and log literal strings and ints or
 * random integers from 0 to 99. The default settings yield four for-loops and two while-loops of
 * 1000 lines plus four single lines, for 6004 log calls.
 */
using UnityEngine;

public static class LogFiller3
{
	 public static  long Run ()
	{
		// Setting openIfElse to false switches every if/else block to its second branch without
		// changing the number of lines logged.
		if(openIfElse){
			string text = "301701";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openIfElse){
			string text = "536214";
			Debug.Log(text);
		}else{
			Debug.Log(178886);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "499382";
				Debug.Log(text);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "201976";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "947511";
				Debug.Log(text);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(498078);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openIfElse){
			Debug.Log(391148);
		}else{
			Debug.Log(481413);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "155224";
				Debug.Log(text);
			}
		}
		if(openIfElse){
			Debug.Log(875050);
		}else{
			string text = "234226";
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
