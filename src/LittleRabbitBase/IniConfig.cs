/*
 * Constant section and key names for the Option and Skin settings, shared so that code reading and
 * code writing the configuration file spell them alike.
 */
namespace LittleRabbitBase
{
    /// <summary>
    /// Section and key names of LRConfig.ini.
    /// </summary>
    public static class IniConfig
    {
        public const string SectionOption = "Option";
        public const string SectionSkin = "Skin";
        public const string KeySkin = "Skin";
        public const string KeybgName = "Background";
        public const string KeyCloseWin = "CloseWin";
        public const string KeyCloseSubWin = "CloseSubWin";
        public const string KeyTBStyle = "ToolBarStyle";
        public const string KeyCBStyle = "ButtonStyle";
        public const string KeyWinStatus = "WinStatus";
    }
}
