// Stand-in for the Bugly crash reporter (not Bugly): nothing is sent; unhandled exceptions are
// written to the console as a report line.
using System;
using UnityEngine;

public static class BuglyAgent
{
    static string appId;
    static bool handling;

    public static void InitWithAppId(string id)
    {
        appId = id;
        Debug.Log("[Bugly] init with app id " + appId);
    }

    public static void EnableExceptionHandler()
    {
        if (handling)
            return;
        handling = true;
        AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
            Console.WriteLine("[Bugly] report for " + appId + ": " + e.ExceptionObject.ToString().Replace(Environment.NewLine, " | "));
    }
}
