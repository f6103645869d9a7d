/*
 * Tests of entering, listing, deleting and exporting income and expense records, and of editing
 * category names. Entry and query forms open as MDI children and are found by name in
 * Application.OpenForms; dictionary dialogs, message boxes and file dialogs are handled through
 * Ui.Modal. Enter fills an entry form and presses save. Assertions check both what the form shows
 * and the rows read back through the data-access classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LittleRabbitDAL;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class BookkeepingTests : AppTest
    {
        /// <summary>
        /// Application.OpenForms returns null when no open form has this name.
        /// </summary>
        private static Form Child(string name)
        {
            return Application.OpenForms[name];
        }

        private static void Enter(Form form, string amount, string remark = "")
        {
            Ui.Set(form, "textBox_Amount", amount);
            Ui.Set(form, "textBox_Remark", remark);
            Ui.Press(form, "button_Save");
        }

        [Fact]
        public void PayOutInputSavesRecordShownInGridAndDatabase()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_PayOut");
            Form input = Child("FormPayOutInput");
            Assert.Equal("支出录入", input.Text);
            // The main title adds the active child's title in brackets.
            Assert.Equal("小白兔记账 - [支出录入]", main.Text);

            Enter(input, "12.5", "午饭");

            DataGridView grid = Ui.Grid(input, "dataGridView_Records");
            Assert.Equal(1, grid.Rows.Count);
            // The amount cell holds the number 12.5, not the typed text.
            Assert.Equal(12.5, grid.Rows[0].Cells["金额"].Value);
            Assert.Equal("午饭", new PayOutInputDB().GetAll().Rows[0]["备注"]);
        }

        [Fact]
        public void IncomeQueryShowsIncomeFormUnderQueryTitle()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripMenuItem_Income");
            Ui.Click(main, "toolStripButton_IncomeQry");

            Assert.Equal("收入查询", Child("FormIncomeInput").Text);
            // The query button reuses the income form already opened from the menu and retitles
            // it, so only one child exists.
            Assert.Single(main.MdiChildren);
            Assert.Equal("小白兔记账 - [收入查询]", main.Text);
        }

        [Fact]
        public void ExportWritesActiveFormRows()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_PayOutQry");
            // The pay-out query button opens the same FormPayOutInput, and the category stays at
            // its first entry, 餐饮, as line two of the file shows.
            Enter(Child("FormPayOutInput"), "30", "车费");
            string path = Path.Combine(Dir, "支出.csv");

            // Export writes the active child's rows. Ui.Message with no handler only dismisses the
            // confirmation.
            Ui.Modal(() => Ui.Click(main, "toolStripButton_Export"), Ui.FileDialog(path), Ui.Message());

            string[] lines = File.ReadAllLines(path);
            Assert.Equal("\"编号\",\"日期\",\"类别\",\"金额\",\"备注\"", lines[0]);
            // Every field is quoted. The record is number 1, the date is written as yyyy-MM-dd and
            // the amount 30 has no decimals.
            Assert.Equal($"\"1\",\"{DateTime.Today:yyyy-MM-dd}\",\"餐饮\",\"30\",\"车费\"", lines[1]);
            // The file starts with the UTF-8 byte order mark.
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, File.ReadAllBytes(path).Take(3));
        }

        [Fact]
        public void DictionaryNameIsListedByEntryForm()
        {
            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "toolStripButton_Dictionary"), Ui.On("FormAllDictionary", form =>
            {
                Ui.Set(form, "textBox_Name", "宠物");
                Ui.Press(form, "button_Add");
                Assert.Contains("宠物", Ui.Find<ListBox>(form, "listBox_Names").Items.Cast<string>());
                form.Close();
            }));

            Ui.Click(main, "toolStripMenuItem_PayOut");
            // A category added in the dictionary dialog appears in an entry form opened
            // afterwards.
            Assert.Contains("宠物", Ui.Find<ComboBox>(Child("FormPayOutInput"), "comboBox_Category").Items.Cast<string>());
        }

        [Fact]
        public void DictionaryRefusesEmptyNameAndDeletesSelected()
        {
            FormLittleRabbit main = Start();
            string seen = null;
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_DataDic"), Ui.On("FormAllDictionary", form =>
            {
                // Index 1 selects the kind whose names are checked as income below.
                Ui.Find<ComboBox>(form, "comboBox_Kind").SelectedIndex = 1;
                // The name box is empty, so Add shows the message that is captured.
                Ui.Press(form, "button_Add");
                ListBox names = Ui.Find<ListBox>(form, "listBox_Names");
                names.SelectedItem = "奖金";
                Ui.Press(form, "button_Delete");
                form.Close();
            }), Ui.Message(text => seen = text));

            Assert.Equal("请输入类别名称！", seen);
            // Only 奖金 is gone from the income names, the others keep their order, and the expense
            // names are untouched.
            Assert.Equal(new[] { "工资", "理财", "其他" }, new DictionaryDB().GetNames(DictionaryDB.IncomeKind));
            Assert.Contains("餐饮", new DictionaryDB().GetNames(DictionaryDB.PayOutKind));
        }

        [Fact]
        public void BadAmountSavesNothing()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_Income");
            Form input = Child("FormIncomeInput");
            // Empty, non-numeric, zero and negative amounts all get the same refusal.
            foreach (string amount in new[] { "", "abc", "0", "-5" })
            {
                string seen = null;
                Ui.Modal(() => Enter(input, amount), Ui.Message(text => seen = text));
                Assert.Equal("请输入大于0的金额！", seen);
            }

            Assert.Equal(0, new IncomeInputDB().GetAll().Rows.Count);
        }

        [Fact]
        public void DeleteRemovesOnlySelectedRecord()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_PayOut");
            Form input = Child("FormPayOutInput");
            Enter(input, "1", "a");
            Enter(input, "2", "b");
            Enter(input, "3", "c");
            DataGridView grid = Ui.Grid(input, "dataGridView_Records");
            // The grid lists newest first (c, b, a), so row 1 is "b". Deleting it leaves c and a,
            // both in the database and in the grid.
            grid.CurrentCell = grid.Rows[1].Cells[0];

            Ui.Press(input, "button_Delete");

            Assert.Equal(new[] { "c", "a" }, new PayOutInputDB().GetAll().Rows.Cast<System.Data.DataRow>().Select(row => row["备注"]));
            Assert.Equal(2, grid.Rows.Count);
        }
    }
}
