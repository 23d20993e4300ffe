// Stand-in for the ad SDK (not the SDK): no ads are fetched or shown. Each call logs one line and
// keeps what is showing, and a video always plays to its end.
using System;
using UnityEngine;

public class CytarenSdk : MonoBehaviour
{
    public static CytarenSdk Instance;

    /// <summary>
    /// Whether the mini-games page was opened.
    /// </summary>
    public static bool leisureSubjectShowing;

    /// <summary>
    /// The loading-overlay prefab that the scene hands the SDK.
    /// </summary>
    public LoadingVideoAdsProcess loadingAdPref;

    public bool bigNativeLoaded;
    public bool bigNativeShowing;
    public bool bannerShowing;
    public bool yinSiShowing;

    private void Awake()
    {
        Instance = this;
    }

    public void LoadBigNativeNormal()
    {
        Debug.Log("[CytarenSdk] load big native ad");
        bigNativeLoaded = true;
    }

    public void ShowBigNativeBottom()
    {
        Debug.Log("[CytarenSdk] show big native ad");
        bigNativeShowing = true;
    }

    public void CloseBigNative()
    {
        Debug.Log("[CytarenSdk] close big native ad");
        bigNativeShowing = false;
        bigNativeLoaded = false;
    }

    public void ShowBannerBottom()
    {
        Debug.Log("[CytarenSdk] show bottom banner");
        bannerShowing = true;
    }

    public void CloseBanner()
    {
        Debug.Log("[CytarenSdk] close banner");
        bannerShowing = false;
    }

    public void ShowYinSiContents()
    {
        Debug.Log("[CytarenSdk] show privacy contents");
        yinSiShowing = true;
    }

    public static void JumpLeisureSubject()
    {
        Debug.Log("[CytarenSdk] open more games");
        leisureSubjectShowing = true;
    }

    /// <summary>
    /// Shows the loading overlay, then, as this stand-in's video always plays to its end, calls
    /// the action.
    /// </summary>
    public static void PlayVideo(Action onFinished)
    {
        Debug.Log("[CytarenSdk] play video");
        LoadingVideoAdsProcess.Instance.ResetLoadingHint();
        LoadingVideoAdsProcess.Instance.ProcessLoadingResult(false);
        onFinished();
    }

    public void OnQuitGame()
    {
        Debug.Log("[CytarenSdk] quit game");
        Application.Quit();
    }
}
