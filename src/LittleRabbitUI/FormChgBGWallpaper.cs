/*
 * A dialog that previews a chosen background picture or a request for the default background.
 * After the dialog closes, the caller reads the result through GetPicPath and GetDefaultBg, and
 * may preload the marker with SetDefaultBg. Choosing a picture clears the marker, and choosing
 * default clears the path, so either click leaves only one of them set.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LittleRabbitUI
{
    public partial class FormChgBGWallpaper : Form
    {
        /// <summary>
        /// The marker FormLittleRabbit reads for "use the default background".
        /// </summary>
        public const string DefaultBackground = "DefaultBackground";

        /// <summary>
        /// Empty means no picture was chosen in this dialog.
        /// </summary>
        private string picPath = string.Empty;
        /// <summary>
        /// Holds DefaultBackground once the default button is clicked, otherwise empty or whatever
        /// SetDefaultBg stored.
        /// </summary>
        private string defaultBg = string.Empty;

        public FormChgBGWallpaper()
        {
            InitializeComponent();
        }

        public void PanelIsVisible(bool visible)
        {
            panel_Preview.Visible = visible;
        }

        /// <summary>
        /// Shows the picture at path in the preview, where path names a file.
        /// </summary>
        public void SetPanelBackground(string path)
        {
            // A path that does not name an existing file leaves the preview and its visibility
            // unchanged.
            if (File.Exists(path))
            {
                // Image.FromFile keeps the file open for as long as the image lives.
                panel_Preview.BackgroundImage = Image.FromFile(path);
                PanelIsVisible(true);
            }
        }

        /// <summary>
        /// The picture chosen in this dialog, or empty.
        /// </summary>
        public string GetPicPath()
        {
            return picPath;
        }

        public string GetDefaultBg()
        {
            return defaultBg;
        }

        public void SetDefaultBg(string marker)
        {
            defaultBg = marker;
        }

        #region 选择图片
        private void Button_Select_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = @"图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    picPath = dialog.FileName;
                    defaultBg = string.Empty;
                    SetPanelBackground(picPath);
                }
            }
        }
        #endregion

        #region 默认背景
        private void Button_Default_Click(object sender, EventArgs e)
        {
            picPath = string.Empty;
            defaultBg = DefaultBackground;
            // The image is cleared as well as hidden, so showing the panel again does not bring
            // back the old picture.
            panel_Preview.BackgroundImage = null;
            PanelIsVisible(false);
        }
        #endregion
    }
}
