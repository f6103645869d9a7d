/*
 * Refuses empty feedback with a message. Otherwise it builds a mailto link from the text and
 * contact fields and hands it to the shell. Subject and body are escaped with
 * Uri.EscapeDataString, so line breaks, spaces and Chinese text survive inside the link.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using CCWin;

namespace LittleRabbitUI
{
    public partial class FormFeedback : Form
    {
        private const string FeedbackAddress = "feedback@bookkeeping.example";

        public FormFeedback()
        {
            InitializeComponent();
        }

        #region 提交反馈
        private void Button_Submit_Click(object sender, EventArgs e)
        {
            // Trim makes text made only of spaces or line breaks count as empty.
            if (textBox_Content.Text.Trim().Length == 0)
            {
                MessageBoxEx.Show(@"请填写反馈内容！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Opens the user's mail program with the feedback filled in.
            Process.Start("mailto:" + FeedbackAddress + "?subject=" + Uri.EscapeDataString("小白兔记账意见反馈") +
                          "&body=" + Uri.EscapeDataString(textBox_Content.Text + "\r\n\r\n联系方式：" + textBox_Contact.Text));
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
