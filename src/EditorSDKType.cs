/*
 * Enum whose NONE_OV member is ADSManager.sdkType's default value.
 */
using UnityEngine;

public enum EditorSDKType
{
    OPPO,
    VIVO,
    NONE_OV
}
