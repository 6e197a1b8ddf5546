namespace FinalFantasy6Randomizer
{
    public partial class MainForm
    {
        private System.Windows.Forms.TextBox seed;
        private System.Windows.Forms.TextBox outputFile;
        private System.Windows.Forms.Button browse;
        private System.Windows.Forms.CheckBox clearSeed;
        private System.Windows.Forms.Button options;
        private System.Windows.Forms.Button create;
        private System.Windows.Forms.Label status;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.seed = new System.Windows.Forms.TextBox();
            this.outputFile = new System.Windows.Forms.TextBox();
            this.browse = new System.Windows.Forms.Button();
            this.clearSeed = new System.Windows.Forms.CheckBox();
            this.options = new System.Windows.Forms.Button();
            this.create = new System.Windows.Forms.Button();
            this.status = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // seed
            // 
            this.seed.Location = new System.Drawing.Point(12, 12);
            this.seed.Name = "seed";
            this.seed.Size = new System.Drawing.Size(100, 20);
            this.seed.TabIndex = 0;
            // 
            // outputFile
            // 
            this.outputFile.Location = new System.Drawing.Point(118, 12);
            this.outputFile.Name = "outputFile";
            this.outputFile.Size = new System.Drawing.Size(200, 20);
            this.outputFile.TabIndex = 1;
            // 
            // browse
            // 
            this.browse.Image = global::FinalFantasy6Randomizer.Properties.Resources.open;
            this.browse.Location = new System.Drawing.Point(324, 10);
            this.browse.Name = "browse";
            this.browse.Size = new System.Drawing.Size(24, 23);
            this.browse.TabIndex = 2;
            this.browse.UseVisualStyleBackColor = true;
            this.browse.Click += new System.EventHandler(this.browse_Click);
            // 
            // clearSeed
            // 
            this.clearSeed.AutoSize = true;
            this.clearSeed.Location = new System.Drawing.Point(12, 42);
            this.clearSeed.Name = "clearSeed";
            this.clearSeed.Size = new System.Drawing.Size(77, 17);
            this.clearSeed.TabIndex = 3;
            this.clearSeed.Text = "Clear seed";
            this.clearSeed.UseVisualStyleBackColor = true;
            // 
            // options
            // 
            this.options.Location = new System.Drawing.Point(192, 38);
            this.options.Name = "options";
            this.options.Size = new System.Drawing.Size(75, 23);
            this.options.TabIndex = 4;
            this.options.Text = "Options";
            this.options.UseVisualStyleBackColor = true;
            this.options.Click += new System.EventHandler(this.options_Click);
            // 
            // create
            // 
            this.create.Location = new System.Drawing.Point(273, 38);
            this.create.Name = "create";
            this.create.Size = new System.Drawing.Size(75, 23);
            this.create.TabIndex = 5;
            this.create.Text = "Create";
            this.create.UseVisualStyleBackColor = true;
            this.create.Click += new System.EventHandler(this.create_Click);
            // 
            // status
            // 
            this.status.Location = new System.Drawing.Point(12, 70);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(336, 30);
            this.status.TabIndex = 6;
            // 
            // MainForm
            // 
            this.AcceptButton = this.create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 109);
            this.Controls.Add(this.status);
            this.Controls.Add(this.create);
            this.Controls.Add(this.options);
            this.Controls.Add(this.clearSeed);
            this.Controls.Add(this.browse);
            this.Controls.Add(this.outputFile);
            this.Controls.Add(this.seed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "MainForm";
            this.Text = "Randomizer " + Version;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
