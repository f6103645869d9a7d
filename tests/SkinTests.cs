/*
 * Tests of skin choices: preset colour themes, a custom colour and a background picture. Each
 * choice is stored in LRConfig.ini and checked again after Restart disposes the window and shows a
 * new one that reads the settings back. Dialogs are handled through Ui.Modal, and the colour
 * dialog is matched by its runtime type name DialogForm rather than by a form name.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LittleRabbitBase;
using LittleRabbitUI;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class SkinTests : AppTest
    {
        private const string IniPath = "./LRConfig.ini";

        private static FormLittleRabbit Restart(FormLittleRabbit main)
        {
            main.Dispose();
            FormLittleRabbit again = new FormLittleRabbit();
            again.Show();
            return again;
        }

        [Fact]
        public void PresetRecoloursCaptionAndIsLoadedBack()
        {
            FormLittleRabbit main = Start();
            // The expected colour is taken from the GreenTheme class itself.
            Color green = new GreenTheme().CaptionBackColorTop;

            Ui.Click(main, "toolStripMenuItem_LightGreen");

            Assert.Equal(green, main.CaptionBackColorTop);
            Assert.Equal("LightGreen", RWIniFile.ReadIniData(IniConfig.SectionSkin, IniConfig.KeySkin, "", IniPath));
            main = Restart(main);
            Assert.Equal(green, main.CaptionBackColorTop);
            // After the restart only the stored preset is checked.
            Assert.True(Ui.Field<ToolStripMenuItem>(main, "toolStripMenuItem_LightGreen").Checked);
            Assert.False(Ui.Field<ToolStripMenuItem>(main, "toolStripMenuItem_Default").Checked);
        }

        [Fact]
        public void CustomColourIsStoredAndLoadedBack()
        {
            Color blue = ColorTranslator.FromHtml("#3C94D4");
            FormLittleRabbit main = Start();
            // FlameRed is chosen first so the test can see the custom colour clear its check.
            Ui.Click(main, "toolStripMenuItem_FlameRed");

            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_CustomColor"), new Step
            {
                Match = form => form.GetType().Name == "DialogForm",
                Act = form =>
                {
                    // The ColorDialog is reached through the dialog form's owner field, and its
                    // colour is set before OK.
                    Ui.Field<ColorDialog>(form, "owner").Color = blue;
                    form.DialogResult = DialogResult.OK;
                }
            });

            // A custom colour is stored as CustomColor followed by its hex value.
            Assert.Equal("CustomColor,#3C94D4", RWIniFile.ReadIniData(IniConfig.SectionSkin, IniConfig.KeySkin, "", IniPath));
            Assert.False(Ui.Field<ToolStripMenuItem>(main, "toolStripMenuItem_FlameRed").Checked);
            main = Restart(main);
            // The colours are compared by ToArgb because Color equality also compares how a colour
            // was created, not only its value.
            Assert.Equal(blue.ToArgb(), main.CaptionBackColorTop.ToArgb());
            Assert.Equal(blue.ToArgb(), main.BackColor.ToArgb());
            Assert.True(Ui.Field<ToolStripMenuItem>(main, "toolStripMenuItem_CustomColor").Checked);
        }

        [Fact]
        public void ChosenBackgroundIsStoredAndDefaultClearsIt()
        {
            string picture = Path.Combine(Dir, "bg.png");
            // An 8×8 picture, so its size identifies it as the MDI client background.
            using (Bitmap bitmap = new Bitmap(8, 8))
            {
                bitmap.Save(picture, ImageFormat.Png);
            }

            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_ChangeBG"),
                Ui.On("FormChgBGWallpaper", form => Ui.Press(form, "button_Select")), Ui.FileDialog(picture),
                Ui.On("FormChgBGWallpaper", form => Ui.Press(form, "button_OK")));

            Assert.Equal(picture, RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeybgName, "", IniPath));
            MdiClient client = main.Controls.OfType<MdiClient>().Single();
            Assert.Equal(new Size(8, 8), client.BackgroundImage.Size);
            Assert.Equal(ImageLayout.Stretch, client.BackgroundImageLayout);

            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_ChgBG"), Ui.On("FormChgBGWallpaper", form =>
            {
                Assert.True(Ui.Find<Panel>(form, "panel_Preview").Visible);
                Ui.Press(form, "button_Default");
                Ui.Press(form, "button_OK");
            }));

            // The key stays present but empty: the default "x" would be returned only if it were
            // missing.
            Assert.Equal("", RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeybgName, "x", IniPath));
            // Default replaces the picture with a 32×32 image.
            Assert.Equal(new Size(32, 32), client.BackgroundImage.Size);
        }
    }
}
