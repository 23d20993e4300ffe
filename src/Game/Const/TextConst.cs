/*
 * Chooses the language of the game's texts from the system language: any of the three Chinese
 * values gives Chinese, anything else English. Until InitLanguage is called, the field stays
 * English.
 */
using UnityEngine;

namespace Game.Const
{
    /// <summary>
    /// 文本常量
    /// </summary>
    public static class TextConst
    {
        /// <summary>
        /// The texts' language: Chinese or English.
        /// </summary>
        public static SystemLanguage language = SystemLanguage.English;

        public static void InitLanguage()
        {
            SystemLanguage system = Application.systemLanguage;
            bool chinese = system == SystemLanguage.Chinese || system == SystemLanguage.ChineseSimplified || system == SystemLanguage.ChineseTraditional;
            language = chinese ? SystemLanguage.Chinese : SystemLanguage.English;
        }
    }
}
