using System;
using System.Windows.Forms;

namespace System_meeter_ext
{
    /// <summary>
    /// The program's name and version.
    /// </summary>
    public class Form_info : Form
    {
        private Label label_programm_name;
        private Label label_version;
        private Button btn_close;

        public Form_info()
        {
            InitializeComponent();
            label_programm_name.Text = Application.ProductName;
            label_version.Text = "Version " + typeof(Form_info).Assembly.GetName().Version;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label_programm_name = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_programm_name
            // 
            this.label_programm_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_programm_name.Location = new System.Drawing.Point(12, 12);
            this.label_programm_name.Name = "label_programm_name";
            this.label_programm_name.Size = new System.Drawing.Size(230, 24);
            this.label_programm_name.TabIndex = 0;
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Location = new System.Drawing.Point(13, 42);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(100, 13);
            this.label_version.TabIndex = 1;
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(167, 70);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 2;
            this.btn_close.Text = "Close";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // Form_info
            // 
            this.AcceptButton = this.btn_close;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(254, 105);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label_programm_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_info";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
