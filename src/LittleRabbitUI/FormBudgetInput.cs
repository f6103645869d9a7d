/*
 * Saves one budget amount for the month chosen in the picker. The key is a yyyy-MM string, so
 * every day of a month maps to the same key.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormBudgetInput : Form
    {
        public FormBudgetInput()
        {
            InitializeComponent();
        }

        #region 保存预算
        private void Button_Save_Click(object sender, EventArgs e)
        {
            // If the amount does not parse, nothing is saved and the form stays open.
            if (!RecordInputControl.TryParseAmount(textBox_Amount.Text, out double amount))
            {
                return;
            }

            // The format matches the picker's custom format, so the day part never reaches the
            // database.
            string month = dateTimePicker_Month.Value.ToString("yyyy-MM");
            new BudgetInputDB().Save(month, amount);
            MessageBoxEx.Show(month + @" 的预算已保存！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion
    }
}
