using UnityEngine;

namespace Game.XH
{
    /// <summary>
    /// 变换工具
    /// </summary>
    public static class XHTransform
    {
        /// <summary>
        /// Sets the colour's alpha; red, green and blue are kept.
        /// </summary>
        public static void SetSpriteAlpha(SpriteRenderer spriteRenderer, float alpha)
        {
            Color color = spriteRenderer.color;
            color.a = alpha;
            spriteRenderer.color = color;
        }
    }
}
