using System;
using BasicScript;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a fresh engine: no objects, no PlayerPrefs, time at zero, Android.
/// </summary>
public abstract class EngineTest : IDisposable
{
    protected EngineTest()
    {
        Engine.Reset();
        ClientConfig.PLATFORM = PlatformType.Android;
        ClientConfig.showLog = true;
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Engine.Frame(1f / 60);
    }

    public void Dispose()
    {
        Engine.Reset();
    }
}
