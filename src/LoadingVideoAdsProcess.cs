using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/*
 * 1.The Loading Ads View
 * 2.Show / Hide
 */
public class LoadingVideoAdsProcess : MonoBehaviour
{

    private static LoadingVideoAdsProcess _instance = null;
    /// <summary>
    /// This is created lazily on first access, so the prefab must be assigned on the SDK instance
    /// before anything reads Instance.
    /// </summary>
    public static LoadingVideoAdsProcess Instance
    {
        get
        {
            if (_instance == null)
            {
                // If the prefab root lacks this component, the as-cast yields null, and
                // DontDestroyOnLoad then receives null.
                _instance = Instantiate(CytarenSdk.Instance.loadingAdPref) as LoadingVideoAdsProcess;

                // Kept across scene loads, so one overlay serves the whole session.
                DontDestroyOnLoad(_instance);
            }

            return _instance;
        }
    }

    /*关联的UI组件*/

    //Loading result Text
    public GameObject loading_result;

    public GameObject loading_ads;

    void OnEnable()
    {

    }

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void ResetLoadingHint()
    {
        // This restores the text that a failure message overwrites. Call it before reuse, or the
        // old failure text stays shown.
        loading_result.GetComponent<Text>().text = "The Video is Loading... \n Please Wait !";
    }

    //Hide the whole loading ad UI
    public void DisableLoadingResult()
    {
        loading_ads.SetActive(false);
    }

    ///加载过程处理
    public void ProcessLoadingResult(bool _isFail, bool isCn = false)
    {
        // Only a failure changes the text. On success the current text is kept.
        if (_isFail)
        {
            string failMsg = isCn ? "视频加载失败!!" : "Video Loading Fail !!";
            loading_result.GetComponent<Text>().text = failMsg;
        }

        // The overlay is shown in both cases and hidden one second later.
        loading_ads.SetActive(true);
        // A new call restarts the timer, so an earlier one cannot hide the overlay early.
        StopAllCoroutines();
        StartCoroutine(DisableLoadingAdsUI());

    }
    
    IEnumerator DisableLoadingAdsUI()
    {
        // WaitForSeconds uses scaled time, so with timeScale 0 the overlay never hides.
        yield return new WaitForSeconds(1.0f);
        loading_ads.SetActive(false);
    }
}
