/*
 * Lets the user pick three color channels, each 0 to 31, in spin boxes, and shows the matching
 * 0–255-per-channel color in a preview panel. A spin box change runs its handler, which writes the
 * channel property. The property setter stores the field, writes the value back to the spin box
 * and raises that channel's event, and then the handler redraws the preview. RgbColor gives
 * callers the same scaled color without touching the preview.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FinalFantasy6Randomizer
{
    public partial class ColorPicker : UserControl
    {
        /// <summary>
        /// Maps 0..31 onto 0..255: 31 × 8.225806 is about 254.99999, which rounds to 255, and 16 ×
        /// 8.225806 = 131.61 rounds to 132.
        /// </summary>
        private const decimal colorConversion = 8.225806m;
        public event ColorChanged RedChanged;
        public event ColorChanged GreenChanged;
        public event ColorChanged BlueChanged;
        /// <summary>
        /// Backing fields read by the property getters; RefreshColor and RgbColor read the spin
        /// boxes instead.
        /// </summary>
        private int red;
        private int green;
        private int blue;

        public ColorPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the spin boxes, not the fields, and is called only from the three change handlers.
        /// </summary>
        private void RefreshColor()
        {
            int R = (int)Math.Round(pickRed.Value * colorConversion);
            int G = (int)Math.Round(pickGreen.Value * colorConversion);
            int B = (int)Math.Round(pickBlue.Value * colorConversion);
            colorPreview.BackColor = Color.FromArgb(R, G, B);
        }

        private void pickRed_ValueChanged(object sender, EventArgs e)
        {
            // The setter writes the same value back to pickRed, so NumericUpDown raises no second
            // ValueChanged and this handler does not loop.
            Red = (int)pickRed.Value;
            RefreshColor();
        }

        private void pickGreen_ValueChanged(object sender, EventArgs e)
        {
            Green = (int)pickGreen.Value;
            RefreshColor();
        }

        private void pickBlue_ValueChanged(object sender, EventArgs e)
        {
            Blue = (int)pickBlue.Value;
            RefreshColor();
        }

        public int Red
        {
            get { return red; }
            set
            {
                red = value;
                // Values outside 0..31 make NumericUpDown throw after red has already changed. A
                // new value set from code raises ValueChanged here, whose handler sets Red again,
                // so RedChanged fires in that nested call and again below.
                pickRed.Value = red;
                if (RedChanged != null)
                    RedChanged(this);
            }
        }

        public int Green
        {
            get { return green; }
            set
            {
                green = value;
                pickGreen.Value = green;
                if (GreenChanged != null)
                    GreenChanged(this);
            }
        }

        public int Blue
        {
            get { return blue; }
            set
            {
                blue = value;
                pickBlue.Value = blue;
                if (BlueChanged != null)
                    BlueChanged(this);
            }
        }

        public Color RgbColor
        {
            get
            {
                int R = (int)Math.Round(pickRed.Value * colorConversion);
                int G = (int)Math.Round(pickGreen.Value * colorConversion);
                int B = (int)Math.Round(pickBlue.Value * colorConversion);

                return Color.FromArgb(R, G, B);
            }
        }
    }
}
