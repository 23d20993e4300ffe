/*
 * Two static integer counters shared across the game, both starting at zero.
 */
using UnityEngine;

public static class ADHelpful
{
    /// <summary>
    /// 当前摆出来的广告数量
    /// </summary>
    public static int CurrentADIndex = 0;

    public static int limitADIndex = 0;
}
