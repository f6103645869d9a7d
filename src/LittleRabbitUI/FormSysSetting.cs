/*
 * Edits program settings kept in an INI file: the constructor fills five option combo boxes and
 * six hotkey text boxes from it, and Button_Save_Click writes them all back. Two dictionaries tie
 * each control to its INI key, so load and save walk the same pairs. TextBox_HotKey_KeyDown turns
 * a key press in a hotkey box into text such as "Ctrl + Alt + K". Saving unregisters the main
 * window's activation hotkey when its text changed, then writes the hotkeys and closes the dialog
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LittleRabbitBase;

namespace LittleRabbitUI
{
    public partial class FormSysSetting : Form
    {
        private const string iniPath = "./LRConfig.ini";

        /// <summary>
        /// Window handle of the main form, used only to unregister its activation hotkey on save.
        /// </summary>
        private readonly IntPtr mainHandle;
        private readonly Dictionary<ComboBox, string> optionKeys;
        private readonly Dictionary<TextBox, string> hotKeyNames;

        public FormSysSetting(IntPtr handle)
        {
            InitializeComponent();
            mainHandle = handle;
            optionKeys = new Dictionary<ComboBox, string>
            {
                { comboBox_CloseWin, IniConfig.KeyCloseWin },
                { comboBox_CloseSubWin, IniConfig.KeyCloseSubWin },
                { comboBox_TBStyle, IniConfig.KeyTBStyle },
                { comboBox_CBStyle, IniConfig.KeyCBStyle },
                { comboBox_WinStatus, IniConfig.KeyWinStatus }
            };
            hotKeyNames = new Dictionary<TextBox, string>
            {
                { textBox_HotKeyActive, HotKey.strActiveName },
                { textBox_HotKeyPayOut, HotKey.strPayoutName },
                { textBox_HotKeyIncome, HotKey.strIncomeName },
                { textBox_HotKeyQuickQry, HotKey.strQueryName },
                { textBox_HotKeyDataDic, HotKey.strDatadicName },
                { textBox_HotKeyCloseWin, HotKey.strCloseWinName }
            };

            // An unset or unknown value shows as the first item, as FormLittleRabbit treats it.
            foreach (KeyValuePair<ComboBox, string> option in optionKeys)
            {
                string stored = RWIniFile.ReadIniData(IniConfig.SectionOption, option.Value, "", iniPath);
                // Example: CloseWin stored "2" gives index 1, while "1" or "" gives 0; for CBStyle
                // stored "0" gives 1 and "1" gives 0. Each box needs at least two items for index
                // 1 to be set.
                option.Key.SelectedIndex = stored == OptionValue(option.Key, 1) ? 1 : 0;
            }

            foreach (KeyValuePair<TextBox, string> hotKey in hotKeyNames)
            {
                hotKey.Key.Text = RWIniFile.ReadIniData(HotKey.hotKeySectionName, hotKey.Value, "", iniPath);
            }
        }

        /// <summary>
        /// The value stored for an item: 工具栏按钮 stores 1 or 0, the other options 1 or 2.
        /// </summary>
        private string OptionValue(ComboBox comboBox, int index)
        {
            if (comboBox == comboBox_CBStyle)
            {
                return index == 0 ? "1" : "0";
            }

            // Index 0 stores "1" and index 1 stores "2"; an index of -1 stores "0", which the next
            // load reads as index 0.
            return (index + 1).ToString();
        }

        #region 快捷键输入
        private void TextBox_HotKey_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox box = (TextBox)sender;
            // Keeps the key from typing into the box, so only the text built below shows.
            e.SuppressKeyPress = true;
            if (e.Modifiers == Keys.None && (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete))
            {
                box.Clear();
                return;
            }

            // A lone modifier (Keys.Menu is Alt) changes nothing until a main key comes with it.
            if (e.KeyCode == Keys.ControlKey || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Menu)
            {
                return;
            }

            // Written as FormLittleRabbit parses it: "Ctrl + Shift + Alt + K".
            List<string> parts = new List<string>();
            if (e.Control)
            {
                parts.Add("Ctrl");
            }

            if (e.Shift)
            {
                parts.Add("Shift");
            }

            if (e.Alt)
            {
                parts.Add("Alt");
            }

            // Enum names are used as they are: Ctrl+Shift+5 gives "Ctrl + Shift + D5".
            parts.Add(e.KeyCode.ToString());
            box.Text = string.Join(" + ", parts);
        }
        #endregion

        #region 保存
        private void Button_Save_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<ComboBox, string> option in optionKeys)
            {
                RWIniFile.WriteIniData(IniConfig.SectionOption, option.Value,
                    OptionValue(option.Key, option.Key.SelectedIndex), iniPath);
            }

            // The main window registers a changed activation hotkey when it is next activated.
            if (textBox_HotKeyActive.Text != RWIniFile.ReadIniData(HotKey.hotKeySectionName, HotKey.strActiveName, "", iniPath))
            {
                HotKey.UnregisterHotKey(mainHandle, HotKey.ActiveHotKeyID);
            }

            // The comparison above reads the old stored text, so it must run before this loop
            // overwrites it.
            foreach (KeyValuePair<TextBox, string> hotKey in hotKeyNames)
            {
                RWIniFile.WriteIniData(HotKey.hotKeySectionName, hotKey.Value, hotKey.Key.Text, iniPath);
            }

            RWIniFile.WriteIniData(HotKey.hotKeyIDSectionName, HotKey.strActiveCode, HotKey.ActiveHotKeyID.ToString(), iniPath);
            // Closes the modal dialog and hands OK back to its caller.
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
