/*
 * Sends a fixed sequence of Debug.Log messages each time Run is called and returns null. Ten
 * blocks execute top to bottom under static flags and log literal values or random integers
 * between 0 and 99. With the default fields, five while-loops and three for-loops of 1000 plus two
 * one-line if/else blocks make 8002 log calls per call.
 */
using UnityEngine;

public static class LogFiller5
{
	 public static  string Run ()
	{
		if(openIfElse){
			string text = "203013";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		// The loop limit is read from forLoopCycleCount at each test, so the defaults give 1000
		// random lines here, and a value of 0 or less gives none.
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "309377";
				Debug.Log(text);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(627549);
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
				Debug.Log(424018);
				count++;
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
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(562887);
				count++;
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "75843";
				Debug.Log(text);
			}
		}
		if(openIfElse){
			Debug.Log(975535);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
			return null;
	}
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
