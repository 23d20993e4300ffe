/*
 * Finds by reflection every type in the Client's assembly that has a public static
 * whileLoopCycleCount field, expects exactly 83 of them, and runs each of their public static
 * routines with no arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

public class FillerTests
{
    [Fact]
    public void EveryFillerRoutineRunsToItsEndAndReturnsItsDefault()
    {
        Type[] fillers = typeof(Client).Assembly.GetTypes()
            .Where(t => t.GetField("whileLoopCycleCount", BindingFlags.Public | BindingFlags.Static) != null).ToArray();
        Assert.Equal(13 + 70, fillers.Length);
        TextWriter console = Console.Out;
        // Output from the routines is thrown away, and the console is restored in finally.
        Console.SetOut(TextWriter.Null);
        try
        {
            foreach (Type filler in fillers)
            {
                // Both counts are set to 3 so each routine's loops stay short.
                filler.GetField("whileLoopCycleCount").SetValue(null, 3);
                filler.GetField("forLoopCycleCount").SetValue(null, 3);
                foreach (MethodInfo routine in filler.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    // Each call runs on a task with a ten-second limit, so a routine that never
                    // returns fails the test instead of hanging it.
                    Task<object> run = Task.Run(() => routine.Invoke(null, null));
                    Assert.True(run.Wait(TimeSpan.FromSeconds(10)), filler.Name + "." + routine.Name + " did not return");
                    Type type = routine.ReturnType;
                    // The result must equal the default of the routine's return type: a new zero
                    // value for value types, null otherwise.
                    Assert.Equal(type.IsValueType ? Activator.CreateInstance(type) : null, run.Result);
                }
            }
        }
        finally
        {
            Console.SetOut(console);
        }
    }
}
