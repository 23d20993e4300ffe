/*
 * Sets the ambient light intensity, which the example's show command prints.
 */
using UnityEngine;

namespace Game.Manager
{
    /// <summary>
    /// 灯光管理器
    /// </summary>
    public class LightManager
    {
        public void SetSceneLight(float intensity)
        {
            RenderSettings.ambientIntensity = intensity;
        }
    }
}
