// Stand-in for the CCWin skin library's SkinContextMenuStrip: a context menu painted with
// the colours it is given. The radius and anamorphosis settings are kept as given.
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinClass
{
    /// <summary>
    /// Only None is defined in this stub, while CCWin's RoundStyle also has values such as All,
    /// Left, Right, Top and Bottom that choose which corners are rounded.
    /// </summary>
    public enum RoundStyle
    {
        None
    }
}

namespace CCWin.SkinControl
{
    public class SkinContextMenuStrip : ContextMenuStrip
    {
        public SkinContextMenuStrip()
        {
            Renderer = new SkinMenuRenderer();
        }

        public Color Arrow { get; set; } = Color.Black;
        public Color Back { get; set; } = Color.White;
        public Color Base { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; } = Color.Black;
        public Color HoverFore { get; set; } = Color.Black;
        public Color ItemBorder { get; set; }
        public bool ItemBorderShow { get; set; }
        public Color ItemHover { get; set; } = SystemColors.Highlight;
        public Color ItemPressed { get; set; } = SystemColors.Highlight;
        public Color ItemSplitter { get; set; } = Color.LightGray;
        public Color TitleColor { get; set; }
        public int BackRadius { get; set; }
        public int ItemRadius { get; set; }
        public int TitleRadius { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public bool SkinAllColor { get; set; }

        private class SkinMenuRenderer : ToolStripProfessionalRenderer
        {
            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                using (SolidBrush brush = new SolidBrush(((SkinContextMenuStrip)e.ToolStrip).Back))
                {
                    e.Graphics.FillRectangle(brush, e.AffectedBounds);
                }
            }

            protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
            {
                OnRenderToolStripBackground(e);
            }

            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                SkinContextMenuStrip strip = (SkinContextMenuStrip)e.ToolStrip;
                if (!e.Item.Selected && !e.Item.Pressed)
                {
                    return;
                }

                Rectangle bounds = new Rectangle(2, 0, e.Item.Width - 4, e.Item.Height - 1);
                using (SolidBrush brush = new SolidBrush(e.Item.Pressed ? strip.ItemPressed : strip.ItemHover))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }

                if (strip.ItemBorderShow)
                {
                    using (Pen pen = new Pen(strip.ItemBorder))
                    {
                        e.Graphics.DrawRectangle(pen, bounds);
                    }
                }
            }

            protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
            {
                SkinContextMenuStrip strip = (SkinContextMenuStrip)e.ToolStrip;
                e.TextColor = e.Item.Selected ? strip.HoverFore : strip.Fore;
                base.OnRenderItemText(e);
            }

            protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
            {
                int y = e.Item.Height / 2;
                using (Pen pen = new Pen(((SkinContextMenuStrip)e.ToolStrip).ItemSplitter))
                {
                    e.Graphics.DrawLine(pen, 4, y, e.Item.Width - 4, y);
                }
            }

            protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
            {
                e.ArrowColor = ((SkinContextMenuStrip)e.Item.Owner).Arrow;
                base.OnRenderArrow(e);
            }
        }
    }
}
