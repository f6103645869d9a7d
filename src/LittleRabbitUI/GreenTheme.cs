/*
 * Carries colours only: its designer code sets the background and the caption gradient's top and
 * bottom.
 */
using CCWin;

namespace LittleRabbitUI
{
    /// <summary>
    /// 皮肤：薄荷绿
    /// </summary>
    public partial class GreenTheme : CCSkinMain
    {
        public GreenTheme()
        {
            InitializeComponent();
        }
    }
}
