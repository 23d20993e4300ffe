/*
 * Produces a fixed series of Debug.Log calls whenever Run is invoked, then returns null. Ten
 * blocks run in order under three static flags and log literal ints, literal strings or random
 * integers in 0..99. By default, four while-loops and two for-loops each repeat 1000 times and
 * four if/else blocks log once, totalling 6004 calls.
 */
using UnityEngine;

public static class LogFiller13
{
	 public static  object Run ()
	{
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			string text = "565217";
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
		if(openIfElse){
			string text = "405383";
			Debug.Log(text);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(252275);
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(138092);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				Debug.Log(904251);
				count++;
			}
		}
		if(openWhile){
			int count = 0;
			while(count < whileLoopCycleCount){
				string text = "920813";
				Debug.Log(text);
				count++;
			}
		}
		if(openIfElse){
			Debug.Log(301240);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
		if(openForLoop){
			for(int i = 0 ; i < forLoopCycleCount ; i++){
				Debug.Log(339920);
			}
		}
		if(openIfElse){
			int value = Random.Range(0,100);
			Debug.Log(value);
		}else{
			int value = Random.Range(0,100);
			Debug.Log(value);
		}
			return null;
	}
	/// <summary>
	/// These are public mutable fields read at each block, so changing one before Run changes how
	/// many lines it logs.
	/// </summary>
	public static int forLoopCycleCount = 1000;
	public static bool openForLoop = true;
	public static bool openWhile = true;
	public static bool openIfElse = true;
	public static int whileLoopCycleCount = 1000;
}
