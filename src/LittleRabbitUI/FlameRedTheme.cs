/*
 * A CCSkinMain form whose designer code sets coral-red background and caption colors.
 */
using CCWin;

namespace LittleRabbitUI
{
    /// <summary>
    /// 皮肤：珊瑚红
    /// </summary>
    public partial class FlameRedTheme : CCSkinMain
    {
        public FlameRedTheme()
        {
            InitializeComponent();
        }
    }
}
