/*
 * Lets the user view, add and remove the category names of the kind picked in the combo box. The
 * item text of that box, 支出类别 or 收入类别, is the kind passed to DictionaryDB. The list is reloaded
 * from the database after each add or delete.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormAllDictionary : Form
    {
        private readonly DictionaryDB dictionaryDB = new DictionaryDB();

        public FormAllDictionary()
        {
            InitializeComponent();
            // Setting the index raises SelectedIndexChanged, which loads the first kind's names.
            comboBox_Kind.SelectedIndex = 0;
        }

        private void LoadNames()
        {
            listBox_Names.DataSource = dictionaryDB.GetNames(comboBox_Kind.Text);
        }

        #region 选择类别
        private void ComboBox_Kind_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadNames();
        }
        #endregion

        #region 添加
        private void Button_Add_Click(object sender, EventArgs e)
        {
            string name = textBox_Name.Text.Trim();
            if (name.Length == 0)
            {
                MessageBoxEx.Show(@"请输入类别名称！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The database ignores a name that already exists, so in that case the add changes
            // nothing.
            dictionaryDB.Add(comboBox_Kind.Text, name);
            textBox_Name.Clear();
            LoadNames();
        }
        #endregion

        #region 删除
        private void Button_Delete_Click(object sender, EventArgs e)
        {
            if (listBox_Names.SelectedItem != null)
            {
                dictionaryDB.Delete(comboBox_Kind.Text, (string)listBox_Names.SelectedItem);
                LoadNames();
            }
        }
        #endregion
    }
}
