/*
 * Keeps an alpha value with two sprite renderers; SetAlpha updates it.
 */
using UnityEngine;

class RoulettePointData {
    public float alpha;
    public SpriteRenderer spriteRender;
    public SpriteRenderer iconRender;

    public RoulettePointData(float alpha, SpriteRenderer spriteRender, SpriteRenderer iconRender) {
        this.alpha = alpha;
        this.spriteRender = spriteRender;
        this.iconRender = iconRender;
    }

    /// <summary>
    /// Stores the value, then passes it on for spriteRender only; iconRender is left untouched.
    /// </summary>
    public void SetAlpha(float val) {
        alpha = val;
        Game.XH.XHTransform.SetSpriteAlpha(spriteRender, alpha);
    }
};
