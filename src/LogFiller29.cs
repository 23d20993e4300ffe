/*
 * Writes a sequence of constant and random values to the Unity console in ten blocks, then returns
 * a zero vector. Each block tests a public static switch when reached and the loops read the
 * static counts, so values set by any caller before Run carry into it and all later calls. The
 * fields sit below Run, which changes nothing, since static initializers run before any of them is
 * read.
 */
using System;
using UnityEngine;

public static class LogFiller29
{
    /// <summary>
    /// Defaults give 9001 logs: five for-blocks and four while-blocks of 1000, plus one if/else
    /// message.
    /// </summary>
    public static Vector3 Run()
    {
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(230440);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                Debug.Log(524580);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string name = "824795";
                Debug.Log(name);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(250765);
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(319064);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Fully qualified because using System also brings System.Random into scope, and a
                // bare Random would be ambiguous.
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                string name = "823601";
                Debug.Log(name);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int number = UnityEngine.Random.Range(0, 100);
                Debug.Log(number);
                i++;
            }
        }
        if (openForLoop)
        {
            for (var i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(342917);
            }
        }
        if (openIfElse)
        {
            string name = "75394";
            Debug.Log(name);
        }
        else
        {
            string name = "147475";
            Debug.Log(name);
        }
        // new Vector3() is the zero vector (0, 0, 0).
        return new Vector3();
    }
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
