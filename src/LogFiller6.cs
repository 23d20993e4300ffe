/*
 * Fills the Unity console with repeated messages whenever Run is called, through ten consecutive
 * loops: five for-loops bounded by forLoopCycleCount and five while-loops bounded by
 * whileLoopCycleCount. Each loop runs only while its flag is true and logs a literal or a random
 * integer from 0 to 99. The defaults produce 10000 log calls, after which Run returns 0.
 */
using UnityEngine;

public static class LogFiller6
{
	 public static  long Run ()
	{
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				string text = "499801";
				Debug.Log(text);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "58012";
				Debug.Log(text);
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
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(659254);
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
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(108148);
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
				int value = Random.Range(0,100);
				Debug.Log(value);
			}
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(493814);
			}
		}
			return 0;
	}
	/// <summary>
	/// These are public mutable fields, read each time a block starts or a loop tests its bound.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
