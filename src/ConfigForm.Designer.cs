namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// Summary description for ConfigForm.
    /// </summary>
    public partial class ConfigForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox battleMode;
        private System.Windows.Forms.ComboBox battleSpeed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox messageSpeed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox commandSet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox gauge;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox sound;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cursor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox reequip;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox magicOrder;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox window;
        private System.Windows.Forms.Label label11;
        private ColorPicker fontColor;
        private System.Windows.Forms.Label label12;
        private ColorPicker windowColor1;
        private ColorPicker windowColor2;
        private ColorPicker windowColor3;
        private ColorPicker windowColor4;
        private ColorPicker windowColor5;
        private ColorPicker windowColor6;
        private ColorPicker windowColor7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox tl;
        private System.Windows.Forms.PictureBox tc1;
        private System.Windows.Forms.PictureBox tc2;
        private System.Windows.Forms.PictureBox tc4;
        private System.Windows.Forms.PictureBox tc3;
        private System.Windows.Forms.PictureBox tc8;
        private System.Windows.Forms.PictureBox tc7;
        private System.Windows.Forms.PictureBox tc6;
        private System.Windows.Forms.PictureBox tc5;
        private System.Windows.Forms.PictureBox tr;
        private System.Windows.Forms.PictureBox cl1;
        private System.Windows.Forms.PictureBox cl2;
        private System.Windows.Forms.PictureBox cr2;
        private System.Windows.Forms.PictureBox cr1;
        private System.Windows.Forms.PictureBox bg1;
        private System.Windows.Forms.PictureBox bg2;
        private System.Windows.Forms.PictureBox bg3;
        private System.Windows.Forms.PictureBox bg4;
        private System.Windows.Forms.PictureBox bg8;
        private System.Windows.Forms.PictureBox bg7;
        private System.Windows.Forms.PictureBox bg6;
        private System.Windows.Forms.PictureBox bg5;
        private System.Windows.Forms.PictureBox cr4;
        private System.Windows.Forms.PictureBox cr3;
        private System.Windows.Forms.PictureBox cl4;
        private System.Windows.Forms.PictureBox cl3;
        private System.Windows.Forms.PictureBox bg12;
        private System.Windows.Forms.PictureBox bg11;
        private System.Windows.Forms.PictureBox bg10;
        private System.Windows.Forms.PictureBox bg9;
        private System.Windows.Forms.PictureBox cr6;
        private System.Windows.Forms.PictureBox cr5;
        private System.Windows.Forms.PictureBox cl6;
        private System.Windows.Forms.PictureBox cl5;
        private System.Windows.Forms.PictureBox bg16;
        private System.Windows.Forms.PictureBox bg15;
        private System.Windows.Forms.PictureBox bg14;
        private System.Windows.Forms.PictureBox bg13;
        private System.Windows.Forms.PictureBox cr8;
        private System.Windows.Forms.PictureBox cr7;
        private System.Windows.Forms.PictureBox cl8;
        private System.Windows.Forms.PictureBox cl7;
        private System.Windows.Forms.PictureBox br;
        private System.Windows.Forms.PictureBox bc8;
        private System.Windows.Forms.PictureBox bc7;
        private System.Windows.Forms.PictureBox bc6;
        private System.Windows.Forms.PictureBox bc5;
        private System.Windows.Forms.PictureBox bc4;
        private System.Windows.Forms.PictureBox bc3;
        private System.Windows.Forms.PictureBox bc2;
        private System.Windows.Forms.PictureBox bc1;
        private System.Windows.Forms.PictureBox bl;
        private System.Windows.Forms.Button resetColors;
        private System.Windows.Forms.Button save;
        private System.Windows.Forms.LinkLabel cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.battleMode = new System.Windows.Forms.ComboBox();
			this.battleSpeed = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.messageSpeed = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.commandSet = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.gauge = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.sound = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cursor = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.reequip = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.magicOrder = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.window = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.resetColors = new System.Windows.Forms.Button();
			this.cancel = new System.Windows.Forms.LinkLabel();
			this.save = new System.Windows.Forms.Button();
			this.br = new System.Windows.Forms.PictureBox();
			this.bc8 = new System.Windows.Forms.PictureBox();
			this.bc7 = new System.Windows.Forms.PictureBox();
			this.bc6 = new System.Windows.Forms.PictureBox();
			this.bc5 = new System.Windows.Forms.PictureBox();
			this.bc4 = new System.Windows.Forms.PictureBox();
			this.bc3 = new System.Windows.Forms.PictureBox();
			this.bc2 = new System.Windows.Forms.PictureBox();
			this.bc1 = new System.Windows.Forms.PictureBox();
			this.bl = new System.Windows.Forms.PictureBox();
			this.bg16 = new System.Windows.Forms.PictureBox();
			this.bg15 = new System.Windows.Forms.PictureBox();
			this.bg14 = new System.Windows.Forms.PictureBox();
			this.bg13 = new System.Windows.Forms.PictureBox();
			this.cr8 = new System.Windows.Forms.PictureBox();
			this.cr7 = new System.Windows.Forms.PictureBox();
			this.cl8 = new System.Windows.Forms.PictureBox();
			this.cl7 = new System.Windows.Forms.PictureBox();
			this.bg12 = new System.Windows.Forms.PictureBox();
			this.bg11 = new System.Windows.Forms.PictureBox();
			this.bg10 = new System.Windows.Forms.PictureBox();
			this.bg9 = new System.Windows.Forms.PictureBox();
			this.cr6 = new System.Windows.Forms.PictureBox();
			this.cr5 = new System.Windows.Forms.PictureBox();
			this.cl6 = new System.Windows.Forms.PictureBox();
			this.cl5 = new System.Windows.Forms.PictureBox();
			this.bg8 = new System.Windows.Forms.PictureBox();
			this.bg7 = new System.Windows.Forms.PictureBox();
			this.bg6 = new System.Windows.Forms.PictureBox();
			this.bg5 = new System.Windows.Forms.PictureBox();
			this.cr4 = new System.Windows.Forms.PictureBox();
			this.cr3 = new System.Windows.Forms.PictureBox();
			this.cl4 = new System.Windows.Forms.PictureBox();
			this.cl3 = new System.Windows.Forms.PictureBox();
			this.bg4 = new System.Windows.Forms.PictureBox();
			this.bg3 = new System.Windows.Forms.PictureBox();
			this.bg2 = new System.Windows.Forms.PictureBox();
			this.bg1 = new System.Windows.Forms.PictureBox();
			this.cr2 = new System.Windows.Forms.PictureBox();
			this.cr1 = new System.Windows.Forms.PictureBox();
			this.cl2 = new System.Windows.Forms.PictureBox();
			this.cl1 = new System.Windows.Forms.PictureBox();
			this.tr = new System.Windows.Forms.PictureBox();
			this.tc8 = new System.Windows.Forms.PictureBox();
			this.tc7 = new System.Windows.Forms.PictureBox();
			this.tc6 = new System.Windows.Forms.PictureBox();
			this.tc5 = new System.Windows.Forms.PictureBox();
			this.tc4 = new System.Windows.Forms.PictureBox();
			this.tc3 = new System.Windows.Forms.PictureBox();
			this.tc2 = new System.Windows.Forms.PictureBox();
			this.tc1 = new System.Windows.Forms.PictureBox();
			this.tl = new System.Windows.Forms.PictureBox();
			this.windowColor7 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor6 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor5 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor4 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor3 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor2 = new FinalFantasy6Randomizer.ColorPicker();
			this.windowColor1 = new FinalFantasy6Randomizer.ColorPicker();
			this.fontColor = new FinalFantasy6Randomizer.ColorPicker();
			((System.ComponentModel.ISupportInitialize)(this.br)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tl)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Battle Mode";
			// 
			// battleMode
			// 
			this.battleMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.battleMode.FormattingEnabled = true;
			this.battleMode.Items.AddRange(new object[] {
            "Active",
            "Wait"});
			this.battleMode.Location = new System.Drawing.Point(15, 25);
			this.battleMode.Name = "battleMode";
			this.battleMode.Size = new System.Drawing.Size(168, 21);
			this.battleMode.TabIndex = 1;
			// 
			// battleSpeed
			// 
			this.battleSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.battleSpeed.FormattingEnabled = true;
			this.battleSpeed.Items.AddRange(new object[] {
            "1 (Fastest)",
            "2",
            "3",
            "4",
            "5",
            "6 (Slowest)"});
			this.battleSpeed.Location = new System.Drawing.Point(15, 65);
			this.battleSpeed.Name = "battleSpeed";
			this.battleSpeed.Size = new System.Drawing.Size(168, 21);
			this.battleSpeed.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 49);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(68, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Battle Speed";
			// 
			// messageSpeed
			// 
			this.messageSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.messageSpeed.FormattingEnabled = true;
			this.messageSpeed.Items.AddRange(new object[] {
            "1 (Fastest)",
            "2",
            "3",
            "4",
            "5",
            "6 (Slowest)"});
			this.messageSpeed.Location = new System.Drawing.Point(15, 105);
			this.messageSpeed.Name = "messageSpeed";
			this.messageSpeed.Size = new System.Drawing.Size(168, 21);
			this.messageSpeed.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 89);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Message Speed";
			// 
			// commandSet
			// 
			this.commandSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.commandSet.FormattingEnabled = true;
			this.commandSet.Items.AddRange(new object[] {
            "Window",
            "Short"});
			this.commandSet.Location = new System.Drawing.Point(15, 145);
			this.commandSet.Name = "commandSet";
			this.commandSet.Size = new System.Drawing.Size(168, 21);
			this.commandSet.TabIndex = 7;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 129);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(73, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Command Set";
			// 
			// gauge
			// 
			this.gauge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gauge.FormattingEnabled = true;
			this.gauge.Items.AddRange(new object[] {
            "On",
            "Off"});
			this.gauge.Location = new System.Drawing.Point(15, 185);
			this.gauge.Name = "gauge";
			this.gauge.Size = new System.Drawing.Size(168, 21);
			this.gauge.TabIndex = 9;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 169);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(39, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "Gauge";
			// 
			// sound
			// 
			this.sound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sound.FormattingEnabled = true;
			this.sound.Items.AddRange(new object[] {
            "Stereo",
            "Mono"});
			this.sound.Location = new System.Drawing.Point(15, 225);
			this.sound.Name = "sound";
			this.sound.Size = new System.Drawing.Size(168, 21);
			this.sound.TabIndex = 11;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 209);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(38, 13);
			this.label6.TabIndex = 10;
			this.label6.Text = "Sound";
			// 
			// cursor
			// 
			this.cursor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cursor.FormattingEnabled = true;
			this.cursor.Items.AddRange(new object[] {
            "Reset",
            "Memory"});
			this.cursor.Location = new System.Drawing.Point(15, 265);
			this.cursor.Name = "cursor";
			this.cursor.Size = new System.Drawing.Size(168, 21);
			this.cursor.TabIndex = 13;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 249);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(37, 13);
			this.label7.TabIndex = 12;
			this.label7.Text = "Cursor";
			// 
			// reequip
			// 
			this.reequip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.reequip.FormattingEnabled = true;
			this.reequip.Items.AddRange(new object[] {
            "Optimum",
            "Empty"});
			this.reequip.Location = new System.Drawing.Point(15, 305);
			this.reequip.Name = "reequip";
			this.reequip.Size = new System.Drawing.Size(168, 21);
			this.reequip.TabIndex = 15;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 289);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(47, 13);
			this.label8.TabIndex = 14;
			this.label8.Text = "Reequip";
			// 
			// magicOrder
			// 
			this.magicOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.magicOrder.FormattingEnabled = true;
			this.magicOrder.Items.AddRange(new object[] {
            "Healing, Attack, Effect",
            "Healing, Effect, Attack",
            "Attack, Effect, Healing",
            "Attack, Healing, Effect",
            "Effect, Healing, Attack",
            "Effect, Attack, Healing"});
			this.magicOrder.Location = new System.Drawing.Point(15, 345);
			this.magicOrder.Name = "magicOrder";
			this.magicOrder.Size = new System.Drawing.Size(168, 21);
			this.magicOrder.TabIndex = 19;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(12, 329);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 13);
			this.label10.TabIndex = 18;
			this.label10.Text = "Magic Order";
			// 
			// window
			// 
			this.window.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.window.FormattingEnabled = true;
			this.window.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
			this.window.Location = new System.Drawing.Point(189, 81);
			this.window.Name = "window";
			this.window.Size = new System.Drawing.Size(121, 21);
			this.window.TabIndex = 21;
			this.window.SelectedIndexChanged += new System.EventHandler(this.window_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(186, 65);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(46, 13);
			this.label11.TabIndex = 20;
			this.label11.Text = "Window";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(186, 9);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(55, 13);
			this.label12.TabIndex = 23;
			this.label12.Text = "Font Color";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(486, 9);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(108, 13);
			this.label13.TabIndex = 31;
			this.label13.Text = "Background preview:";
			// 
			// resetColors
			// 
			this.resetColors.Location = new System.Drawing.Point(350, 81);
			this.resetColors.Name = "resetColors";
			this.resetColors.Size = new System.Drawing.Size(116, 23);
			this.resetColors.TabIndex = 84;
			this.resetColors.Text = "Reset Colors";
			this.resetColors.UseVisualStyleBackColor = true;
			this.resetColors.Click += new System.EventHandler(this.resetColors_Click);
			// 
			// cancel
			// 
			this.cancel.Image = global::FinalFantasy6Randomizer.Properties.Resources.cancel;
			this.cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cancel.Location = new System.Drawing.Point(640, 403);
			this.cancel.Name = "cancel";
			this.cancel.Size = new System.Drawing.Size(56, 13);
			this.cancel.TabIndex = 86;
			this.cancel.TabStop = true;
			this.cancel.Text = "Cancel";
			this.cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cancel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.cancel_LinkClicked);
			// 
			// save
			// 
			this.save.Image = global::FinalFantasy6Randomizer.Properties.Resources.save;
			this.save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.save.Location = new System.Drawing.Point(702, 398);
			this.save.Name = "save";
			this.save.Size = new System.Drawing.Size(75, 23);
			this.save.TabIndex = 85;
			this.save.Text = "Save";
			this.save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.save.UseVisualStyleBackColor = true;
			this.save.Click += new System.EventHandler(this.save_Click);
			// 
			// br
			// 
			this.br.Location = new System.Drawing.Point(761, 297);
			this.br.Name = "br";
			this.br.Size = new System.Drawing.Size(16, 16);
			this.br.TabIndex = 83;
			this.br.TabStop = false;
			// 
			// bc8
			// 
			this.bc8.Location = new System.Drawing.Point(729, 297);
			this.bc8.Name = "bc8";
			this.bc8.Size = new System.Drawing.Size(32, 16);
			this.bc8.TabIndex = 82;
			this.bc8.TabStop = false;
			// 
			// bc7
			// 
			this.bc7.Location = new System.Drawing.Point(697, 297);
			this.bc7.Name = "bc7";
			this.bc7.Size = new System.Drawing.Size(32, 16);
			this.bc7.TabIndex = 81;
			this.bc7.TabStop = false;
			// 
			// bc6
			// 
			this.bc6.Location = new System.Drawing.Point(665, 297);
			this.bc6.Name = "bc6";
			this.bc6.Size = new System.Drawing.Size(32, 16);
			this.bc6.TabIndex = 80;
			this.bc6.TabStop = false;
			// 
			// bc5
			// 
			this.bc5.Location = new System.Drawing.Point(633, 297);
			this.bc5.Name = "bc5";
			this.bc5.Size = new System.Drawing.Size(32, 16);
			this.bc5.TabIndex = 79;
			this.bc5.TabStop = false;
			// 
			// bc4
			// 
			this.bc4.Location = new System.Drawing.Point(601, 297);
			this.bc4.Name = "bc4";
			this.bc4.Size = new System.Drawing.Size(32, 16);
			this.bc4.TabIndex = 78;
			this.bc4.TabStop = false;
			// 
			// bc3
			// 
			this.bc3.Location = new System.Drawing.Point(569, 297);
			this.bc3.Name = "bc3";
			this.bc3.Size = new System.Drawing.Size(32, 16);
			this.bc3.TabIndex = 77;
			this.bc3.TabStop = false;
			// 
			// bc2
			// 
			this.bc2.Location = new System.Drawing.Point(537, 297);
			this.bc2.Name = "bc2";
			this.bc2.Size = new System.Drawing.Size(32, 16);
			this.bc2.TabIndex = 76;
			this.bc2.TabStop = false;
			// 
			// bc1
			// 
			this.bc1.Location = new System.Drawing.Point(505, 297);
			this.bc1.Name = "bc1";
			this.bc1.Size = new System.Drawing.Size(32, 16);
			this.bc1.TabIndex = 75;
			this.bc1.TabStop = false;
			// 
			// bl
			// 
			this.bl.Location = new System.Drawing.Point(489, 297);
			this.bl.Name = "bl";
			this.bl.Size = new System.Drawing.Size(16, 16);
			this.bl.TabIndex = 74;
			this.bl.TabStop = false;
			// 
			// bg16
			// 
			this.bg16.Location = new System.Drawing.Point(697, 233);
			this.bg16.Name = "bg16";
			this.bg16.Size = new System.Drawing.Size(64, 64);
			this.bg16.TabIndex = 73;
			this.bg16.TabStop = false;
			// 
			// bg15
			// 
			this.bg15.Location = new System.Drawing.Point(633, 233);
			this.bg15.Name = "bg15";
			this.bg15.Size = new System.Drawing.Size(64, 64);
			this.bg15.TabIndex = 72;
			this.bg15.TabStop = false;
			// 
			// bg14
			// 
			this.bg14.Location = new System.Drawing.Point(569, 233);
			this.bg14.Name = "bg14";
			this.bg14.Size = new System.Drawing.Size(64, 64);
			this.bg14.TabIndex = 71;
			this.bg14.TabStop = false;
			// 
			// bg13
			// 
			this.bg13.Location = new System.Drawing.Point(505, 233);
			this.bg13.Name = "bg13";
			this.bg13.Size = new System.Drawing.Size(64, 64);
			this.bg13.TabIndex = 70;
			this.bg13.TabStop = false;
			// 
			// cr8
			// 
			this.cr8.Location = new System.Drawing.Point(761, 265);
			this.cr8.Name = "cr8";
			this.cr8.Size = new System.Drawing.Size(16, 32);
			this.cr8.TabIndex = 69;
			this.cr8.TabStop = false;
			// 
			// cr7
			// 
			this.cr7.Location = new System.Drawing.Point(761, 233);
			this.cr7.Name = "cr7";
			this.cr7.Size = new System.Drawing.Size(16, 32);
			this.cr7.TabIndex = 68;
			this.cr7.TabStop = false;
			// 
			// cl8
			// 
			this.cl8.Location = new System.Drawing.Point(489, 265);
			this.cl8.Name = "cl8";
			this.cl8.Size = new System.Drawing.Size(16, 32);
			this.cl8.TabIndex = 67;
			this.cl8.TabStop = false;
			// 
			// cl7
			// 
			this.cl7.Location = new System.Drawing.Point(489, 233);
			this.cl7.Name = "cl7";
			this.cl7.Size = new System.Drawing.Size(16, 32);
			this.cl7.TabIndex = 66;
			this.cl7.TabStop = false;
			// 
			// bg12
			// 
			this.bg12.Location = new System.Drawing.Point(697, 169);
			this.bg12.Name = "bg12";
			this.bg12.Size = new System.Drawing.Size(64, 64);
			this.bg12.TabIndex = 65;
			this.bg12.TabStop = false;
			// 
			// bg11
			// 
			this.bg11.Location = new System.Drawing.Point(633, 169);
			this.bg11.Name = "bg11";
			this.bg11.Size = new System.Drawing.Size(64, 64);
			this.bg11.TabIndex = 64;
			this.bg11.TabStop = false;
			// 
			// bg10
			// 
			this.bg10.Location = new System.Drawing.Point(569, 169);
			this.bg10.Name = "bg10";
			this.bg10.Size = new System.Drawing.Size(64, 64);
			this.bg10.TabIndex = 63;
			this.bg10.TabStop = false;
			// 
			// bg9
			// 
			this.bg9.Location = new System.Drawing.Point(505, 169);
			this.bg9.Name = "bg9";
			this.bg9.Size = new System.Drawing.Size(64, 64);
			this.bg9.TabIndex = 62;
			this.bg9.TabStop = false;
			// 
			// cr6
			// 
			this.cr6.Location = new System.Drawing.Point(761, 201);
			this.cr6.Name = "cr6";
			this.cr6.Size = new System.Drawing.Size(16, 32);
			this.cr6.TabIndex = 61;
			this.cr6.TabStop = false;
			// 
			// cr5
			// 
			this.cr5.Location = new System.Drawing.Point(761, 169);
			this.cr5.Name = "cr5";
			this.cr5.Size = new System.Drawing.Size(16, 32);
			this.cr5.TabIndex = 60;
			this.cr5.TabStop = false;
			// 
			// cl6
			// 
			this.cl6.Location = new System.Drawing.Point(489, 201);
			this.cl6.Name = "cl6";
			this.cl6.Size = new System.Drawing.Size(16, 32);
			this.cl6.TabIndex = 59;
			this.cl6.TabStop = false;
			// 
			// cl5
			// 
			this.cl5.Location = new System.Drawing.Point(489, 169);
			this.cl5.Name = "cl5";
			this.cl5.Size = new System.Drawing.Size(16, 32);
			this.cl5.TabIndex = 58;
			this.cl5.TabStop = false;
			// 
			// bg8
			// 
			this.bg8.Location = new System.Drawing.Point(697, 105);
			this.bg8.Name = "bg8";
			this.bg8.Size = new System.Drawing.Size(64, 64);
			this.bg8.TabIndex = 57;
			this.bg8.TabStop = false;
			// 
			// bg7
			// 
			this.bg7.Location = new System.Drawing.Point(633, 105);
			this.bg7.Name = "bg7";
			this.bg7.Size = new System.Drawing.Size(64, 64);
			this.bg7.TabIndex = 56;
			this.bg7.TabStop = false;
			// 
			// bg6
			// 
			this.bg6.Location = new System.Drawing.Point(569, 105);
			this.bg6.Name = "bg6";
			this.bg6.Size = new System.Drawing.Size(64, 64);
			this.bg6.TabIndex = 55;
			this.bg6.TabStop = false;
			// 
			// bg5
			// 
			this.bg5.Location = new System.Drawing.Point(505, 105);
			this.bg5.Name = "bg5";
			this.bg5.Size = new System.Drawing.Size(64, 64);
			this.bg5.TabIndex = 54;
			this.bg5.TabStop = false;
			// 
			// cr4
			// 
			this.cr4.Location = new System.Drawing.Point(761, 137);
			this.cr4.Name = "cr4";
			this.cr4.Size = new System.Drawing.Size(16, 32);
			this.cr4.TabIndex = 53;
			this.cr4.TabStop = false;
			// 
			// cr3
			// 
			this.cr3.Location = new System.Drawing.Point(761, 105);
			this.cr3.Name = "cr3";
			this.cr3.Size = new System.Drawing.Size(16, 32);
			this.cr3.TabIndex = 52;
			this.cr3.TabStop = false;
			// 
			// cl4
			// 
			this.cl4.Location = new System.Drawing.Point(489, 137);
			this.cl4.Name = "cl4";
			this.cl4.Size = new System.Drawing.Size(16, 32);
			this.cl4.TabIndex = 51;
			this.cl4.TabStop = false;
			// 
			// cl3
			// 
			this.cl3.Location = new System.Drawing.Point(489, 105);
			this.cl3.Name = "cl3";
			this.cl3.Size = new System.Drawing.Size(16, 32);
			this.cl3.TabIndex = 50;
			this.cl3.TabStop = false;
			// 
			// bg4
			// 
			this.bg4.Location = new System.Drawing.Point(697, 41);
			this.bg4.Name = "bg4";
			this.bg4.Size = new System.Drawing.Size(64, 64);
			this.bg4.TabIndex = 49;
			this.bg4.TabStop = false;
			// 
			// bg3
			// 
			this.bg3.Location = new System.Drawing.Point(633, 41);
			this.bg3.Name = "bg3";
			this.bg3.Size = new System.Drawing.Size(64, 64);
			this.bg3.TabIndex = 48;
			this.bg3.TabStop = false;
			// 
			// bg2
			// 
			this.bg2.Location = new System.Drawing.Point(569, 41);
			this.bg2.Name = "bg2";
			this.bg2.Size = new System.Drawing.Size(64, 64);
			this.bg2.TabIndex = 47;
			this.bg2.TabStop = false;
			// 
			// bg1
			// 
			this.bg1.Location = new System.Drawing.Point(505, 41);
			this.bg1.Name = "bg1";
			this.bg1.Size = new System.Drawing.Size(64, 64);
			this.bg1.TabIndex = 46;
			this.bg1.TabStop = false;
			// 
			// cr2
			// 
			this.cr2.Location = new System.Drawing.Point(761, 73);
			this.cr2.Name = "cr2";
			this.cr2.Size = new System.Drawing.Size(16, 32);
			this.cr2.TabIndex = 45;
			this.cr2.TabStop = false;
			// 
			// cr1
			// 
			this.cr1.Location = new System.Drawing.Point(761, 41);
			this.cr1.Name = "cr1";
			this.cr1.Size = new System.Drawing.Size(16, 32);
			this.cr1.TabIndex = 44;
			this.cr1.TabStop = false;
			// 
			// cl2
			// 
			this.cl2.Location = new System.Drawing.Point(489, 73);
			this.cl2.Name = "cl2";
			this.cl2.Size = new System.Drawing.Size(16, 32);
			this.cl2.TabIndex = 43;
			this.cl2.TabStop = false;
			// 
			// cl1
			// 
			this.cl1.Location = new System.Drawing.Point(489, 41);
			this.cl1.Name = "cl1";
			this.cl1.Size = new System.Drawing.Size(16, 32);
			this.cl1.TabIndex = 42;
			this.cl1.TabStop = false;
			// 
			// tr
			// 
			this.tr.Location = new System.Drawing.Point(761, 25);
			this.tr.Name = "tr";
			this.tr.Size = new System.Drawing.Size(16, 16);
			this.tr.TabIndex = 41;
			this.tr.TabStop = false;
			// 
			// tc8
			// 
			this.tc8.Location = new System.Drawing.Point(729, 25);
			this.tc8.Name = "tc8";
			this.tc8.Size = new System.Drawing.Size(32, 16);
			this.tc8.TabIndex = 40;
			this.tc8.TabStop = false;
			// 
			// tc7
			// 
			this.tc7.Location = new System.Drawing.Point(697, 25);
			this.tc7.Name = "tc7";
			this.tc7.Size = new System.Drawing.Size(32, 16);
			this.tc7.TabIndex = 39;
			this.tc7.TabStop = false;
			// 
			// tc6
			// 
			this.tc6.Location = new System.Drawing.Point(665, 25);
			this.tc6.Name = "tc6";
			this.tc6.Size = new System.Drawing.Size(32, 16);
			this.tc6.TabIndex = 38;
			this.tc6.TabStop = false;
			// 
			// tc5
			// 
			this.tc5.Location = new System.Drawing.Point(633, 25);
			this.tc5.Name = "tc5";
			this.tc5.Size = new System.Drawing.Size(32, 16);
			this.tc5.TabIndex = 37;
			this.tc5.TabStop = false;
			// 
			// tc4
			// 
			this.tc4.Location = new System.Drawing.Point(601, 25);
			this.tc4.Name = "tc4";
			this.tc4.Size = new System.Drawing.Size(32, 16);
			this.tc4.TabIndex = 36;
			this.tc4.TabStop = false;
			// 
			// tc3
			// 
			this.tc3.Location = new System.Drawing.Point(569, 25);
			this.tc3.Name = "tc3";
			this.tc3.Size = new System.Drawing.Size(32, 16);
			this.tc3.TabIndex = 35;
			this.tc3.TabStop = false;
			// 
			// tc2
			// 
			this.tc2.Location = new System.Drawing.Point(537, 25);
			this.tc2.Name = "tc2";
			this.tc2.Size = new System.Drawing.Size(32, 16);
			this.tc2.TabIndex = 34;
			this.tc2.TabStop = false;
			// 
			// tc1
			// 
			this.tc1.Location = new System.Drawing.Point(505, 25);
			this.tc1.Name = "tc1";
			this.tc1.Size = new System.Drawing.Size(32, 16);
			this.tc1.TabIndex = 33;
			this.tc1.TabStop = false;
			// 
			// tl
			// 
			this.tl.Location = new System.Drawing.Point(489, 25);
			this.tl.Name = "tl";
			this.tl.Size = new System.Drawing.Size(16, 16);
			this.tl.TabIndex = 32;
			this.tl.TabStop = false;
			// 
			// windowColor7
			// 
			this.windowColor7.Blue = 0;
			this.windowColor7.Green = 0;
			this.windowColor7.Location = new System.Drawing.Point(189, 372);
			this.windowColor7.Name = "windowColor7";
			this.windowColor7.Red = 0;
			this.windowColor7.Size = new System.Drawing.Size(294, 38);
			this.windowColor7.TabIndex = 30;
			this.windowColor7.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor7_RedChanged);
			this.windowColor7.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor7_GreenChanged);
			this.windowColor7.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor7_BlueChanged);
			// 
			// windowColor6
			// 
			this.windowColor6.Blue = 0;
			this.windowColor6.Green = 0;
			this.windowColor6.Location = new System.Drawing.Point(189, 328);
			this.windowColor6.Name = "windowColor6";
			this.windowColor6.Red = 0;
			this.windowColor6.Size = new System.Drawing.Size(294, 38);
			this.windowColor6.TabIndex = 29;
			this.windowColor6.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor6_RedChanged);
			this.windowColor6.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor6_GreenChanged);
			this.windowColor6.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor6_BlueChanged);
			// 
			// windowColor5
			// 
			this.windowColor5.Blue = 0;
			this.windowColor5.Green = 0;
			this.windowColor5.Location = new System.Drawing.Point(189, 284);
			this.windowColor5.Name = "windowColor5";
			this.windowColor5.Red = 0;
			this.windowColor5.Size = new System.Drawing.Size(294, 38);
			this.windowColor5.TabIndex = 28;
			this.windowColor5.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor5_RedChanged);
			this.windowColor5.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor5_GreenChanged);
			this.windowColor5.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor5_BlueChanged);
			// 
			// windowColor4
			// 
			this.windowColor4.Blue = 0;
			this.windowColor4.Green = 0;
			this.windowColor4.Location = new System.Drawing.Point(189, 240);
			this.windowColor4.Name = "windowColor4";
			this.windowColor4.Red = 0;
			this.windowColor4.Size = new System.Drawing.Size(294, 38);
			this.windowColor4.TabIndex = 27;
			this.windowColor4.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor4_RedChanged);
			this.windowColor4.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor4_GreenChanged);
			this.windowColor4.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor4_BlueChanged);
			// 
			// windowColor3
			// 
			this.windowColor3.Blue = 0;
			this.windowColor3.Green = 0;
			this.windowColor3.Location = new System.Drawing.Point(189, 196);
			this.windowColor3.Name = "windowColor3";
			this.windowColor3.Red = 0;
			this.windowColor3.Size = new System.Drawing.Size(294, 38);
			this.windowColor3.TabIndex = 26;
			this.windowColor3.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor3_RedChanged);
			this.windowColor3.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor3_GreenChanged);
			this.windowColor3.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor3_BlueChanged);
			// 
			// windowColor2
			// 
			this.windowColor2.Blue = 0;
			this.windowColor2.Green = 0;
			this.windowColor2.Location = new System.Drawing.Point(189, 152);
			this.windowColor2.Name = "windowColor2";
			this.windowColor2.Red = 0;
			this.windowColor2.Size = new System.Drawing.Size(294, 38);
			this.windowColor2.TabIndex = 25;
			this.windowColor2.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor2_RedChanged);
			this.windowColor2.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor2_GreenChanged);
			this.windowColor2.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor2_BlueChanged);
			// 
			// windowColor1
			// 
			this.windowColor1.Blue = 0;
			this.windowColor1.Green = 0;
			this.windowColor1.Location = new System.Drawing.Point(189, 108);
			this.windowColor1.Name = "windowColor1";
			this.windowColor1.Red = 0;
			this.windowColor1.Size = new System.Drawing.Size(294, 38);
			this.windowColor1.TabIndex = 24;
			this.windowColor1.RedChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor1_RedChanged);
			this.windowColor1.GreenChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor1_GreenChanged);
			this.windowColor1.BlueChanged += new FinalFantasy6Randomizer.ColorChanged(this.windowColor1_BlueChanged);
			// 
			// fontColor
			// 
			this.fontColor.Blue = 0;
			this.fontColor.Green = 0;
			this.fontColor.Location = new System.Drawing.Point(189, 25);
			this.fontColor.Name = "fontColor";
			this.fontColor.Red = 0;
			this.fontColor.Size = new System.Drawing.Size(294, 38);
			this.fontColor.TabIndex = 22;
			// 
			// ConfigForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(789, 433);
			this.Controls.Add(this.cancel);
			this.Controls.Add(this.save);
			this.Controls.Add(this.resetColors);
			this.Controls.Add(this.br);
			this.Controls.Add(this.bc8);
			this.Controls.Add(this.bc7);
			this.Controls.Add(this.bc6);
			this.Controls.Add(this.bc5);
			this.Controls.Add(this.bc4);
			this.Controls.Add(this.bc3);
			this.Controls.Add(this.bc2);
			this.Controls.Add(this.bc1);
			this.Controls.Add(this.bl);
			this.Controls.Add(this.bg16);
			this.Controls.Add(this.bg15);
			this.Controls.Add(this.bg14);
			this.Controls.Add(this.bg13);
			this.Controls.Add(this.cr8);
			this.Controls.Add(this.cr7);
			this.Controls.Add(this.cl8);
			this.Controls.Add(this.cl7);
			this.Controls.Add(this.bg12);
			this.Controls.Add(this.bg11);
			this.Controls.Add(this.bg10);
			this.Controls.Add(this.bg9);
			this.Controls.Add(this.cr6);
			this.Controls.Add(this.cr5);
			this.Controls.Add(this.cl6);
			this.Controls.Add(this.cl5);
			this.Controls.Add(this.bg8);
			this.Controls.Add(this.bg7);
			this.Controls.Add(this.bg6);
			this.Controls.Add(this.bg5);
			this.Controls.Add(this.cr4);
			this.Controls.Add(this.cr3);
			this.Controls.Add(this.cl4);
			this.Controls.Add(this.cl3);
			this.Controls.Add(this.bg4);
			this.Controls.Add(this.bg3);
			this.Controls.Add(this.bg2);
			this.Controls.Add(this.bg1);
			this.Controls.Add(this.cr2);
			this.Controls.Add(this.cr1);
			this.Controls.Add(this.cl2);
			this.Controls.Add(this.cl1);
			this.Controls.Add(this.tr);
			this.Controls.Add(this.tc8);
			this.Controls.Add(this.tc7);
			this.Controls.Add(this.tc6);
			this.Controls.Add(this.tc5);
			this.Controls.Add(this.tc4);
			this.Controls.Add(this.tc3);
			this.Controls.Add(this.tc2);
			this.Controls.Add(this.tc1);
			this.Controls.Add(this.tl);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.windowColor7);
			this.Controls.Add(this.windowColor6);
			this.Controls.Add(this.windowColor5);
			this.Controls.Add(this.windowColor4);
			this.Controls.Add(this.windowColor3);
			this.Controls.Add(this.windowColor2);
			this.Controls.Add(this.windowColor1);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.fontColor);
			this.Controls.Add(this.window);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.magicOrder);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.reequip);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cursor);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.sound);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.gauge);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.commandSet);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.messageSpeed);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.battleSpeed);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.battleMode);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "ConfigForm";
			this.Text = "Configuration";
			this.Load += new System.EventHandler(this.ConfigForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.br)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}
