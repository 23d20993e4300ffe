/*
 * Boots the game from one MonoBehaviour: Start sets the screen, crash reporting and frame rate,
 * caches the manager singletons, then chains startup through completion events: asset bundles
 * first, then config parsing, then the SceneController. Each handler unbinds itself, so it fires
 * once. After that, every frame forwards Update and LateUpdate to the controller and starts queued
 * resource loaders under a concurrency cap.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Game.Core.Loader;
using Game.Main.Controller;
using Game.Manager;
using Game.Core;

/// <设为全局对象，监听游戏进入前台和后台，还有 各种状态监听，控制器刷新，前端控制模块等>
public class Client : MonoBehaviour
{

    /// <summary>
    /// Set in Awake; a second Client's Awake would overwrite it.
    /// </summary>
    public static Client Instance;

    private AssetBundleManager abManager;
    private AudioManager audioManager;
    private UIManager uiManager;
    private EffectManager effectManager;
    private ConfigManager configManager;
    private CameraManager cameraManager;
    private GamePoolManager prefabPoolManager;
    private PurchasingManager purchasingManager;
    private SaveManager saveManager;
    private DepthManager depthManager;
    private LightManager lightManager;
    /// <summary>
    /// FIFO queue of pending loaders: AddResourceLoaderLoader appends, and Update starts entries
    /// from the front as slots free up.
    /// </summary>
    List<ResourceLoader> loaders = new List<ResourceLoader>();

    private void Awake()
    {
        Instance = this;
    }
    private void Start()
    {
        Init();
    }
    /// <summary>
    /// 获取数据 生成部分对象
    /// </summary>
    private void Init()
    {
        InitResolution();
        InitBugly();

        Screen.sleepTimeout = 5 * 60;
        Application.targetFrameRate = 60;

        audioManager = Singleton<AudioManager>.Instance;
        uiManager = Singleton<UIManager>.Instance;
        effectManager = Singleton<EffectManager>.Instance;
        abManager = Singleton<AssetBundleManager>.Instance;
        cameraManager = Singleton<CameraManager>.Instance;
        saveManager = Singleton<SaveManager>.Instance;
        prefabPoolManager = Singleton<GamePoolManager>.Instance;
        depthManager = Singleton<DepthManager>.Instance;
        lightManager = Singleton<LightManager>.Instance;
        purchasingManager = Singleton<PurchasingManager>.Instance;

        Game.Const.TextConst.InitLanguage();

        print("[Client]   init 111111111111111111");
        // Bound before Init so the handler is registered even if Init raises the event at once.
        abManager.Bind(Game.Main.Event.LoadEvent.LOAD_COMPLETE, OnABManagerInit);

        print("[Client]   init 222222222222222222");
        abManager.Init();
        print("[Client]   init 333333333333333333");
    }

    private void OnABManagerInit(BaseEvent evt)
    {
        abManager.UnBind(Game.Main.Event.LoadEvent.LOAD_COMPLETE, OnABManagerInit);

        Singleton<ConfigManager>.Instance.Bind("game.parse_config", OnParseConfig);
        Singleton<ConfigManager>.Instance.Init();
    }

    private void OnParseConfig(BaseEvent evt)
    {
        Singleton<ConfigManager>.Instance.UnBind("game.parse_config", OnParseConfig);

        InitController();
    }


    /// <summary>
    /// 初始化controller
    /// </summary>
    private void InitController()
    {
        // Until this runs sceneClr is null, and Update, LateUpdate and OnApplicationFocus skip it.
        sceneClr = new SceneController();
    }
    private void Update()
    {
        // Forces a full collection on frames that are multiples of 3000, about every 50 seconds at
        // the 60 fps target.
        if (Time.frameCount % 3000 == 0)
            System.GC.Collect();
        if (sceneClr != null)
            sceneClr.Update();
        if (loaders != null && loaders.Count > 0)
        {
            int num;
            // Free slots are the cap minus loads in flight: AppleStore with 7 loading gives 3, so
            // entries 0 to 2 start; zero or less starts none and leaves the queue as it is.
            if (BasicScript.ClientConfig.PLATFORM == BasicScript.PlatformType.AppleStore)
                num = 10 - abManager.loadingResNum;
            else
                num = 12 - abManager.loadingResNum;
            bool needRemove = false;
            for (int i = 0; i < loaders.Count; i++)
            {
                if(num <= i)
                {
                    break;
                }
                needRemove = true;
                if (loaders[i] != null)
                    loaders[i].BeginLoad();
                // Nulling keeps indices stable during this pass; a null entry inside the window
                // still uses up a slot.
                loaders[i] = null;
            }
            if (needRemove)
            {
                // Walks backwards so RemoveAt never shifts an entry not yet checked.
                for (int i = loaders.Count - 1; i >= 0; i--)
                {
                    if (loaders[i] == null)
                        loaders.RemoveAt(i);
                }
            }
        }
    }
    public void LateUpdate()
    {
        if (sceneClr != null)
            sceneClr.LateUpdate();
    }


    /// <summary>
    /// 初始化Bugly异常上报
    /// </summary>
    private void InitBugly()
    {
        BuglyAgent.InitWithAppId("YOUR_BUGLY_APP_ID");
        BuglyAgent.EnableExceptionHandler();
    }

    void InitResolution()
    {
        if (BasicScript.ClientConfig.PLATFORM != BasicScript.PlatformType.iOS)
            return;
        int width = Screen.currentResolution.width;
        int height = Screen.currentResolution.height;

        int targetWidth = 1280;
        int targetHeight = 720;

        // Screens at most 1280 wide or at most 720 high keep their native resolution.
        if (width <= targetWidth || height <= targetHeight)
            return;

        // Keeps the aspect: 2436x1125 (ratio 2.165, wider than 16:9) gets height 720 and width
        // ceil(720*2.165)=1560; taller screens keep width 1280 and derive the height; 1920x1080
        // becomes 1280x720.
        float target = (float)targetWidth / targetHeight;
        float current = (float)width / height;
        if (target < current)
        {
            targetWidth = Mathf.CeilToInt(targetHeight * current);
        }
        else if (target > current)
        {
            targetHeight = Mathf.FloorToInt(targetWidth / current);
        }
        Screen.SetResolution(targetWidth, targetHeight, true);
    }


    public void AddResourceLoaderLoader(ResourceLoader loader)
    {
        loaders.Add(loader);
    }

    void OnApplicationFocus(bool focus)
    {
        if (sceneClr != null && !focus)
        {
            sceneClr.ReleaseAllTouch();
            // Saving happens only on focus loss, and only once the controller exists.
            sceneClr.SaveSceneArchive();
        }
    }

    void OnDestroy()
    {
        lightManager.SetSceneLight(0.5f);
    }


    private SceneController sceneClr;

    public SceneController SceneClr
    {
        get { return sceneClr; }
    }
}
