/*
 * Carries colours only: its designer code sets the background and the caption gradient's top and
 * bottom.
 */
using CCWin;

namespace LittleRabbitUI
{
    /// <summary>
    /// 皮肤：淡雅紫
    /// </summary>
    public partial class PurpleTheme : CCSkinMain
    {
        public PurpleTheme()
        {
            InitializeComponent();
        }
    }
}
