/*
 * Tests MainForm by typing into its text boxes and clicking Create, then checking the files
 * written under a fresh temp folder, the status line and the saved settings. Find and NewFolder
 * are also used by the other test classes. The first two tests end in a finally that resets the
 * settings and deletes their folder, since settings outlive a single test.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FinalFantasy6Randomizer.Properties;
using Xunit;

namespace FinalFantasy6Randomizer.Tests
{
    public class MainFormTests
    {
        internal static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too and takes the first match; a missing name throws
            // IndexOutOfRangeException on the empty result.
            return (T)form.Controls.Find(name, true)[0];
        }

        internal static string NewFolder()
        {
            // A random folder name under the temp path keeps each call's files apart.
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// What a new user starts with: no saved settings file, so that every setting holds its
        /// default.
        /// </summary>
        private static void ForgetSavedSettings()
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // User settings are saved in a folder named after the assembly with an underscore
            // suffix, under a company folder. So each such folder under every company folder is
            // deleted.
            foreach (var company in Directory.GetDirectories(folder))
                foreach (var saved in Directory.GetDirectories(company, typeof(MainFormTests).Assembly.GetName().Name + "_*"))
                    Directory.Delete(saved, true);
            // Reload then finds no saved file and leaves every setting at its default.
            Settings.Default.Reload();
        }

        [Fact]
        public void Create_WritesTheTypedSeed_RefusesANonNumber_AndClearsTheSeedWhenAsked()
        {
            var dir = NewFolder();
            try
            {
                using (var form = new MainForm())
                {
                    form.Show();
                    var seed = Find<TextBox>(form, "seed");
                    var create = Find<Button>(form, "create");
                    var status = Find<Label>(form, "status");
                    // The placeholder <seed> becomes the seed padded to seven digits, so 123 gives
                    // "x 0000123.sfc".
                    Find<TextBox>(form, "outputFile").Text = Path.Combine(dir, "x <seed>.sfc");

                    seed.Text = "12a";
                    create.PerformClick();
                    // 12a fails int.TryParse, so Create only sets the status message and writes
                    // nothing.
                    Assert.NotEqual("", status.Text);
                    Assert.Empty(Directory.GetFiles(dir));

                    seed.Text = "123";
                    create.PerformClick();
                    var image = File.ReadAllBytes(Path.Combine(dir, "x 0000123.sfc"));
                    // The tag at 65472 starts with "FF6Rv1.0 ", nine characters, so the
                    // seven-digit seed starts 9 bytes in.
                    Assert.Equal("0000123", Encoding.ASCII.GetString(image, 65472 + 9, 7));
                    Assert.True(File.Exists(Path.Combine(dir, "x 0000123.sfc.txt")));
                    // clearSeed is still off, so the typed seed stays in the box.
                    Assert.Equal("123", seed.Text);

                    Find<CheckBox>(form, "clearSeed").Checked = true;
                    seed.Text = "";
                    create.PerformClick();
                    Assert.Equal("", seed.Text);
                    // Two files for seed 123 and two for the drawn seed: each image with its .txt
                    // log.
                    Assert.Equal(4, Directory.GetFiles(dir).Length);
                    Assert.True(Settings.Default.ClearSeed);
                    // Settings are saved only after a successful write, so these reflect this last
                    // run.
                    Assert.Equal(Path.Combine(dir, "x <seed>.sfc"), Settings.Default.OutputFile);
                }
            }
            finally
            {
                Settings.Default.Reset();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SavedSettings_ReadBackInFullOnTheNextStart()
        {
            var dir = NewFolder();
            var output = Path.Combine(dir, "x <seed>.sfc");
            try
            {
                ForgetSavedSettings();
                using (var form = new MainForm())
                {
                    form.Show();
                    Find<TextBox>(form, "outputFile").Text = output;
                    Find<TextBox>(form, "seed").Text = "1";
                    Find<Button>(form, "create").PerformClick();
                }
                Settings.Default.Reload();
                // Neither value was changed by the user; reading them back after Reload shows the
                // defaults survive Save.
                Assert.Equal("3", Settings.Default.BattleSpeed);
                Assert.Equal(25, Settings.Default.Bg1Color1R);
                // This window takes the output path from the saved setting, so seed 2 lands in dir
                // without retyping it.
                using (var form = new MainForm())
                {
                    form.Show();
                    Find<TextBox>(form, "seed").Text = "2";
                    Find<Button>(form, "create").PerformClick();
                }
                Assert.True(File.Exists(Path.Combine(dir, "x 0000002.sfc")));

                ForgetSavedSettings();
                // A MainForm is constructed, which reassigns every setting, before ConfigForm
                // saves. The untouched output path must then read back as its default.
                using (new MainForm())
                using (var config = ConfigFormTests.ShowChanged())
                {
                    Find<Button>(config, "save").PerformClick();
                }
                Settings.Default.Reload();
                Assert.Equal("FF6 Random <seed>.sfc", Settings.Default.OutputFile);
            }
            finally
            {
                Settings.Default.Reset();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Create_ReportsASeedOutOfRangeAndAnUnwritablePathInTheStatusLine()
        {
            // GetTempFileName creates a file, and the output path below treats that file as a
            // folder, so the write fails.
            var file = Path.GetTempFileName();
            using (var form = new MainForm())
            {
                form.Show();
                var seed = Find<TextBox>(form, "seed");
                var create = Find<Button>(form, "create");
                var status = Find<Label>(form, "status");
                Find<TextBox>(form, "outputFile").Text = Path.Combine(file, "x <seed>.sfc");

                seed.Text = "10000000";
                create.PerformClick();
                // 10000000 is one above the largest seed, so the range message naming 9999999 is
                // shown.
                Assert.Contains("9999999", status.Text);

                seed.Text = "5";
                create.PerformClick();
                Assert.DoesNotContain("9999999", status.Text);
                Assert.DoesNotContain("Written", status.Text);
                // The failed write shows the exception's message instead of the range message or
                // "Written".
                Assert.NotEqual("", status.Text);
            }
            File.Delete(file);
        }
    }
}
