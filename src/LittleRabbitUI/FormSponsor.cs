/*
 * Shows a fixed thank-you message; its one button closes with OK.
 */
using System.Windows.Forms;

namespace LittleRabbitUI
{
    public partial class FormSponsor : Form
    {
        public FormSponsor()
        {
            InitializeComponent();
        }
    }
}
