using System.Windows.Forms;
using LittleRabbitBase;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormIncomeInput : Form
    {
        /// <summary>
        /// The 收入 list opened last, which 账单导出 writes.
        /// </summary>
        private static RecordInputControl latestInput;

        public FormIncomeInput()
        {
            InitializeComponent();
            recordInput.Bind(new IncomeInputDB());
            latestInput = recordInput;
        }

        /// <summary>
        /// 导出收入记录
        /// </summary>
        public static void DataTableExportToExcel()
        {
            DataTableExport.ExportToCsv(latestInput?.Table, "收入明细");
        }
    }
}
