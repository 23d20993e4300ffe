/*
 * Starts the game's Client component on an empty engine and checks what its start-up and per-frame
 * work leave behind. This covers the managers and the single scene controller it boots, the text
 * language taken from the UI culture, and how many queued resource loaders begin in each frame. It
 * also covers the scene kept on losing focus, the iOS screen size and the ambient light reset on
 * destroy.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using BasicScript;
using Game.Const;
using Game.Core;
using Game.Core.Loader;
using Game.Main.Controller;
using Game.Manager;
using UnityEngine;
using Xunit;

public class ClientTests : EngineTest
{
    /// <summary>
    /// Adds the component and runs one frame, so its start-up has finished before the test goes on.
    /// </summary>
    static Client StartClient()
    {
        Client client = new GameObject("Client").AddComponent<Client>();
        Frames(1);
        return client;
    }

    [Fact]
    public void StartBootsTheManagersAndOneSceneController()
    {
        Client client = new GameObject("Client").AddComponent<Client>();
        Frames(3);

        Assert.Same(client, Client.Instance);
        SceneController controller = Client.Instance.SceneClr;
        Assert.NotNull(controller);
        Assert.Equal(60, Application.targetFrameRate);
        Assert.Equal(300, Screen.sleepTimeout);

        // The handlers unbound themselves: loading again makes no second controller.
        Singleton<AssetBundleManager>.Instance.Init();
        Singleton<ConfigManager>.Instance.Init();
        Assert.Same(controller, Client.Instance.SceneClr);
    }

    [Theory]
    [InlineData("zh-CN", SystemLanguage.Chinese)]
    [InlineData("en-US", SystemLanguage.English)]
    public void StartTakesTheTextsLanguageFromTheSystem(string culture, SystemLanguage expected)
    {
        CultureInfo before = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        try
        {
            StartClient();
            Assert.Equal(expected, TextConst.language);
        }
        finally
        {
            // The culture is restored in finally, so later tests run under the culture they
            // started with.
            CultureInfo.CurrentUICulture = before;
        }
    }

    [Fact]
    public void QueuedLoadersStartTwelveAFrameInOrderAndHandOnTheFileBytes()
    {
        Client client = StartClient();
        string file = Path.GetTempFileName();
        File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
        List<int> loaded = new List<int>();
        // missing starts as an empty array, so the assertion can show that its callback set it to
        // null for a file that does not exist.
        byte[] bytes = null, missing = new byte[0];
        client.AddResourceLoaderLoader(new ResourceLoader(file, b => bytes = b));
        client.AddResourceLoaderLoader(new ResourceLoader(file + ".missing", b => missing = b));
        for (int i = 0; i < 28; i++)
        {
            int index = i;
            client.AddResourceLoaderLoader(new ResourceLoader(file, b => loaded.Add(index)));
        }

        // Thirty loaders are queued. The first frame starts twelve: the two single loaders and
        // indices 0 to 9. The second starts twelve more, up to index 21, and the third starts the
        // last six.
        Frames(1);
        Assert.Equal(new byte[] { 1, 2, 3 }, bytes);
        Assert.Null(missing);
        Assert.Equal(Enumerable.Range(0, 10), loaded);
        Frames(1);
        Assert.Equal(22, loaded.Count);
        Frames(1);
        Assert.Equal(Enumerable.Range(0, 28), loaded);
        // Once every loader has finished, the count of loads under way is back at zero.
        Assert.Equal(0, Singleton<AssetBundleManager>.Instance.loadingResNum);
        File.Delete(file);
    }

    [Theory]
    [InlineData(PlatformType.Android, 0, 12)]
    [InlineData(PlatformType.AppleStore, 0, 10)]
    [InlineData(PlatformType.Android, 4, 8)]
    [InlineData(PlatformType.AppleStore, 11, 0)]
    public void LoadsUnderWayAndThePlatformCapTheLoadersStartedInAFrame(PlatformType platform, int underWay, int started)
    {
        Client client = StartClient();
        ClientConfig.PLATFORM = platform;
        // Loads already under way use up the frame's cap. On Android, 12 minus 4 leaves 8 to
        // start. On AppleStore, 11 under way is above the cap of 10, so none start rather than a
        // negative count.
        Singleton<AssetBundleManager>.Instance.loadingResNum = underWay;
        int loaded = 0;
        for (int i = 0; i < 30; i++)
            client.AddResourceLoaderLoader(new ResourceLoader("missing", b => loaded++));
        Frames(1);
        Assert.Equal(started, loaded);
    }

    [Fact]
    public void LosingFocusSavesTheSceneAndTheNextControllerStartsFromIt()
    {
        Client client = StartClient();
        client.SceneClr.CurrentScene = SceneType.SCENE_3;
        // Gaining focus stores nothing, so a new controller still starts at MAIN_VIEW; losing
        // focus stores SCENE_3 for the next controller.
        Engine.Focus(true);
        Assert.Equal(SceneType.MAIN_VIEW, new SceneController().CurrentScene);
        Engine.Focus(false);
        Assert.Equal(SceneType.SCENE_3, new SceneController().CurrentScene);
    }

    [Theory]
    [InlineData(PlatformType.iOS, 2436, 1125, 1560, 720)]
    [InlineData(PlatformType.iOS, 2048, 1536, 1280, 960)]
    [InlineData(PlatformType.iOS, 1280, 720, 1280, 720)]
    [InlineData(PlatformType.iOS, 2436, 700, 2436, 700)]
    [InlineData(PlatformType.Android, 2436, 1125, 2436, 1125)]
    public void OnIosALargeDisplayIsScaledDownWithItsAspectKept(PlatformType platform, int width, int height, int expectedWidth, int expectedHeight)
    {
        ClientConfig.PLATFORM = platform;
        Screen.currentResolution = new Resolution { width = width, height = height };
        StartClient();
        Assert.Equal(expectedWidth, Screen.width);
        Assert.Equal(expectedHeight, Screen.height);
    }

    [Fact]
    public void DestroyingTheClientSetsTheSceneLightBack()
    {
        Client client = StartClient();
        RenderSettings.ambientIntensity = 1;
        Object.Destroy(client.gameObject);
        // Destroying the client puts the ambient intensity back to 0.5, whatever value it was
        // given before.
        Assert.Equal(0.5f, RenderSettings.ambientIntensity);
    }
}
