/*
 * Runs the large ad popup, the next-day bonus panel and the locked-item masks, and hands ad
 * display and video playback to CytarenSdk. Awake publishes the instance statically. Start then
 * preloads a large native ad, works out the next-day state from PlayerPrefs, wires the buttons for
 * that state, hides the popup, and restores each lock item found in the scene. Lock state is
 * stored under the object name plus "_MaskButton". UnLockItem writes it after a rewarded video,
 * and the next Start reads it back. The next-day state is fixed once in Start, so the bonus
 * button's handler stays the same until the scene reloads.
 */
using System;
using Game.Core;
using Game.Manager;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class ADSManager : MonoBehaviour
{
    /// <summary>
    /// 实例对象
    /// </summary>
    public static ADSManager Instance;

    public Action AfterCloseBigBanner;
    public GameObject BigBanner;
    public GameObject LoadingText;
    public GameObject CloseButton;
    public GameObject QuitButton;
    public GameObject YinsiButton;
    public GameObject MoreGameButton;
    public Text NextDayBonousText;
    public GameObject day2UIBtn;
    public GameObject day2Panel;
    public GameObject GetBonousButton;
    /// <summary>
    /// Set by NextBonousInit and read by ButtonInit, so NextBonousInit has to run first.
    /// </summary>
    private bool isDay2State;

    [SerializeField]
    public EditorSDKType sdkType = EditorSDKType.NONE_OV;

    void Start()
    {
        CytarenSdk.Instance.LoadBigNativeNormal();
        // Has to run before ButtonInit, which picks the bonus button's handler from isDay2State.
        NextBonousInit();
        ButtonInit();
        BannerInit();
        // Each lock item is found by its enum member's name; for example, LockCamera finds a scene
        // object named LockCamera. Members with no matching object are skipped.
        foreach (AddUnlcokItemType item in Enum.GetValues(typeof(AddUnlcokItemType)))
        {
            GameObject lockObj = GameObject.Find(item.ToString());
            if (lockObj != null)
                GetPlayerPrefsInit(lockObj);
        }
    }

    /// <summary>
    /// 小于内部OV，营销渠道按键
    /// </summary>
    public void ShowOVButtonInit()
    {
       
    }

    /// <summary>
    /// 隔天领取初始化
    /// </summary>
    public void NextBonousInit()
    {
        // GetFloat returns 0 when the key is missing, so on the first run today's day of year is
        // recorded as the start day and the flag is set to 1.
        if (PlayerPrefs.GetFloat("IsfirstLoad") == 0)
        {
            PlayerPrefs.SetInt("firstDayInYear", System.DateTime.Now.DayOfYear);
            PlayerPrefs.SetFloat("IsfirstLoad",1);
        }

        // Any day of year other than the recorded one unlocks the bonus; for example, recorded 45
        // and today 46 gives isDay2State true.
        if (PlayerPrefs.GetInt("firstDayInYear") == System.DateTime.Now.DayOfYear)
        {
            isDay2State = false;
            NextDayBonousText.text = "明日领取";
        }
        else
        {
            isDay2State = true;
            NextDayBonousText.text = "免费领取";
        }
    }

    /// <summary>
    /// 按键添加事件
    /// </summary>
    private void ButtonInit()
    {
        UIButtonAddListerner(CloseButton, CloseBigBanner);
        UIButtonAddListerner(day2UIBtn, ShowDayTwoPanel);
        UIButtonAddListerner(QuitButton, QuitGameClick);
        UIButtonAddListerner(YinsiButton, YinSiClick);
        UIButtonAddListerner(MoreGameButton, MoreGameClick);
        // The handler is chosen once here; on the first day the bonus button only closes the
        // panel.
        if (isDay2State)
        {
            UIButtonAddListerner(GetBonousButton, CollectDay2Reward);
        }
        else
        {
            UIButtonAddListerner(GetBonousButton, CloseDayTwoPanel);
        }
    }

    /// <summary>
    /// A missing reference is logged with the handler's method name instead of having a listener
    /// added.
    /// </summary>
    private void UIButtonAddListerner(GameObject buttonObj, UnityAction call)
    {
        if (buttonObj != null)
        {
            buttonObj.GetComponent<Button>().onClick.AddListener(call);
        }
        else
        {
            Debug.Log($"<color=red>按键:{call?.Method.Name}，丢失引用</color>");
        }
    }

    private void YinSiClick()
    {
        Debug.Log("点击隐私按钮");
        CytarenSdk.Instance.ShowYinSiContents();
    }

    private void MoreGameClick()
    {
        Debug.Log("跳转更多游戏");
        CytarenSdk.JumpLeisureSubject();
    }

    private void QuitGameClick()
    {
        Debug.Log("退出游戏");
        CytarenSdk.Instance.OnQuitGame();
    }

    /// <summary>
    /// 隐藏渠道按键
    /// </summary>
    public void HideQudaoButton()
    {
        
    }

    /// <summary>
    /// banner开关初始化
    /// </summary>
    private void BannerInit()
    {
        BigBanner.SetActive(false);
        CloseButton.SetActive(false);
        LoadingText.SetActive(true);
        HideQudaoButton();
    }

    /// <summary>
    /// 上锁的玩家道具初始化
    /// </summary>
    /// <param name="LockObj"></param>
    private void GetPlayerPrefsInit(GameObject LockObj)
    {
        // The default of 0 keeps a never-unlocked item locked, with its collider off and its mask
        // shown; the mask child has the same name as the preference key.
        if (PlayerPrefs.GetInt(LockObj.name + "_MaskButton", 0) == 1)
        {
            Debug.Log("解锁人物" + LockObj.name);
            LockObj.GetComponent<BoxCollider2D>().enabled = true;
            LockObj.transform.Find(LockObj.name + "_MaskButton").gameObject.SetActive(false);
        }
        else
        {
            Debug.Log("锁人物" + LockObj.name);
            LockObj.GetComponent<BoxCollider2D>().enabled = false;
            LockObj.transform.Find(LockObj.name + "_MaskButton").gameObject.SetActive(true);
        }
    }

    private void Awake()
    {
        // Setting Instance in Awake makes it available before Start methods run.
        ADSManager.Instance = this;
    }

    public void UnLockObjByWatchVideo(AddUnlcokItemType unlcokItemType)
    {
        // The unlock happens only in the callback given to PlayVideo, and the item is looked up by
        // its enum name at that point.
        CytarenSdk.PlayVideo(delegate ()
        {
            UnLockItem(GameObject.Find(unlcokItemType.ToString()));
        });
    }

    private void UnLockItem(GameObject obj)
    {
        obj.GetComponent<BoxCollider2D>().enabled = true;
        Debug.Log("childName:" + obj.name + "_MaskButton");

        obj.transform.Find(obj.name + "_MaskButton").gameObject.SetActive(false);
        // Storing 1 under this key makes GetPlayerPrefsInit restore the unlocked state on the next
        // Start.
        PlayerPrefs.SetInt(obj.name + "_MaskButton", 1);
    }

    /// <summary>
    /// 展示大banner
    /// </summary>
    public void DisplayBigBanner()
    {
        HideQudaoButton();
        BigBanner.SetActive(true);
        LoadingText.SetActive(true);
        // For two seconds the close button stays hidden and the loading text stays visible; then
        // ShowCloseButton swaps them.
        StartCoroutine(ShowCloseButton());
        // The bottom banner is closed while the large ad shows, and CloseBigBanner shows it again.
        CytarenSdk.Instance.CloseBanner();
        CytarenSdk.Instance.ShowBigNativeBottom();
    }

    private System.Collections.IEnumerator ShowCloseButton()
    {
        yield return new WaitForSeconds(2f);
        CloseButton.SetActive(true);
        LoadingText.SetActive(false);
    }

    /// <summary>
    /// 关闭大banner
    /// </summary>
    private void CloseBigBanner()
    {
        // The optional callback runs before the popup is hidden.
        if (AfterCloseBigBanner != null)
        {
            this.AfterCloseBigBanner();
        }
        CloseButton.SetActive(false);
        BigBanner.SetActive(false);
        LoadingText.SetActive(false);

        CytarenSdk.Instance.CloseBigNative();
        CytarenSdk.Instance.ShowBannerBottom();
        // Reloads the large native ad, as Start does, ready for the next DisplayBigBanner.
        CytarenSdk.Instance.LoadBigNativeNormal();
    }

    public void CollectDay2Reward()
    {
        // The date is checked again at click time, so nothing happens on the recorded first day;
        // the reward is given only inside the video callback.
        if (PlayerPrefs.GetInt("firstDayInYear", 0) != System.DateTime.Now.DayOfYear)
        {
            CytarenSdk.PlayVideo(delegate ()
            {
                // Sencondaypanel.OnEnable reads this flag to hide its button.
                PlayerPrefs.SetInt("HaveGetDay2", 1); //领取过二日礼包
                Singleton<SaveManager>.Instance.IsUnlock = true;
                day2UIBtn.SetActive(false);
                day2Panel.SetActive(false);
            });
            return;
        }
    }

    public void ShowDayTwoPanel()
    {
        day2Panel.SetActive(true);
    }

    private void CloseDayTwoPanel()
    {
        day2Panel.SetActive(false);
    }
}
