/*
 * Carries colours only: its designer code sets the background and the caption gradient's top and
 * bottom.
 */
using CCWin;

namespace LittleRabbitUI
{
    /// <summary>
    /// 皮肤：清爽蓝
    /// </summary>
    public partial class LightBlueTheme : CCSkinMain
    {
        public LightBlueTheme()
        {
            InitializeComponent();
        }
    }
}
