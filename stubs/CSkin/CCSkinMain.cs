// Stand-in for the CCWin skin library's CCSkinMain (the library is served by no package
// registry): a form that keeps the normal window frame, paints its own caption band with
// the system buttons in the top of its client area, and shows an image behind its MDI
// children.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        private const int CaptionHeight = 32;
        private readonly ToolTip toolTip = new ToolTip();
        private Color captionBackColorTop = Color.White;
        private Color captionBackColorBottom = Color.White;
        private Image mdiImage;
        private bool mdiStretchImage;
        private CCSkinMain xTheme;
        private CmSysButton hoverButton;

        public delegate void SysBottomEventHandler(object sender, SysButtonEventArgs e);

        /// <summary>
        /// Raised when a button of SysButtonItems is clicked.
        /// </summary>
        public event SysBottomEventHandler SysBottomClick;

        public CCSkinMain()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            // The caption band is painted above the docked menus and toolbars.
            Padding = new Padding(4, CaptionHeight, 4, 4);
        }

        public Font CaptionFont { get; set; } = SystemFonts.CaptionFont;

        public Color CaptionBackColorTop
        {
            get => captionBackColorTop;
            set { captionBackColorTop = value; Invalidate(); }
        }

        public Color CaptionBackColorBottom
        {
            get => captionBackColorBottom;
            set { captionBackColorBottom = value; Invalidate(); }
        }

        // The frame's own buttons and shadow: the normal window frame does their work here.
        public int EffectWidth { get; set; }
        public Image CloseDownBack { get; set; }
        public Image CloseMouseBack { get; set; }
        public Image CloseNormlBack { get; set; }
        public Image MaxDownBack { get; set; }
        public Image MaxMouseBack { get; set; }
        public Image MaxNormlBack { get; set; }
        public Image MiniDownBack { get; set; }
        public Image MiniMouseBack { get; set; }
        public Image MiniNormlBack { get; set; }
        public Image RestoreDownBack { get; set; }
        public Image RestoreMouseBack { get; set; }
        public Image RestoreNormlBack { get; set; }

        /// <summary>
        /// Buttons drawn right-aligned in the caption band.
        /// </summary>
        public List<CmSysButton> SysButtonItems { get; } = new List<CmSysButton>();

        public Image MdiImage
        {
            get => mdiImage;
            set { mdiImage = value; ApplyMdiImage(); }
        }

        public bool MdiStretchImage
        {
            get => mdiStretchImage;
            set { mdiStretchImage = value; ApplyMdiImage(); }
        }

        /// <summary>
        /// Takes the caption colours and BackColor of the given theme form.
        /// </summary>
        public CCSkinMain XTheme
        {
            get => xTheme;
            set
            {
                xTheme = value;
                CaptionBackColorTop = value.CaptionBackColorTop;
                CaptionBackColorBottom = value.CaptionBackColorBottom;
                BackColor = value.BackColor;
                Invalidate(true);
            }
        }

        private void ApplyMdiImage()
        {
            foreach (MdiClient client in Controls.OfType<MdiClient>())
            {
                client.BackgroundImage = mdiImage;
                client.BackgroundImageLayout = mdiStretchImage ? ImageLayout.Stretch : ImageLayout.Tile;
            }
        }

        private void LayoutSysButtons()
        {
            int right = ClientSize.Width - Padding.Right;
            foreach (CmSysButton button in SysButtonItems)
            {
                right -= button.Size.Width;
                button.Bounds = new Rectangle(right, (CaptionHeight - button.Size.Height) / 2,
                    button.Size.Width, button.Size.Height);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle band = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            if (band.Width <= 0)
            {
                return;
            }

            using (LinearGradientBrush brush = new LinearGradientBrush(band, CaptionBackColorTop,
                       CaptionBackColorBottom, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, band);
            }

            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(8, 0, band.Width - 8, CaptionHeight),
                ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);

            LayoutSysButtons();
            foreach (CmSysButton button in SysButtonItems)
            {
                Image image = button.BoxState == ControlBoxState.Pressed ? button.SysButtonDown
                    : button.BoxState == ControlBoxState.Hover ? button.SysButtonMouse : button.SysButtonNorml;
                if (button.BoxState != ControlBoxState.Normal)
                {
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(button.BoxState == ControlBoxState.Pressed ? 110 : 60, Color.Gray)))
                    {
                        e.Graphics.FillRectangle(brush, button.Bounds);
                    }
                }

                if (image != null)
                {
                    e.Graphics.DrawImage(image, button.Bounds);
                }

                // The frame keeps a button visible even with a blank image.
                using (Pen pen = new Pen(Color.FromArgb(120, ForeColor)))
                {
                    e.Graphics.DrawRectangle(pen, button.Bounds.X, button.Bounds.Y,
                        button.Bounds.Width - 1, button.Bounds.Height - 1);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            CmSysButton hovered = SysButtonItems.FirstOrDefault(button => button.Bounds.Contains(e.Location));
            foreach (CmSysButton button in SysButtonItems)
            {
                SetState(button, button != hovered ? ControlBoxState.Normal
                    : e.Button == MouseButtons.Left ? ControlBoxState.Pressed : ControlBoxState.Hover);
            }

            if (hovered != hoverButton)
            {
                ShowToolTip(hovered);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (CmSysButton button in SysButtonItems.Where(button => button.Bounds.Contains(e.Location)))
            {
                SetState(button, e.Button == MouseButtons.Left ? ControlBoxState.Pressed : ControlBoxState.Hover);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            foreach (CmSysButton button in SysButtonItems.ToArray())
            {
                bool inside = button.Bounds.Contains(e.Location);
                bool clicked = inside && button.BoxState == ControlBoxState.Pressed;
                SetState(button, inside ? ControlBoxState.Hover : ControlBoxState.Normal);
                if (clicked)
                {
                    SysBottomClick?.Invoke(this, new SysButtonEventArgs(button));
                }
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            ShowToolTip(null);
            foreach (CmSysButton button in SysButtonItems)
            {
                SetState(button, ControlBoxState.Normal);
            }
        }

        private void ShowToolTip(CmSysButton button)
        {
            hoverButton = button;
            if (button == null)
            {
                toolTip.Hide(this);
            }
            else
            {
                toolTip.Show(button.ToolTip, this, button.Bounds.Left, button.Bounds.Bottom + 2, 3000);
            }
        }

        private void SetState(CmSysButton button, ControlBoxState state)
        {
            if (button.BoxState != state)
            {
                button.BoxState = state;
                Invalidate(button.Bounds);
            }
        }
    }

    /// <summary>
    /// A button drawn in the caption band of a CCSkinMain.
    /// </summary>
    public class CmSysButton
    {
        public string Name { get; set; }
        public Form OwnerForm { get; set; }
        public string ToolTip { get; set; }
        public ControlBoxState BoxState { get; set; }
        public Image SysButtonNorml { get; set; }
        public Image SysButtonMouse { get; set; }
        public Image SysButtonDown { get; set; }
        public Rectangle Bounds { get; set; }

        public Point Location
        {
            get => Bounds.Location;
            set => Bounds = new Rectangle(value, Bounds.Size);
        }

        public Size Size
        {
            get => Bounds.Size;
            set => Bounds = new Rectangle(Bounds.Location, value);
        }
    }

    public enum ControlBoxState
    {
        Normal,
        Hover,
        Pressed
    }

    public class SysButtonEventArgs : EventArgs
    {
        public SysButtonEventArgs(CmSysButton sysButton)
        {
            SysButton = sysButton;
        }

        public CmSysButton SysButton { get; }
    }

    /// <summary>
    /// The skin library's message box: here the system one.
    /// </summary>
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
