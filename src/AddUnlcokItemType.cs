/*
 * Lockable items, matched to scene objects by member name.
 */
using UnityEngine;

public enum AddUnlcokItemType
{
    /// <summary>
    /// //玩家金手指
    /// </summary>
    LockPlayer3,
    LockPlayer4,
    LockPlayer5,
    LockCamera,
}
