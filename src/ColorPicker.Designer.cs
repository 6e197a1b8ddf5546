namespace FinalFantasy6Randomizer
{
    partial class ColorPicker
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.colorPreview = new System.Windows.Forms.Panel();
            this.pickRed = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pickGreen = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.pickBlue = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.pickRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickBlue)).BeginInit();
            this.SuspendLayout();
            // 
            // colorPreview
            // 
            this.colorPreview.BackColor = System.Drawing.Color.Black;
            this.colorPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPreview.Location = new System.Drawing.Point(3, 3);
            this.colorPreview.Name = "colorPreview";
            this.colorPreview.Size = new System.Drawing.Size(32, 32);
            this.colorPreview.TabIndex = 0;
            // 
            // pickRed
            // 
            this.pickRed.Location = new System.Drawing.Point(77, 10);
            this.pickRed.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.pickRed.Name = "pickRed";
            this.pickRed.Size = new System.Drawing.Size(35, 20);
            this.pickRed.TabIndex = 1;
            this.pickRed.ValueChanged += new System.EventHandler(this.pickRed_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Red:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Green:";
            // 
            // pickGreen
            // 
            this.pickGreen.Location = new System.Drawing.Point(163, 10);
            this.pickGreen.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.pickGreen.Name = "pickGreen";
            this.pickGreen.Size = new System.Drawing.Size(35, 20);
            this.pickGreen.TabIndex = 3;
            this.pickGreen.ValueChanged += new System.EventHandler(this.pickGreen_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Blue:";
            // 
            // pickBlue
            // 
            this.pickBlue.Location = new System.Drawing.Point(241, 10);
            this.pickBlue.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.pickBlue.Name = "pickBlue";
            this.pickBlue.Size = new System.Drawing.Size(35, 20);
            this.pickBlue.TabIndex = 5;
            this.pickBlue.ValueChanged += new System.EventHandler(this.pickBlue_ValueChanged);
            // 
            // ColorPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pickBlue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pickGreen);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pickRed);
            this.Controls.Add(this.colorPreview);
            this.Name = "ColorPicker";
            this.Size = new System.Drawing.Size(294, 38);
            ((System.ComponentModel.ISupportInitialize)(this.pickRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickBlue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel colorPreview;
        private System.Windows.Forms.NumericUpDown pickRed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown pickGreen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown pickBlue;
    }
}
