/*
 * Declares the user32 calls that register and remove system-wide hotkeys, the modifier flags they
 * take, and the names under which hotkey settings are stored in the configuration file. A hotkey
 * is unregistered with the same window handle and id it was registered with.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LittleRabbitBase
{
    /// <summary>
    /// System-wide hotkeys, and the LRConfig.ini names they are stored under.
    /// </summary>
    public static class HotKey
    {
        public const string hotKeySectionName = "HotKey";
        public const string hotKeyIDSectionName = "HotKeyID";
        public const string strActiveName = "ActiveWin";
        public const string strActiveCode = "ActiveWinID";
        public const string strPayoutName = "PayOut";
        public const string strIncomeName = "Income";
        public const string strQueryName = "QuickQuery";
        public const string strDatadicName = "DataDictionary";
        public const string strCloseWinName = "CloseWin";

        /// <summary>
        /// The id the main window registers its activation hotkey under.
        /// </summary>
        public const int ActiveHotKeyID = 100;

        /// <summary>
        /// The values are the modifier bits RegisterHotKey expects, and they combine by OR, so
        /// Ctrl+Alt is 3.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
