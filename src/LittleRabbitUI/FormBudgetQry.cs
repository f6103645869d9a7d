/*
 * Shows the rows BudgetInputDB.GetBudgets returns, read-only, loaded once when the form is built.
 */
using System.Windows.Forms;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormBudgetQry : Form
    {
        public FormBudgetQry()
        {
            InitializeComponent();
            dataGridView_Budget.DataSource = new BudgetInputDB().GetBudgets();
        }
    }
}
