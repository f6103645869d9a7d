/*
 * Shows and edits one kind of record through the RecordDB handed to Bind. Bind fills the category
 * list and the grid, and it must run before either button, because both handlers use recordDB.
 * Save checks that a category is chosen and the amount is positive, adds the record, clears the
 * inputs and reloads the grid. Delete removes the current row by its 编号 value and reloads. After
 * each change the grid's DataSource is replaced, and Table returns whichever table is current.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    /// <summary>
    /// Entry and list of one kind of record: what 支出录入 and 收入录入 share.
    /// </summary>
    public partial class RecordInputControl : UserControl
    {
        /// <summary>
        /// Null until Bind runs.
        /// </summary>
        private RecordDB recordDB;

        public RecordInputControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table the grid shows.
        /// </summary>
        public DataTable Table => (DataTable)dataGridView_Records.DataSource;

        /// <summary>
        /// Shows the records of db, with its kind's category names to choose from.
        /// </summary>
        public void Bind(RecordDB db)
        {
            recordDB = db;
            comboBox_Category.Items.AddRange(new DictionaryDB().GetNames(db.Kind + "类别").ToArray<object>());
            if (comboBox_Category.Items.Count > 0)
            {
                comboBox_Category.SelectedIndex = 0;
            }

            // Table returns this DataSource, so an export writes the rows of the latest reload.
            dataGridView_Records.DataSource = recordDB.GetAll();
        }

        /// <summary>
        /// Reads a positive amount; otherwise says so and returns false.
        /// </summary>
        public static bool TryParseAmount(string text, out double amount)
        {
            // For example, " 12.5 " trims and passes, "0" and "-3" parse but fail the positive
            // test, and "abc" does not parse.
            if (double.TryParse(text.Trim(), out amount) && amount > 0)
            {
                return true;
            }

            MessageBoxEx.Show(@"请输入大于0的金额！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        #region 保存
        private void Button_Save_Click(object sender, EventArgs e)
        {
            // No item is selected when the dictionary had no names for this kind, because Bind
            // selects index 0 only when the list is not empty.
            if (comboBox_Category.SelectedItem == null)
            {
                MessageBoxEx.Show(@"请先在数据字典中添加类别！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!TryParseAmount(textBox_Amount.Text, out double amount))
            {
                return;
            }

            recordDB.Add(dateTimePicker_Date.Value, comboBox_Category.Text, amount, textBox_Remark.Text.Trim());
            textBox_Amount.Clear();
            textBox_Remark.Clear();
            // The grid is reloaded rather than given a new row, so it shows exactly what is
            // stored.
            dataGridView_Records.DataSource = recordDB.GetAll();
        }
        #endregion

        #region 删除
        private void Button_Delete_Click(object sender, EventArgs e)
        {
            if (dataGridView_Records.CurrentRow == null)
            {
                return;
            }

            recordDB.Delete(Convert.ToInt64(dataGridView_Records.CurrentRow.Cells["编号"].Value));
            dataGridView_Records.DataSource = recordDB.GetAll();
        }
        #endregion
    }
}
