/*
 * Checks three small pieces of game code on their own: the MapViewSunMoon animation over five
 * simulated seconds, how a roulette segment applies alpha, and whether Trace writes to the console
 * depending on ClientConfig.showLog.
 */
using System;
using System.IO;
using BasicScript;
using UnityEngine;
using Xunit;

public class ComponentTests : EngineTest
{
    [Fact]
    public void SunMoonBlinksItsEyeAndTurnsItsLightTenDegreesASecond()
    {
        GameObject sunMoon = new GameObject("SunMoon");
        GameObject eye = new GameObject("Eye");
        GameObject light = new GameObject("Light");
        eye.transform.SetParent(sunMoon.transform);
        light.transform.SetParent(sunMoon.transform);
        sunMoon.AddComponent<MapViewSunMoon>();

        // Sixty frames are one second, so the light's z angle should be -10, compared to three
        // decimal places.
        Frames(60);
        Assert.Equal(-10f, light.transform.eulerAngles.z, 3);
        float lowest = 1;
        // Four more seconds are sampled frame by frame: the eye's y scale must drop below half at
        // some point and be back at 1 at the end.
        for (int i = 0; i < 240; i++)
        {
            Frames(1);
            lowest = Math.Min(lowest, eye.transform.localScale.y);
        }
        Assert.True(lowest < 0.5f);
        Assert.Equal(1f, eye.transform.localScale.y);
    }

    [Fact]
    public void RouletteSegmentAlphaChangesTheSpriteNotTheIcon()
    {
        SpriteRenderer sprite = new GameObject("Segment").AddComponent<SpriteRenderer>();
        SpriteRenderer icon = new GameObject("Icon").AddComponent<SpriteRenderer>();
        sprite.color = new Color(0.2f, 0.4f, 0.6f, 1);
        new RoulettePointData(1, sprite, icon).SetAlpha(0.3f);
        Assert.Equal(new Color(0.2f, 0.4f, 0.6f, 0.3f), sprite.color);
        // The icon's alpha keeps its starting value of 1.
        Assert.Equal(1f, icon.color.a);
    }

    [Fact]
    public void TraceWritesOnlyWhileShowLogIsOn()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            ClientConfig.showLog = false;
            Trace.Log("hidden");
            Trace.LogWarning("hidden");
            Trace.LogError("hidden");
            Trace.DRADATIA("hidden");
            Trace.OBVOLIX("hidden");
            Assert.Equal("", output.ToString());
            ClientConfig.showLog = true;
            Trace.Log("shown");
            Trace.LogError("shown");
            // Splitting on the word gives one more piece than the number of times it appears, so
            // this counts two writes.
            Assert.Equal(2, output.ToString().Split("shown").Length - 1);
        }
        finally
        {
            // The console is restored even when an assertion fails.
            Console.SetOut(console);
        }
    }
}
