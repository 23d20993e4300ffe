using Game.Core;
using Game.Main.Controller;
using Game.Manager;
using UnityEngine;
using Xunit;

public class ClientTests : EngineTest
{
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
}
