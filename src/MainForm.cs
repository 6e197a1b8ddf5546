using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using FinalFantasy6Randomizer.Properties;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// The main window: a seed and an output file in, a randomized image and its log out.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Printed in the log and stamped into the image's seed tag.
        /// </summary>
        public const string Version = "1.0";

        public MainForm()
        {
            InitializeComponent();
            // Mono saves a setting left at its default as an empty value: give each its own value once.
            foreach (SettingsProperty property in Settings.Default.Properties)
                Settings.Default[property.Name] = Settings.Default[property.Name];
            outputFile.Text = Settings.Default.OutputFile;
            clearSeed.Checked = Settings.Default.ClearSeed;
        }

        private void browse_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { FileName = outputFile.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    outputFile.Text = dialog.FileName;
            }
        }

        private void options_Click(object sender, EventArgs e)
        {
            using (var config = new ConfigForm())
            {
                config.ShowDialog(this);
            }
        }

        /// <summary>
        /// A blank seed box draws a new seed from 0 to 9999999 and shows it; any other text must be
        /// a whole number in that range.
        /// </summary>
        private void create_Click(object sender, EventArgs e)
        {
            int seedValue;

            if (string.IsNullOrWhiteSpace(seed.Text))
            {
                seedValue = new Random().Next(10000000);
                seed.Text = seedValue.ToString();
            }
            else if (!int.TryParse(seed.Text, out seedValue) || seedValue < 0 || seedValue > 9999999)
            {
                status.Text = "The seed must be a whole number from 0 to 9999999.";
                return;
            }

            try
            {
                new Randomizer(seedValue).CreateRom(outputFile.Text);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                status.Text = ex.Message;
                return;
            }

            status.Text = "Written: " + outputFile.Text.Replace("<seed>", string.Format("{0:0000000}", seedValue));

            Settings.Default.OutputFile = outputFile.Text;
            Settings.Default.ClearSeed = clearSeed.Checked;
            Settings.Default.Save();

            if (clearSeed.Checked)
                seed.Text = "";
        }
    }
}
