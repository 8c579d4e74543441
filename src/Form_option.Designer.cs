namespace System_meeter_ext
{
    partial class Form_option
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_pos_x = new System.Windows.Forms.Label();
            this.nud_pos_x = new System.Windows.Forms.NumericUpDown();
            this.label_pos_y = new System.Windows.Forms.Label();
            this.nud_pos_y = new System.Windows.Forms.NumericUpDown();
            this.label_trans = new System.Windows.Forms.Label();
            this.nud_trans = new System.Windows.Forms.NumericUpDown();
            this.cbx_always_on_top = new System.Windows.Forms.CheckBox();
            this.cbx_show_in_taskbar = new System.Windows.Forms.CheckBox();
            this.cbx_background_transparent = new System.Windows.Forms.CheckBox();
            this.cbx_border_style = new System.Windows.Forms.CheckBox();
            this.cbx_show_cpu = new System.Windows.Forms.CheckBox();
            this.cbx_single_cpu = new System.Windows.Forms.CheckBox();
            this.cbx_show_gpu = new System.Windows.Forms.CheckBox();
            this.cbx_single_gpu = new System.Windows.Forms.CheckBox();
            this.cbx_show_hdd = new System.Windows.Forms.CheckBox();
            this.cbx_single_hdd = new System.Windows.Forms.CheckBox();
            this.cbx_show_network = new System.Windows.Forms.CheckBox();
            this.cbx_single_network = new System.Windows.Forms.CheckBox();
            this.cbx_cpu_total_usage = new System.Windows.Forms.CheckBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pos_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pos_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_trans)).BeginInit();
            this.SuspendLayout();
            // 
            // label_pos_x
            // 
            this.label_pos_x.AutoSize = true;
            this.label_pos_x.Location = new System.Drawing.Point(12, 34);
            this.label_pos_x.Name = "label_pos_x";
            this.label_pos_x.Size = new System.Drawing.Size(80, 13);
            this.label_pos_x.TabIndex = 0;
            this.label_pos_x.Text = "Position X:";
            // 
            // nud_pos_x
            // 
            this.nud_pos_x.Location = new System.Drawing.Point(100, 32);
            this.nud_pos_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_pos_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nud_pos_x.Name = "nud_pos_x";
            this.nud_pos_x.Size = new System.Drawing.Size(80, 20);
            this.nud_pos_x.TabIndex = 1;
            // 
            // label_pos_y
            // 
            this.label_pos_y.AutoSize = true;
            this.label_pos_y.Location = new System.Drawing.Point(12, 60);
            this.label_pos_y.Name = "label_pos_y";
            this.label_pos_y.Size = new System.Drawing.Size(80, 13);
            this.label_pos_y.TabIndex = 2;
            this.label_pos_y.Text = "Position Y:";
            // 
            // nud_pos_y
            // 
            this.nud_pos_y.Location = new System.Drawing.Point(100, 58);
            this.nud_pos_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_pos_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nud_pos_y.Name = "nud_pos_y";
            this.nud_pos_y.Size = new System.Drawing.Size(80, 20);
            this.nud_pos_y.TabIndex = 3;
            // 
            // label_trans
            // 
            this.label_trans.AutoSize = true;
            this.label_trans.Location = new System.Drawing.Point(12, 86);
            this.label_trans.Name = "label_trans";
            this.label_trans.Size = new System.Drawing.Size(80, 13);
            this.label_trans.TabIndex = 4;
            this.label_trans.Text = "Opacity (%):";
            // 
            // nud_trans
            // 
            this.nud_trans.Location = new System.Drawing.Point(100, 84);
            this.nud_trans.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_trans.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_trans.Name = "nud_trans";
            this.nud_trans.Size = new System.Drawing.Size(80, 20);
            this.nud_trans.TabIndex = 5;
            // 
            // cbx_always_on_top
            // 
            this.cbx_always_on_top.AutoSize = true;
            this.cbx_always_on_top.Location = new System.Drawing.Point(12, 116);
            this.cbx_always_on_top.Name = "cbx_always_on_top";
            this.cbx_always_on_top.Size = new System.Drawing.Size(150, 17);
            this.cbx_always_on_top.TabIndex = 6;
            this.cbx_always_on_top.Text = "Always on top";
            this.cbx_always_on_top.UseVisualStyleBackColor = true;
            // 
            // cbx_show_in_taskbar
            // 
            this.cbx_show_in_taskbar.AutoSize = true;
            this.cbx_show_in_taskbar.Location = new System.Drawing.Point(12, 139);
            this.cbx_show_in_taskbar.Name = "cbx_show_in_taskbar";
            this.cbx_show_in_taskbar.Size = new System.Drawing.Size(150, 17);
            this.cbx_show_in_taskbar.TabIndex = 7;
            this.cbx_show_in_taskbar.Text = "Show in taskbar";
            this.cbx_show_in_taskbar.UseVisualStyleBackColor = true;
            // 
            // cbx_background_transparent
            // 
            this.cbx_background_transparent.AutoSize = true;
            this.cbx_background_transparent.Location = new System.Drawing.Point(12, 162);
            this.cbx_background_transparent.Name = "cbx_background_transparent";
            this.cbx_background_transparent.Size = new System.Drawing.Size(150, 17);
            this.cbx_background_transparent.TabIndex = 8;
            this.cbx_background_transparent.Text = "Transparent background";
            this.cbx_background_transparent.UseVisualStyleBackColor = true;
            // 
            // cbx_border_style
            // 
            this.cbx_border_style.AutoSize = true;
            this.cbx_border_style.Location = new System.Drawing.Point(12, 185);
            this.cbx_border_style.Name = "cbx_border_style";
            this.cbx_border_style.Size = new System.Drawing.Size(150, 17);
            this.cbx_border_style.TabIndex = 9;
            this.cbx_border_style.Text = "Window border";
            this.cbx_border_style.UseVisualStyleBackColor = true;
            // 
            // cbx_show_cpu
            // 
            this.cbx_show_cpu.AutoSize = true;
            this.cbx_show_cpu.Location = new System.Drawing.Point(12, 231);
            this.cbx_show_cpu.Name = "cbx_show_cpu";
            this.cbx_show_cpu.Size = new System.Drawing.Size(150, 17);
            this.cbx_show_cpu.TabIndex = 10;
            this.cbx_show_cpu.Text = "Show CPU-Meeter";
            this.cbx_show_cpu.UseVisualStyleBackColor = true;
            // 
            // cbx_single_cpu
            // 
            this.cbx_single_cpu.AutoSize = true;
            this.cbx_single_cpu.Location = new System.Drawing.Point(170, 231);
            this.cbx_single_cpu.Name = "cbx_single_cpu";
            this.cbx_single_cpu.Size = new System.Drawing.Size(150, 17);
            this.cbx_single_cpu.TabIndex = 11;
            this.cbx_single_cpu.Text = "in own window";
            this.cbx_single_cpu.UseVisualStyleBackColor = true;
            // 
            // cbx_show_gpu
            // 
            this.cbx_show_gpu.AutoSize = true;
            this.cbx_show_gpu.Location = new System.Drawing.Point(12, 254);
            this.cbx_show_gpu.Name = "cbx_show_gpu";
            this.cbx_show_gpu.Size = new System.Drawing.Size(150, 17);
            this.cbx_show_gpu.TabIndex = 12;
            this.cbx_show_gpu.Text = "Show GPU-Meeter";
            this.cbx_show_gpu.UseVisualStyleBackColor = true;
            // 
            // cbx_single_gpu
            // 
            this.cbx_single_gpu.AutoSize = true;
            this.cbx_single_gpu.Location = new System.Drawing.Point(170, 254);
            this.cbx_single_gpu.Name = "cbx_single_gpu";
            this.cbx_single_gpu.Size = new System.Drawing.Size(150, 17);
            this.cbx_single_gpu.TabIndex = 13;
            this.cbx_single_gpu.Text = "in own window";
            this.cbx_single_gpu.UseVisualStyleBackColor = true;
            // 
            // cbx_show_hdd
            // 
            this.cbx_show_hdd.AutoSize = true;
            this.cbx_show_hdd.Location = new System.Drawing.Point(12, 277);
            this.cbx_show_hdd.Name = "cbx_show_hdd";
            this.cbx_show_hdd.Size = new System.Drawing.Size(150, 17);
            this.cbx_show_hdd.TabIndex = 14;
            this.cbx_show_hdd.Text = "Show HDD-Meeter";
            this.cbx_show_hdd.UseVisualStyleBackColor = true;
            // 
            // cbx_single_hdd
            // 
            this.cbx_single_hdd.AutoSize = true;
            this.cbx_single_hdd.Location = new System.Drawing.Point(170, 277);
            this.cbx_single_hdd.Name = "cbx_single_hdd";
            this.cbx_single_hdd.Size = new System.Drawing.Size(150, 17);
            this.cbx_single_hdd.TabIndex = 15;
            this.cbx_single_hdd.Text = "in own window";
            this.cbx_single_hdd.UseVisualStyleBackColor = true;
            // 
            // cbx_show_network
            // 
            this.cbx_show_network.AutoSize = true;
            this.cbx_show_network.Location = new System.Drawing.Point(12, 300);
            this.cbx_show_network.Name = "cbx_show_network";
            this.cbx_show_network.Size = new System.Drawing.Size(150, 17);
            this.cbx_show_network.TabIndex = 16;
            this.cbx_show_network.Text = "Show Network-Meeter";
            this.cbx_show_network.UseVisualStyleBackColor = true;
            // 
            // cbx_single_network
            // 
            this.cbx_single_network.AutoSize = true;
            this.cbx_single_network.Location = new System.Drawing.Point(170, 300);
            this.cbx_single_network.Name = "cbx_single_network";
            this.cbx_single_network.Size = new System.Drawing.Size(150, 17);
            this.cbx_single_network.TabIndex = 17;
            this.cbx_single_network.Text = "in own window";
            this.cbx_single_network.UseVisualStyleBackColor = true;
            // 
            // cbx_cpu_total_usage
            // 
            this.cbx_cpu_total_usage.AutoSize = true;
            this.cbx_cpu_total_usage.Location = new System.Drawing.Point(12, 323);
            this.cbx_cpu_total_usage.Name = "cbx_cpu_total_usage";
            this.cbx_cpu_total_usage.Size = new System.Drawing.Size(150, 17);
            this.cbx_cpu_total_usage.TabIndex = 18;
            this.cbx_cpu_total_usage.Text = "CPU-Meeter: total usage only";
            this.cbx_cpu_total_usage.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(112, 350);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(80, 23);
            this.btn_ok.TabIndex = 19;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(200, 350);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(80, 23);
            this.btn_cancel.TabIndex = 20;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // Form_option
            // 
            this.AcceptButton = this.btn_ok;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(292, 385);
            this.Controls.Add(this.cbx_cpu_total_usage);
            this.Controls.Add(this.cbx_single_network);
            this.Controls.Add(this.cbx_show_network);
            this.Controls.Add(this.cbx_single_hdd);
            this.Controls.Add(this.cbx_show_hdd);
            this.Controls.Add(this.cbx_single_gpu);
            this.Controls.Add(this.cbx_show_gpu);
            this.Controls.Add(this.cbx_single_cpu);
            this.Controls.Add(this.cbx_show_cpu);
            this.Controls.Add(this.cbx_border_style);
            this.Controls.Add(this.cbx_background_transparent);
            this.Controls.Add(this.cbx_show_in_taskbar);
            this.Controls.Add(this.cbx_always_on_top);
            this.Controls.Add(this.nud_trans);
            this.Controls.Add(this.label_trans);
            this.Controls.Add(this.nud_pos_y);
            this.Controls.Add(this.label_pos_y);
            this.Controls.Add(this.nud_pos_x);
            this.Controls.Add(this.label_pos_x);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_option";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.nud_pos_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pos_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_trans)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_pos_x;
        private System.Windows.Forms.NumericUpDown nud_pos_x;
        private System.Windows.Forms.Label label_pos_y;
        private System.Windows.Forms.NumericUpDown nud_pos_y;
        private System.Windows.Forms.Label label_trans;
        private System.Windows.Forms.NumericUpDown nud_trans;
        private System.Windows.Forms.CheckBox cbx_always_on_top;
        private System.Windows.Forms.CheckBox cbx_show_in_taskbar;
        private System.Windows.Forms.CheckBox cbx_background_transparent;
        private System.Windows.Forms.CheckBox cbx_border_style;
        private System.Windows.Forms.CheckBox cbx_show_cpu;
        private System.Windows.Forms.CheckBox cbx_single_cpu;
        private System.Windows.Forms.CheckBox cbx_show_gpu;
        private System.Windows.Forms.CheckBox cbx_single_gpu;
        private System.Windows.Forms.CheckBox cbx_show_hdd;
        private System.Windows.Forms.CheckBox cbx_single_hdd;
        private System.Windows.Forms.CheckBox cbx_show_network;
        private System.Windows.Forms.CheckBox cbx_single_network;
        private System.Windows.Forms.CheckBox cbx_cpu_total_usage;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
