/*
 * A CCSkinMain form whose designer code sets white and light-gray caption colors.
 */
using CCWin;

namespace LittleRabbitUI
{
    /// <summary>
    /// 皮肤：极简白
    /// </summary>
    public partial class DefaultTheme : CCSkinMain
    {
        public DefaultTheme()
        {
            InitializeComponent();
        }
    }
}
