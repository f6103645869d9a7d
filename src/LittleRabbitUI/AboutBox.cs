/*
 * Shows the about dialog, filling the version label from the version of the assembly that holds
 * this form.
 */
using System.Reflection;
using System.Windows.Forms;

namespace LittleRabbitUI
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            label_Version.Text = @"版本 " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
