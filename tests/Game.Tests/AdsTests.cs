/*
 * Drives the built game scene one frame at a time, at 1/60 s, through its ad and gift flows. It
 * presses buttons by name and checks which objects are active, the flags on the ad SDK singleton
 * and the values kept in PlayerPrefs. Each test builds the scene again after the base class has
 * reset the engine. Tests that check persistence destroy every object and rebuild the scene to see
 * what the stored values bring back.
 */
using System;
using Game.Core;
using Game.Manager;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AdsTests : EngineTest
{
    /// <summary>
    /// This runs after the EngineTest constructor has reset the engine, so every test gets a newly
    /// built scene with empty PlayerPrefs.
    /// </summary>
    public AdsTests()
    {
        Program.BuildScene();
    }

    static CytarenSdk Sdk
    {
        get { return CytarenSdk.Instance; }
    }

    static void FromAnotherDay()
    {
        PlayerPrefs.SetFloat("IsfirstLoad", 1);
        // DayOfYear % 365 + 1 never equals today's day: day 100 gives 101, day 365 gives 1 and day
        // 366 gives 2, so the stored first day always differs from today.
        PlayerPrefs.SetInt("firstDayInYear", DateTime.Now.DayOfYear % 365 + 1);
    }

    [Fact]
    public void BigNativeAdShowsItsCloseButtonAfterTwoSecondsAndClosesBackToTheBanner()
    {
        Frames(1);
        bool bannerUpWhenCalled = false;
        // Records whether the big banner is still up when the callback runs, so the test can show
        // that the callback comes before the panel is hidden.
        ADSManager.Instance.AfterCloseBigBanner = () => bannerUpWhenCalled = Obj("BigBanner").activeSelf;
        ADSManager.Instance.DisplayBigBanner();
        Assert.True(Obj("BigBanner").activeSelf && Sdk.bigNativeShowing);
        // One frame ran before the display, so after 119 more the close button is still hidden,
        // and the 120th frame (two seconds at 1/60 s) shows it.
        Frames(119);
        Assert.False(Obj("CloseButton").activeSelf);
        Frames(1);
        Assert.True(Obj("CloseButton").activeSelf);
        Assert.False(Obj("LoadingText").activeSelf);

        Click("CloseButton");
        Assert.True(bannerUpWhenCalled);
        Assert.False(Obj("BigBanner").activeSelf || Obj("CloseButton").activeSelf || Sdk.bigNativeShowing);
        // After closing, the normal banner is back and the big native ad is loaded again for its
        // next showing.
        Assert.True(Sdk.bannerShowing && Sdk.bigNativeLoaded);
    }

    [Fact]
    public void DayTwoGiftOnDayOneOnlyClosesThePanel()
    {
        Frames(1);
        Assert.Equal("明日领取", Obj("NextDayBonousText").GetComponent<Text>().text);
        Click("day2UIBtn");
        Click("GetBonousButton");
        Assert.False(Obj("day2Panel").activeSelf);
        Assert.True(Obj("day2UIBtn").activeSelf);
        // PlayerPrefs were emptied by the reset, so 0 shows that nothing was stored.
        Assert.Equal(0, PlayerPrefs.GetInt("HaveGetDay2"));
    }

    [Fact]
    public void DayTwoGiftOnALaterDayPlaysAVideoThenUnlocks()
    {
        FromAnotherDay();
        Frames(1);
        Assert.Equal("免费领取", Obj("NextDayBonousText").GetComponent<Text>().text);
        Click("day2UIBtn");
        Click("GetBonousButton");
        Assert.True(LoadingVideoAdsProcess.Instance.loading_ads.activeSelf);
        // The gift is recorded and unlocked in the same click that starts the video overlay.
        Assert.Equal(1, PlayerPrefs.GetInt("HaveGetDay2"));
        Assert.True(Singleton<SaveManager>.Instance.IsUnlock);
        Assert.False(Obj("day2UIBtn").activeSelf || Obj("day2Panel").activeSelf);
    }

    [Fact]
    public void SecondDayPanelGivesTheGiftAndHidesItsButtonOnceTaken()
    {
        FromAnotherDay();
        Frames(1);
        Click("day2Btn");
        Click("CollectButton");
        Assert.True(Singleton<SaveManager>.Instance.IsUnlock);
        Assert.False(Obj("Sencondaypanel").activeSelf || Obj("day2Btn").activeSelf);

        Engine.DestroyAll();
        Program.BuildScene();
        Assert.True(Obj("day2Btn").activeSelf);
        // Activating the panel on a rebuilt scene hides the button again, because the taken gift
        // outlived the rebuild.
        Obj("Sencondaypanel").SetActive(true);
        Assert.False(Obj("day2Btn").activeSelf);
    }

    [Fact]
    public void VideoUnlockFreesTheObjectAndIsRestoredAtTheNextStart()
    {
        Frames(1);
        Assert.False(Obj("LockPlayer3").GetComponent<BoxCollider2D>().enabled);
        Obj("ADSManager").SendMessage("UnLockObjByWatchVideo", AddUnlcokItemType.LockPlayer3);
        Assert.True(Obj("LockPlayer3").GetComponent<BoxCollider2D>().enabled);
        Assert.False(Obj("LockPlayer3_MaskButton").activeSelf);

        Engine.DestroyAll();
        Program.BuildScene();
        Frames(1);
        // LockPlayer3 stays unlocked after a rebuild, while LockPlayer4, which was never unlocked,
        // keeps its disabled collider and its visible mask.
        Assert.True(Obj("LockPlayer3").GetComponent<BoxCollider2D>().enabled);
        Assert.False(Obj("LockPlayer3_MaskButton").activeSelf);
        Assert.False(Obj("LockPlayer4").GetComponent<BoxCollider2D>().enabled);
        Assert.True(Obj("LockPlayer4_MaskButton").activeSelf);
    }

    [Fact]
    public void PrivacyMoreGamesAndQuitButtonsReachTheAdSdk()
    {
        Frames(1);
        // The flag is static, so it is cleared first to make the assertion depend on these clicks.
        CytarenSdk.leisureSubjectShowing = false;
        Click("YinsiButton");
        Click("MoreGameButton");
        Assert.True(Sdk.yinSiShowing && CytarenSdk.leisureSubjectShowing);
        Assert.False(Engine.Quitting);
        Click("QuitButton");
        Assert.True(Engine.Quitting);
    }

    [Fact]
    public void VideoLoadingOverlayHidesAfterOneSecondAndTellsAFailureInEitherLanguage()
    {
        LoadingVideoAdsProcess overlay = LoadingVideoAdsProcess.Instance;
        Text result = overlay.loading_result.GetComponent<Text>();
        overlay.ProcessLoadingResult(true);
        Assert.Equal("Video Loading Fail !!", result.text);
        Assert.True(overlay.loading_ads.activeSelf);
        // Sixty frames make one second: the overlay is still visible after 59 and hidden on the
        // 60th.
        Frames(59);
        Assert.True(overlay.loading_ads.activeSelf);
        Frames(1);
        Assert.False(overlay.loading_ads.activeSelf);

        // The second argument switches the failure text to its Chinese form.
        overlay.ProcessLoadingResult(true, true);
        Assert.Equal("视频加载失败!!", result.text);
        // Resetting the hint lets the next call with false show the waiting message.
        overlay.ResetLoadingHint();
        overlay.ProcessLoadingResult(false);
        Assert.Equal("The Video is Loading... \n Please Wait !", result.text);
    }
}
