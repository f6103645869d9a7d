/*
 * Only builds the controls; the read-only help text comes from the designer.
 */
using System.Windows.Forms;

namespace LittleRabbitUI
{
    public partial class FormHelp : Form
    {
        public FormHelp()
        {
            InitializeComponent();
        }
    }
}
