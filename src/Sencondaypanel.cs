/*
 * Panel version of the next-day reward. It hides its button once the reward flag is stored, and it
 * gives the reward after a video on any day other than the recorded first day.
 */
using UnityEngine;

public class Sencondaypanel : MonoBehaviour
{
    public GameObject day2Btn;

    private void OnEnable()
    {
        // Checked every time the panel is enabled.
        if (PlayerPrefs.GetInt("HaveGetDay2", 0) == 1)
        {
            day2Btn.SetActive(false);
        }
    }
    public void CollectDay2Reward()
    {
        if (PlayerPrefs.GetInt("firstDayInYear", 0) != System.DateTime.Now.DayOfYear)
        {
            CytarenSdk.PlayVideo(delegate ()
            {
                PlayerPrefs.SetInt("HaveGetDay2", 1); //领取过二日礼包
                Game.Core.Singleton<Game.Manager.SaveManager>.Instance.IsUnlock = true;
                day2Btn.SetActive(false);
                gameObject.SetActive(false);
            });
            return;
        }
    }

    private void Update()
    {
    }
}
