/*
 * Sends a set sequence of Debug.Log messages each time Run is called, mixing literal numbers and
 * strings with random integers from 0 to 99. Ten blocks run top to bottom, each enabled by one
 * public static flag, with loop lengths taken from the two count fields. Defaults give three
 * while-loops and two for-loops of 1000 plus five single lines, which is 5005 log calls per call.
 */
using UnityEngine;

public static class LogFiller10
{
	 public static  Vector3 Run ()
	{
		if(openIfElse){
			Debug.Log(661657);
		}else{
			Debug.Log(291438);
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
				Debug.Log(731622);
			}
		}
		if(openIfElse){
			string text = "861011";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openIfElse){
			string text = "323608";
			Debug.Log(text);
		}else{
			Debug.Log(409810);
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "234268";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "360375";
				Debug.Log(text);
				count++;
			}
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			Debug.Log(814819);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(947638);
			}
		}
		if(openIfElse){
			string text = "953459";
			Debug.Log(text);
		}else{
			Debug.Log(521352);
		}
			// Always returns the zero vector, whatever the flags are set to.
			return default(Vector3);
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
