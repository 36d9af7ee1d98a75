namespace Auta {
    partial class Main_form {

        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_form));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.button_hra = new System.Windows.Forms.ToolStripMenuItem();
            this.button_nova_hra = new System.Windows.Forms.ToolStripMenuItem();
            this.button_konec = new System.Windows.Forms.ToolStripMenuItem();
            this.button_pauza = new System.Windows.Forms.ToolStripMenuItem();
            this.button_o_programu = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label_score = new System.Windows.Forms.Label();
            this.checkBox_zvuky = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_rychlost = new System.Windows.Forms.NumericUpDown();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.numericUpDown_hustota_provozu = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox_ohen = new System.Windows.Forms.PictureBox();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rychlost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hustota_provozu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ohen)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button_hra,
            this.button_o_programu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(924, 24);
            this.menuStrip.TabIndex = 1;
            this.menuStrip.Text = "menuStrip1";
            // 
            // button_hra
            // 
            this.button_hra.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button_nova_hra,
            this.button_konec,
            this.button_pauza});
            this.button_hra.Name = "button_hra";
            this.button_hra.Size = new System.Drawing.Size(38, 20);
            this.button_hra.Text = "Hra";
            // 
            // button_nova_hra
            // 
            this.button_nova_hra.Name = "button_nova_hra";
            this.button_nova_hra.Size = new System.Drawing.Size(154, 22);
            this.button_nova_hra.Text = "Nová hra (F1)";
            this.button_nova_hra.Click += new System.EventHandler(this.btn_nova_hra_Click);
            // 
            // button_konec
            // 
            this.button_konec.Name = "button_konec";
            this.button_konec.Size = new System.Drawing.Size(154, 22);
            this.button_konec.Text = "Konec (Escape)";
            this.button_konec.Click += new System.EventHandler(this.button_konec_Click);
            // 
            // button_pauza
            // 
            this.button_pauza.Enabled = false;
            this.button_pauza.Name = "button_pauza";
            this.button_pauza.Size = new System.Drawing.Size(154, 22);
            this.button_pauza.Text = "Pauza (Pause)";
            this.button_pauza.Click += new System.EventHandler(this.button_pauza_Click);
            // 
            // button_o_programu
            // 
            this.button_o_programu.Name = "button_o_programu";
            this.button_o_programu.Size = new System.Drawing.Size(84, 20);
            this.button_o_programu.Text = "O programu";
            this.button_o_programu.Click += new System.EventHandler(this.button_o_programu_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "Skóre:";
            // 
            // label_score
            // 
            this.label_score.AutoSize = true;
            this.label_score.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_score.Location = new System.Drawing.Point(98, 24);
            this.label_score.Name = "label_score";
            this.label_score.Size = new System.Drawing.Size(0, 25);
            this.label_score.TabIndex = 3;
            // 
            // checkBox_zvuky
            // 
            this.checkBox_zvuky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_zvuky.AutoSize = true;
            this.checkBox_zvuky.Checked = true;
            this.checkBox_zvuky.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_zvuky.Location = new System.Drawing.Point(856, 28);
            this.checkBox_zvuky.Name = "checkBox_zvuky";
            this.checkBox_zvuky.Size = new System.Drawing.Size(56, 17);
            this.checkBox_zvuky.TabIndex = 4;
            this.checkBox_zvuky.Text = "Zvuky";
            this.checkBox_zvuky.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(739, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Rychlost";
            // 
            // numericUpDown_rychlost
            // 
            this.numericUpDown_rychlost.Location = new System.Drawing.Point(793, 26);
            this.numericUpDown_rychlost.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_rychlost.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_rychlost.Name = "numericUpDown_rychlost";
            this.numericUpDown_rychlost.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_rychlost.TabIndex = 6;
            this.numericUpDown_rychlost.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_rychlost.ValueChanged += new System.EventHandler(this.numericUpDown_rychlost_ValueChanged);
            // 
            // pictureBox
            // 
            this.pictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBox.Location = new System.Drawing.Point(12, 52);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(900, 445);
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            this.pictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Paint);
            // 
            // numericUpDown_hustota_provozu
            // 
            this.numericUpDown_hustota_provozu.Location = new System.Drawing.Point(677, 26);
            this.numericUpDown_hustota_provozu.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_hustota_provozu.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_hustota_provozu.Name = "numericUpDown_hustota_provozu";
            this.numericUpDown_hustota_provozu.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_hustota_provozu.TabIndex = 8;
            this.numericUpDown_hustota_provozu.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_hustota_provozu.ValueChanged += new System.EventHandler(this.numericUpDown_hustota_provozu_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(586, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Hustota provozu";
            // 
            // pictureBox_ohen
            // 
            this.pictureBox_ohen.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_ohen.Image = global::Auta.Properties.Resources.ohen;
            this.pictureBox_ohen.Location = new System.Drawing.Point(105, 52);
            this.pictureBox_ohen.Name = "pictureBox_ohen";
            this.pictureBox_ohen.Size = new System.Drawing.Size(60, 103);
            this.pictureBox_ohen.TabIndex = 9;
            this.pictureBox_ohen.TabStop = false;
            this.pictureBox_ohen.Visible = false;
            // 
            // Main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 509);
            this.Controls.Add(this.pictureBox_ohen);
            this.Controls.Add(this.numericUpDown_hustota_provozu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numericUpDown_rychlost);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox_zvuky);
            this.Controls.Add(this.label_score);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "Main_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auta";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rychlost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hustota_provozu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ohen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem button_hra;
        private System.Windows.Forms.ToolStripMenuItem button_nova_hra;
        private System.Windows.Forms.ToolStripMenuItem button_o_programu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_score;
        private System.Windows.Forms.CheckBox checkBox_zvuky;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown_rychlost;
        private System.Windows.Forms.ToolStripMenuItem button_konec;
        private System.Windows.Forms.NumericUpDown numericUpDown_hustota_provozu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox_ohen;
        private System.Windows.Forms.ToolStripMenuItem button_pauza;

        private short Skore {
            get { return skore; }
            set {
                skore = value;
                label_score.Text = value.ToString();
            }
        }
    }
}
