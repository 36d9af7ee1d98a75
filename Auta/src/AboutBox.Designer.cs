namespace Auta {
    partial class AboutBox {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label_nazev = new System.Windows.Forms.Label();
            this.label_verze = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_nazev
            // 
            this.label_nazev.AutoSize = true;
            this.label_nazev.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_nazev.Location = new System.Drawing.Point(12, 12);
            this.label_nazev.Name = "label_nazev";
            this.label_nazev.TabIndex = 0;
            // 
            // label_verze
            // 
            this.label_verze.AutoSize = true;
            this.label_verze.Location = new System.Drawing.Point(14, 48);
            this.label_verze.Name = "label_verze";
            this.label_verze.TabIndex = 1;
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Location = new System.Drawing.Point(177, 76);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 2;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_ok;
            this.ClientSize = new System.Drawing.Size(264, 111);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label_verze);
            this.Controls.Add(this.label_nazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O programu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_nazev;
        private System.Windows.Forms.Label label_verze;
        private System.Windows.Forms.Button button_ok;
    }
}
