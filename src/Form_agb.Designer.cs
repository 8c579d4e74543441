namespace System_meeter_ext {
    partial class Form_agb {
        
        //Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            // components stays null unless non-visual components are added; child controls are
            // released by base.Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_agb));
            this.rtb_agb_text = new System.Windows.Forms.RichTextBox();
            this.btn_accept_agb = new System.Windows.Forms.Button();
            this.btn_agb_denied = new System.Windows.Forms.Button();
            this.rB_SMB = new System.Windows.Forms.RadioButton();
            this.rB_SIC = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rtb_agb_text
            // 
            this.rtb_agb_text.Location = new System.Drawing.Point(13, 7);
            this.rtb_agb_text.Name = "rtb_agb_text";
            this.rtb_agb_text.Size = new System.Drawing.Size(708, 416);
            this.rtb_agb_text.TabIndex = 0;
            this.rtb_agb_text.Text = resources.GetString("rtb_agb_text.Text");
            // 
            // btn_accept_agb
            // 
            this.btn_accept_agb.Location = new System.Drawing.Point(13, 429);
            this.btn_accept_agb.Name = "btn_accept_agb";
            this.btn_accept_agb.Size = new System.Drawing.Size(96, 24);
            this.btn_accept_agb.TabIndex = 1;
            this.btn_accept_agb.Text = "Accept";
            this.btn_accept_agb.UseVisualStyleBackColor = true;
            this.btn_accept_agb.Click += new System.EventHandler(this.btn_accept_agb_Click);
            // 
            // btn_agb_denied
            // 
            this.btn_agb_denied.Location = new System.Drawing.Point(630, 429);
            this.btn_agb_denied.Name = "btn_agb_denied";
            this.btn_agb_denied.Size = new System.Drawing.Size(90, 23);
            this.btn_agb_denied.TabIndex = 2;
            this.btn_agb_denied.Text = "Exit";
            this.btn_agb_denied.UseVisualStyleBackColor = true;
            this.btn_agb_denied.Click += new System.EventHandler(this.btn_agb_denied_Click);
            // 
            // rB_SMB
            // 
            this.rB_SMB.AutoSize = true;
            this.rB_SMB.Checked = true;
            this.rB_SMB.Location = new System.Drawing.Point(116, 433);
            this.rB_SMB.Name = "rB_SMB";
            this.rB_SMB.Size = new System.Drawing.Size(84, 17);
            this.rB_SMB.TabIndex = 3;
            this.rB_SMB.TabStop = true;
            this.rB_SMB.Text = "SMB - Mode";
            this.rB_SMB.UseVisualStyleBackColor = true;
            // 
            // rB_SIC
            // 
            this.rB_SIC.AutoSize = true;
            this.rB_SIC.Location = new System.Drawing.Point(206, 433);
            this.rB_SIC.Name = "rB_SIC";
            this.rB_SIC.Size = new System.Drawing.Size(78, 17);
            this.rB_SIC.TabIndex = 4;
            this.rB_SIC.Text = "SIC - Mode";
            this.rB_SIC.UseVisualStyleBackColor = true;
            // 
            // Form_agb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 462);
            this.Controls.Add(this.rB_SIC);
            this.Controls.Add(this.rB_SMB);
            this.Controls.Add(this.btn_agb_denied);
            this.Controls.Add(this.btn_accept_agb);
            this.Controls.Add(this.rtb_agb_text);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form_agb";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User-Agreement";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_agb_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The agreement text is read from the form's resource file, not set in code.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtb_agb_text;
        private System.Windows.Forms.Button btn_accept_agb;
        private System.Windows.Forms.Button btn_agb_denied;
        /// <summary>
        /// Checked by default and in the same parent as rB_SIC, so accepting without choosing uses
        /// SMB mode.
        /// </summary>
        private System.Windows.Forms.RadioButton rB_SMB;
        private System.Windows.Forms.RadioButton rB_SIC;
    }
}
