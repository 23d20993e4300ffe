/*
 * Animates two optional children found at Start: Eye blinks by squashing its y scale, and Light
 * turns about z. A countdown of 3 or 4 seconds starts each blink. The timer then climbs five times
 * faster through the close and the reopen.
 */
using UnityEngine;

public class MapViewSunMoon : MonoBehaviour
{
    Transform eye;
    private float blinkTimer;
    private bool isBlink;

    private Transform lightTrans;
    private float angle;

    // Start is called before the first frame update
    void Start()
    {
        eye = transform.Find("Eye");
        blinkTimer = Random.Range(3, 5);
        lightTrans = transform.Find("Light");
    }

    // Update is called once per frame
    void Update()
    {
        if (eye != null && isBlink)
        {
            blinkTimer += Time.deltaTime * 5;
            if (blinkTimer <= 0.5f)
            {
                // As the timer goes from 0 to 0.5, y shrinks from 1 to 0.1 (at 0.25, y is 0.55).
                // At the fivefold rate this takes about 0.1 s.
                eye.localScale = new Vector3(1, 1 - blinkTimer / 0.5f * 0.9f, 1);
            }
            else if (blinkTimer <= 1)
            {
                eye.localScale = new Vector3(1, 0.1f + (blinkTimer - 0.5f) / 0.5f * 0.9f, 1);
            }
            else
            {
                eye.localScale = new Vector3(1, 1, 1);
                isBlink = false;
                blinkTimer = Random.Range(3, 5);
            }
        }
        else
        {
            blinkTimer -= Time.deltaTime;
            if (blinkTimer <= 0f)
            {
                isBlink = true;
            }
        }

        if (lightTrans != null)
        {
            // Decreases the z angle by 10 degrees per second. angle keeps decreasing without
            // wrapping.
            angle -= Time.deltaTime * 10;
            lightTrans.eulerAngles = new Vector3(0, 0, angle);
        }
    }


}
