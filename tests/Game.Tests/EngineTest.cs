using System;
using System.Linq;
using BasicScript;
using Game.Core;
using Game.Manager;
using UnityEngine;
using UnityEngine.UI;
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
        Singleton<AssetBundleManager>.Instance.loadingResNum = 0;
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Engine.Frame(1f / 60);
    }

    /// <summary>
    /// The first live object of that name, active or not.
    /// </summary>
    protected static GameObject Obj(string name)
    {
        return Engine.Objects.First(o => o.name == name);
    }

    protected static void Click(string name)
    {
        GameObject.Find(name).GetComponent<Button>().onClick.Invoke();
    }

    public void Dispose()
    {
        Engine.Reset();
    }
}
