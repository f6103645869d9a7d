using System.Windows.Forms;
using LittleRabbitBase;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormPayOutInput : Form
    {
        /// <summary>
        /// The 支出 list opened last, which 账单导出 writes.
        /// </summary>
        private static RecordInputControl latestInput;

        public FormPayOutInput()
        {
            InitializeComponent();
            recordInput.Bind(new PayOutInputDB());
            latestInput = recordInput;
        }

        /// <summary>
        /// 导出支出记录
        /// </summary>
        public static void DataTableExportToExcel()
        {
            DataTableExport.ExportToCsv(latestInput?.Table, "支出明细");
        }
    }
}
