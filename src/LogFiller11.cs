/*
 * Logs a fixed pattern of console messages on every Run call. Ten blocks run in order, each gated
 * by a static flag, and print literal strings, literal ints or Random.Range(0,100) values between
 * 0 and 99. Under the default fields, two while-loops and three for-loops of 1000 plus five
 * if/else lines add up to 5005 log calls.
 */
using UnityEngine;

public static class LogFiller11
{
	 public static  string Run ()
	{
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "882204";
				Debug.Log(text);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "985664";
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
		// Only one branch runs per call. With openIfElse false the else branch logs instead, so
		// the number of lines stays the same.
		if(openIfElse){
			string text = "901134";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "955210";
			Debug.Log(text);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "712165";
				Debug.Log(text);
			}
		}
		if(openIfElse){
			string text = "384445";
			Debug.Log(text);
		}else{
			string text = "282797";
			Debug.Log(text);
		}
		if(openIfElse){
			Debug.Log(888559);
		}else{
			Debug.Log(665957);
		}
		if(openIfElse){
			Debug.Log(548227);
		}else{
			string text = "483564";
			Debug.Log(text);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "649103";
				Debug.Log(text);
			}
		}
			return null;
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
