/*
 * Logs a preset mix of literal and random values to the Unity console each time Run is called,
 * then returns the zero vector. Ten blocks run in order under three static flags, and random
 * values come from Random.Range(0,100), giving 0 to 99. By default, three while-loops and three
 * for-loops log 1000 lines each and four if/else blocks log one, totalling 6004.
 */
using UnityEngine;

public static class LogFiller8
{
	 public static  Vector3 Run ()
	{
		if(openIfElse){
			string text = "985798";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			Debug.Log(712200);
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
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "835537";
				Debug.Log(text);
			}
		}
		if(openIfElse){
			Debug.Log(550126);
		}else{
			string text = "349380";
			Debug.Log(text);
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "140853";
				Debug.Log(text);
				count++;
			}
		}
		if(openIfElse){
			Debug.Log(654043);
		}else{
			string text = "512328";
			Debug.Log(text);
		}
		// With whileLoopCycleCount at 0 or below, this block logs nothing.
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "357267";
				Debug.Log(text);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "712728";
				Debug.Log(text);
			}
		}
			return default(Vector3);
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
