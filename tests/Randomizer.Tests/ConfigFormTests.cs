/*
 * Drives ConfigForm through its controls and checks four things. Option changes reach the saved
 * settings only through Save, not Cancel. The colour reset restores the defaults. The preview tile
 * redraws from the pickers. Saved colours and options end up in a written image. The test resets
 * the settings in a finally block so later tests start from the defaults.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FinalFantasy6Randomizer.Properties;
using Xunit;
using static FinalFantasy6Randomizer.Tests.MainFormTests;

namespace FinalFantasy6Randomizer.Tests
{
    public class ConfigFormTests
    {
        /// <summary>
        /// Shows the dialog and makes the user's two changes: Active battles, and red 3 for the
        /// first colour of window 1.
        /// </summary>
        internal static ConfigForm ShowChanged()
        {
            var form = new ConfigForm();
            form.Show();
            Find<ComboBox>(form, "battleMode").SelectedItem = "Active";
            // The red box sits inside the ColorPicker, so the picker is found first and then
            // searched.
            Find<NumericUpDown>(Find<ColorPicker>(form, "windowColor1"), "pickRed").Value = 3;
            return form;
        }

        [Fact]
        public void Options_AreSavedBySaveNotCancel_ResetAndPreviewFollowThePickers_AndReachTheImage()
        {
            Settings.Default.Reset();
            try
            {
                using (var form = ShowChanged())
                {
                    var tile = (Bitmap)Find<PictureBox>(form, "tl").Image;
                    Assert.Equal(Find<ColorPicker>(form, "windowColor1").RgbColor.ToArgb(), tile.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Find<ColorPicker>(form, "windowColor7").RgbColor.ToArgb(), tile.GetPixel(0, 15).ToArgb());
                    // A change draws new tiles and releases the old ones.
                    Find<NumericUpDown>(Find<ColorPicker>(form, "windowColor1"), "pickRed").Value = 4;
                    // Reading Width of a disposed Bitmap throws ArgumentException, so this proves
                    // the first tile was released.
                    Assert.Throws<ArgumentException>(() => tile.Width);

                    var cancel = Find<LinkLabel>(form, "cancel");
                    // LinkLabel has no PerformClick, so its protected OnLinkClicked is called by
                    // reflection with the label's first link.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(cancel, new object[] { new LinkLabelLinkClickedEventArgs(cancel.Links[0]) });
                }
                Settings.Default.Reload();
                // Wait and red 25 are the defaults, so after Reload they show that Cancel saved
                // neither change.
                Assert.Equal("Wait", Settings.Default.BattleMode);
                Assert.Equal(25, Settings.Default.Bg1Color1R);

                using (var form = ShowChanged())
                {
                    Find<Button>(form, "save").PerformClick();
                }
                Settings.Default.Reload();
                Assert.Equal("Active", Settings.Default.BattleMode);
                Assert.Equal(3, Settings.Default.Bg1Color1R);

                using (var form = new ConfigForm())
                {
                    form.Show();
                    var picker = Find<ColorPicker>(form, "windowColor1");
                    Assert.Equal(3, picker.Red);
                    Find<Button>(form, "resetColors").PerformClick();
                    Assert.Equal(new[] { 25, 28, 28 }, new[] { picker.Red, picker.Green, picker.Blue });
                    form.Close();
                }

                RandomizerTests.Create(7, out var image);
                // With Active saved, bit 0x08 of this byte is clear; the Wait run in
                // RandomizerTests writes 0x9B here, which has it set.
                Assert.Equal(0, image[258272] & 0x08);
                // Red 3, green 28, blue 28: 28 * 0x400 + 28 * 0x20 + 3 = 0x7383.
                Assert.Equal(new byte[] { 0x83, 0x73 }, image.Skip(2956290).Take(2));
            }
            finally
            {
                Settings.Default.Reset();
            }
        }
    }
}
