using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Both timers start enabled here; children forward clicks to their row's handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label_line_2 = new Label();
            panel_hdd_1 = new Panel();
            label_HDD_1_read_value = new Label();
            label_hdd_01_write_titel = new Label();
            label_HDD_1_write_value = new Label();
            label_hdd_01_read_titel = new Label();
            label_hdd_1_vol_value = new Label();
            label_hdd_1_vol_titel = new Label();
            label_hdd_name_1 = new Label();
            progressBar_hdd_1 = new ProgressBar();
            panel_hdd_2 = new Panel();
            label_HDD_2_read_value = new Label();
            label2 = new Label();
            label_HDD_2_write_value = new Label();
            label4 = new Label();
            label_hdd_2_vol_value = new Label();
            label6 = new Label();
            label_hdd_name_2 = new Label();
            progressBar_hdd_2 = new ProgressBar();
            panel_hdd_4 = new Panel();
            label_HDD_4_read_value = new Label();
            label9 = new Label();
            label_HDD_4_write_value = new Label();
            label11 = new Label();
            label_hdd_4_vol_value = new Label();
            label13 = new Label();
            label_hdd_name_4 = new Label();
            progressBar_hdd_4 = new ProgressBar();
            panel_hdd_3 = new Panel();
            label_HDD_3_read_value = new Label();
            label16 = new Label();
            label_HDD_3_write_value = new Label();
            label18 = new Label();
            label_hdd_3_vol_value = new Label();
            label20 = new Label();
            label_hdd_name_3 = new Label();
            progressBar_hdd_3 = new ProgressBar();
            panel_hdd_8 = new Panel();
            label_HDD_8_read_value = new Label();
            label23 = new Label();
            label_HDD_8_write_value = new Label();
            label25 = new Label();
            label_hdd_8_vol_value = new Label();
            label27 = new Label();
            label_hdd_name_8 = new Label();
            progressBar_hdd_8 = new ProgressBar();
            panel_hdd_6 = new Panel();
            label_HDD_6_read_value = new Label();
            label30 = new Label();
            label_HDD_6_write_value = new Label();
            label32 = new Label();
            label_hdd_6_vol_value = new Label();
            label34 = new Label();
            label_hdd_name_6 = new Label();
            progressBar_hdd_6 = new ProgressBar();
            panel_hdd_7 = new Panel();
            label_HDD_7_read_value = new Label();
            label37 = new Label();
            label_HDD_7_write_value = new Label();
            label39 = new Label();
            label_hdd_7_vol_value = new Label();
            label41 = new Label();
            label_hdd_name_7 = new Label();
            progressBar_hdd_7 = new ProgressBar();
            panel_hdd_5 = new Panel();
            label_HDD_5_read_value = new Label();
            label44 = new Label();
            label_HDD_5_write_value = new Label();
            label46 = new Label();
            label_hdd_5_vol_value = new Label();
            label48 = new Label();
            label_hdd_name_5 = new Label();
            progressBar_hdd_5 = new ProgressBar();
            panel_hdd_16 = new Panel();
            label_HDD_16_read_value = new Label();
            label51 = new Label();
            label_HDD_16_write_value = new Label();
            label53 = new Label();
            label_hdd_16_vol_value = new Label();
            label55 = new Label();
            label_hdd_name_16 = new Label();
            progressBar_hdd_16 = new ProgressBar();
            panel_hdd_12 = new Panel();
            label_HDD_12_read_value = new Label();
            label58 = new Label();
            label_HDD_12_write_value = new Label();
            label60 = new Label();
            label_hdd_12_vol_value = new Label();
            label62 = new Label();
            label_hdd_name_12 = new Label();
            progressBar_hdd_12 = new ProgressBar();
            panel_hdd_14 = new Panel();
            label_HDD_14_read_value = new Label();
            label65 = new Label();
            label_HDD_14_write_value = new Label();
            label67 = new Label();
            label_hdd_14_vol_value = new Label();
            label69 = new Label();
            label_hdd_name_14 = new Label();
            progressBar_hdd_14 = new ProgressBar();
            panel_hdd_10 = new Panel();
            label_HDD_10_read_value = new Label();
            label72 = new Label();
            label_HDD_10_write_value = new Label();
            label74 = new Label();
            label_hdd_10_vol_value = new Label();
            label76 = new Label();
            label_hdd_name_10 = new Label();
            progressBar_hdd_10 = new ProgressBar();
            panel_hdd_15 = new Panel();
            label_HDD_15_read_value = new Label();
            label79 = new Label();
            label_HDD_15_write_value = new Label();
            label81 = new Label();
            label_hdd_15_vol_value = new Label();
            label83 = new Label();
            label_hdd_name_15 = new Label();
            progressBar_hdd_15 = new ProgressBar();
            panel_hdd_11 = new Panel();
            label_HDD_11_read_value = new Label();
            label86 = new Label();
            label_HDD_11_write_value = new Label();
            label88 = new Label();
            label_hdd_11_vol_value = new Label();
            label90 = new Label();
            label_hdd_name_11 = new Label();
            progressBar_hdd_11 = new ProgressBar();
            panel_hdd_13 = new Panel();
            label_HDD_13_read_value = new Label();
            label93 = new Label();
            label_HDD_13_write_value = new Label();
            label95 = new Label();
            label_hdd_13_vol_value = new Label();
            label97 = new Label();
            label_hdd_name_13 = new Label();
            progressBar_hdd_13 = new ProgressBar();
            panel_hdd_9 = new Panel();
            label_HDD_9_read_value = new Label();
            label100 = new Label();
            label_HDD_9_write_value = new Label();
            label102 = new Label();
            label_hdd_9_vol_value = new Label();
            label104 = new Label();
            label_hdd_name_9 = new Label();
            progressBar_hdd_9 = new ProgressBar();
            panel_hdd_20 = new Panel();
            label_HDD_20_read_value = new Label();
            label107 = new Label();
            label_HDD_20_write_value = new Label();
            label109 = new Label();
            label_hdd_20_vol_value = new Label();
            label111 = new Label();
            label_hdd_name_20 = new Label();
            progressBar_hdd_20 = new ProgressBar();
            panel_hdd_18 = new Panel();
            label_HDD_18_read_value = new Label();
            label114 = new Label();
            label_HDD_18_write_value = new Label();
            label116 = new Label();
            label_hdd_18_vol_value = new Label();
            label118 = new Label();
            label_hdd_name_18 = new Label();
            progressBar_hdd_18 = new ProgressBar();
            panel_hdd_19 = new Panel();
            label_HDD_19_read_value = new Label();
            label121 = new Label();
            label_HDD_19_write_value = new Label();
            label123 = new Label();
            label_hdd_19_vol_value = new Label();
            label125 = new Label();
            label_hdd_name_19 = new Label();
            progressBar_hdd_19 = new ProgressBar();
            panel_hdd_17 = new Panel();
            label_HDD_17_read_value = new Label();
            label128 = new Label();
            label_HDD_17_write_value = new Label();
            label130 = new Label();
            label_hdd_17_vol_value = new Label();
            label132 = new Label();
            label_hdd_name_17 = new Label();
            progressBar_hdd_17 = new ProgressBar();
            panel_hdd_30 = new Panel();
            label_HDD_30_read_value = new Label();
            label135 = new Label();
            label_HDD_30_write_value = new Label();
            label137 = new Label();
            label_hdd_30_vol_value = new Label();
            label139 = new Label();
            label_hdd_name_30 = new Label();
            progressBar_hdd_30 = new ProgressBar();
            panel_hdd_26 = new Panel();
            label_HDD_26_read_value = new Label();
            label142 = new Label();
            label_HDD_26_write_value = new Label();
            label144 = new Label();
            label_hdd_26_vol_value = new Label();
            label146 = new Label();
            label_hdd_name_26 = new Label();
            progressBar_hdd_26 = new ProgressBar();
            panel_hdd_28 = new Panel();
            label_HDD_28_read_value = new Label();
            label149 = new Label();
            label_HDD_28_write_value = new Label();
            label151 = new Label();
            label_hdd_28_vol_value = new Label();
            label153 = new Label();
            label_hdd_name_28 = new Label();
            progressBar_hdd_28 = new ProgressBar();
            panel_hdd_29 = new Panel();
            label_HDD_29_read_value = new Label();
            label156 = new Label();
            label_HDD_29_write_value = new Label();
            label158 = new Label();
            label_hdd_29_vol_value = new Label();
            label160 = new Label();
            label_hdd_name_29 = new Label();
            progressBar_hdd_29 = new ProgressBar();
            panel_hdd_22 = new Panel();
            label_HDD_22_read_value = new Label();
            label163 = new Label();
            label_HDD_22_write_value = new Label();
            label165 = new Label();
            label_hdd_22_vol_value = new Label();
            label167 = new Label();
            label_hdd_name_22 = new Label();
            progressBar_hdd_22 = new ProgressBar();
            panel_hdd_27 = new Panel();
            label_HDD_27_read_value = new Label();
            label170 = new Label();
            label_HDD_27_write_value = new Label();
            label172 = new Label();
            label_hdd_27_vol_value = new Label();
            label174 = new Label();
            label_hdd_name_27 = new Label();
            progressBar_hdd_27 = new ProgressBar();
            panel_hdd_24 = new Panel();
            label_HDD_24_read_value = new Label();
            label177 = new Label();
            label_HDD_24_write_value = new Label();
            label179 = new Label();
            label_hdd_24_vol_value = new Label();
            label181 = new Label();
            label_hdd_name_24 = new Label();
            progressBar_hdd_24 = new ProgressBar();
            panel_hdd_25 = new Panel();
            label_HDD_25_read_value = new Label();
            label184 = new Label();
            label_HDD_25_write_value = new Label();
            label186 = new Label();
            label_hdd_25_vol_value = new Label();
            label188 = new Label();
            label_hdd_name_25 = new Label();
            progressBar_hdd_25 = new ProgressBar();
            panel_hdd_21 = new Panel();
            label_HDD_21_read_value = new Label();
            label191 = new Label();
            label_HDD_21_write_value = new Label();
            label193 = new Label();
            label_hdd_21_vol_value = new Label();
            label195 = new Label();
            label_hdd_name_21 = new Label();
            progressBar_hdd_21 = new ProgressBar();
            panel_hdd_23 = new Panel();
            label_HDD_23_read_value = new Label();
            label198 = new Label();
            label_HDD_23_write_value = new Label();
            label200 = new Label();
            label_hdd_23_vol_value = new Label();
            label202 = new Label();
            label_hdd_name_23 = new Label();
            progressBar_hdd_23 = new ProgressBar();
            timer_hdd_devices_check = new Timer(components);
            backgroundWorker_get_hdd_meeter_traffik = new System.ComponentModel.BackgroundWorker();
            timer_set_hdd_meeter_traffic = new Timer(components);
            backgroundWorker_open_device_folder = new System.ComponentModel.BackgroundWorker();
            panel_hdd_1.SuspendLayout();
            panel_hdd_2.SuspendLayout();
            panel_hdd_4.SuspendLayout();
            panel_hdd_3.SuspendLayout();
            panel_hdd_8.SuspendLayout();
            panel_hdd_6.SuspendLayout();
            panel_hdd_7.SuspendLayout();
            panel_hdd_5.SuspendLayout();
            panel_hdd_16.SuspendLayout();
            panel_hdd_12.SuspendLayout();
            panel_hdd_14.SuspendLayout();
            panel_hdd_10.SuspendLayout();
            panel_hdd_15.SuspendLayout();
            panel_hdd_11.SuspendLayout();
            panel_hdd_13.SuspendLayout();
            panel_hdd_9.SuspendLayout();
            panel_hdd_20.SuspendLayout();
            panel_hdd_18.SuspendLayout();
            panel_hdd_19.SuspendLayout();
            panel_hdd_17.SuspendLayout();
            panel_hdd_30.SuspendLayout();
            panel_hdd_26.SuspendLayout();
            panel_hdd_28.SuspendLayout();
            panel_hdd_29.SuspendLayout();
            panel_hdd_22.SuspendLayout();
            panel_hdd_27.SuspendLayout();
            panel_hdd_24.SuspendLayout();
            panel_hdd_25.SuspendLayout();
            panel_hdd_21.SuspendLayout();
            panel_hdd_23.SuspendLayout();
            SuspendLayout();
            // 
            // label_line_2
            // 
            label_line_2.AutoSize = true;
            label_line_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label_line_2.ForeColor = Color.GreenYellow;
            label_line_2.ImeMode = ImeMode.NoControl;
            label_line_2.Location = new Point(-1, -8);
            label_line_2.Name = "label_line_2";
            label_line_2.Size = new Size(287, 13);
            label_line_2.TabIndex = 4;
            label_line_2.Text = "________________________________________";
            // 
            // panel_hdd_1
            // 
            panel_hdd_1.Controls.Add(label_HDD_1_read_value);
            panel_hdd_1.Controls.Add(label_hdd_01_write_titel);
            panel_hdd_1.Controls.Add(label_HDD_1_write_value);
            panel_hdd_1.Controls.Add(label_hdd_01_read_titel);
            panel_hdd_1.Controls.Add(label_hdd_1_vol_value);
            panel_hdd_1.Controls.Add(label_hdd_1_vol_titel);
            panel_hdd_1.Controls.Add(label_hdd_name_1);
            panel_hdd_1.Controls.Add(progressBar_hdd_1);
            panel_hdd_1.Location = new Point(1, 8);
            panel_hdd_1.Name = "panel_hdd_1";
            panel_hdd_1.Size = new Size(285, 33);
            panel_hdd_1.TabIndex = 5;
            panel_hdd_1.Click += panel_hdd_1_Click;
            // 
            // label_HDD_1_read_value
            // 
            label_HDD_1_read_value.AutoSize = true;
            label_HDD_1_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_1_read_value.ForeColor = Color.Yellow;
            label_HDD_1_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_1_read_value.Location = new Point(170, -1);
            label_HDD_1_read_value.Name = "label_HDD_1_read_value";
            label_HDD_1_read_value.Size = new Size(36, 9);
            label_HDD_1_read_value.TabIndex = 10;
            label_HDD_1_read_value.Text = "N/A KB/s";
            label_HDD_1_read_value.Click += panel_hdd_1_Click;
            // 
            // label_hdd_01_write_titel
            // 
            label_hdd_01_write_titel.AutoSize = true;
            label_hdd_01_write_titel.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_hdd_01_write_titel.ForeColor = Color.Chartreuse;
            label_hdd_01_write_titel.ImeMode = ImeMode.NoControl;
            label_hdd_01_write_titel.Location = new Point(153, 8);
            label_hdd_01_write_titel.Name = "label_hdd_01_write_titel";
            label_hdd_01_write_titel.Size = new Size(20, 9);
            label_hdd_01_write_titel.TabIndex = 12;
            label_hdd_01_write_titel.Text = "W.:";
            label_hdd_01_write_titel.Click += panel_hdd_1_Click;
            // 
            // label_HDD_1_write_value
            // 
            label_HDD_1_write_value.AutoSize = true;
            label_HDD_1_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_1_write_value.ForeColor = Color.Yellow;
            label_HDD_1_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_1_write_value.Location = new Point(169, 8);
            label_HDD_1_write_value.Name = "label_HDD_1_write_value";
            label_HDD_1_write_value.Size = new Size(36, 9);
            label_HDD_1_write_value.TabIndex = 11;
            label_HDD_1_write_value.Text = "N/A KB/s";
            label_HDD_1_write_value.Click += panel_hdd_1_Click;
            // 
            // label_hdd_01_read_titel
            // 
            label_hdd_01_read_titel.AutoSize = true;
            label_hdd_01_read_titel.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_hdd_01_read_titel.ForeColor = Color.Chartreuse;
            label_hdd_01_read_titel.ImeMode = ImeMode.NoControl;
            label_hdd_01_read_titel.Location = new Point(155, -1);
            label_hdd_01_read_titel.Name = "label_hdd_01_read_titel";
            label_hdd_01_read_titel.Size = new Size(18, 9);
            label_hdd_01_read_titel.TabIndex = 7;
            label_hdd_01_read_titel.Text = "R.:";
            label_hdd_01_read_titel.Click += panel_hdd_1_Click;
            // 
            // label_hdd_1_vol_value
            // 
            label_hdd_1_vol_value.AutoSize = true;
            label_hdd_1_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_1_vol_value.ForeColor = Color.Yellow;
            label_hdd_1_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_1_vol_value.Location = new Point(201, 17);
            label_hdd_1_vol_value.Name = "label_hdd_1_vol_value";
            label_hdd_1_vol_value.Size = new Size(49, 13);
            label_hdd_1_vol_value.TabIndex = 6;
            label_hdd_1_vol_value.Text = "1000 GB";
            label_hdd_1_vol_value.Click += panel_hdd_1_Click;
            // 
            // label_hdd_1_vol_titel
            // 
            label_hdd_1_vol_titel.AutoSize = true;
            label_hdd_1_vol_titel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label_hdd_1_vol_titel.ForeColor = Color.Chartreuse;
            label_hdd_1_vol_titel.ImeMode = ImeMode.NoControl;
            label_hdd_1_vol_titel.Location = new Point(154, 17);
            label_hdd_1_vol_titel.Name = "label_hdd_1_vol_titel";
            label_hdd_1_vol_titel.Size = new Size(52, 13);
            label_hdd_1_vol_titel.TabIndex = 5;
            label_hdd_1_vol_titel.Text = "Volume:";
            label_hdd_1_vol_titel.Click += panel_hdd_1_Click;
            // 
            // label_hdd_name_1
            // 
            label_hdd_name_1.AutoSize = true;
            label_hdd_name_1.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_1.ForeColor = Color.Yellow;
            label_hdd_name_1.ImeMode = ImeMode.NoControl;
            label_hdd_name_1.Location = new Point(0, 4);
            label_hdd_name_1.Name = "label_hdd_name_1";
            label_hdd_name_1.Size = new Size(17, 13);
            label_hdd_name_1.TabIndex = 4;
            label_hdd_name_1.Text = "C:";
            label_hdd_name_1.Click += panel_hdd_1_Click;
            // 
            // progressBar_hdd_1
            // 
            progressBar_hdd_1.ImeMode = ImeMode.NoControl;
            progressBar_hdd_1.Location = new Point(3, 20);
            progressBar_hdd_1.Name = "progressBar_hdd_1";
            progressBar_hdd_1.Size = new Size(147, 10);
            progressBar_hdd_1.Step = 100;
            progressBar_hdd_1.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_1.TabIndex = 2;
            progressBar_hdd_1.Click += panel_hdd_1_Click;
            // 
            // panel_hdd_2
            // 
            panel_hdd_2.Controls.Add(label_HDD_2_read_value);
            panel_hdd_2.Controls.Add(label2);
            panel_hdd_2.Controls.Add(label_HDD_2_write_value);
            panel_hdd_2.Controls.Add(label4);
            panel_hdd_2.Controls.Add(label_hdd_2_vol_value);
            panel_hdd_2.Controls.Add(label6);
            panel_hdd_2.Controls.Add(label_hdd_name_2);
            panel_hdd_2.Controls.Add(progressBar_hdd_2);
            panel_hdd_2.Location = new Point(1, 44);
            panel_hdd_2.Name = "panel_hdd_2";
            panel_hdd_2.Size = new Size(285, 33);
            panel_hdd_2.TabIndex = 13;
            panel_hdd_2.Click += panel_hdd_2_Click;
            // 
            // label_HDD_2_read_value
            // 
            label_HDD_2_read_value.AutoSize = true;
            label_HDD_2_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_2_read_value.ForeColor = Color.Yellow;
            label_HDD_2_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_2_read_value.Location = new Point(170, -1);
            label_HDD_2_read_value.Name = "label_HDD_2_read_value";
            label_HDD_2_read_value.Size = new Size(36, 9);
            label_HDD_2_read_value.TabIndex = 10;
            label_HDD_2_read_value.Text = "N/A KB/s";
            label_HDD_2_read_value.Click += panel_hdd_2_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label2.ForeColor = Color.Chartreuse;
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(153, 8);
            label2.Name = "label2";
            label2.Size = new Size(20, 9);
            label2.TabIndex = 12;
            label2.Text = "W.:";
            label2.Click += panel_hdd_2_Click;
            // 
            // label_HDD_2_write_value
            // 
            label_HDD_2_write_value.AutoSize = true;
            label_HDD_2_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_2_write_value.ForeColor = Color.Yellow;
            label_HDD_2_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_2_write_value.Location = new Point(170, 8);
            label_HDD_2_write_value.Name = "label_HDD_2_write_value";
            label_HDD_2_write_value.Size = new Size(36, 9);
            label_HDD_2_write_value.TabIndex = 11;
            label_HDD_2_write_value.Text = "N/A KB/s";
            label_HDD_2_write_value.Click += panel_hdd_2_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label4.ForeColor = Color.Chartreuse;
            label4.ImeMode = ImeMode.NoControl;
            label4.Location = new Point(155, -1);
            label4.Name = "label4";
            label4.Size = new Size(18, 9);
            label4.TabIndex = 7;
            label4.Text = "R.:";
            label4.Click += panel_hdd_2_Click;
            // 
            // label_hdd_2_vol_value
            // 
            label_hdd_2_vol_value.AutoSize = true;
            label_hdd_2_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_2_vol_value.ForeColor = Color.Yellow;
            label_hdd_2_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_2_vol_value.Location = new Point(201, 17);
            label_hdd_2_vol_value.Name = "label_hdd_2_vol_value";
            label_hdd_2_vol_value.Size = new Size(49, 13);
            label_hdd_2_vol_value.TabIndex = 6;
            label_hdd_2_vol_value.Text = "1000 GB";
            label_hdd_2_vol_value.Click += panel_hdd_2_Click;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label6.ForeColor = Color.Chartreuse;
            label6.ImeMode = ImeMode.NoControl;
            label6.Location = new Point(154, 17);
            label6.Name = "label6";
            label6.Size = new Size(52, 13);
            label6.TabIndex = 5;
            label6.Text = "Volume:";
            label6.Click += panel_hdd_2_Click;
            // 
            // label_hdd_name_2
            // 
            label_hdd_name_2.AutoSize = true;
            label_hdd_name_2.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_2.ForeColor = Color.Yellow;
            label_hdd_name_2.ImeMode = ImeMode.NoControl;
            label_hdd_name_2.Location = new Point(0, 4);
            label_hdd_name_2.Name = "label_hdd_name_2";
            label_hdd_name_2.Size = new Size(17, 13);
            label_hdd_name_2.TabIndex = 4;
            label_hdd_name_2.Text = "C:";
            label_hdd_name_2.Click += panel_hdd_2_Click;
            // 
            // progressBar_hdd_2
            // 
            progressBar_hdd_2.ImeMode = ImeMode.NoControl;
            progressBar_hdd_2.Location = new Point(3, 20);
            progressBar_hdd_2.Name = "progressBar_hdd_2";
            progressBar_hdd_2.Size = new Size(147, 10);
            progressBar_hdd_2.Step = 100;
            progressBar_hdd_2.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_2.TabIndex = 2;
            progressBar_hdd_2.Click += panel_hdd_2_Click;
            // 
            // panel_hdd_4
            // 
            panel_hdd_4.Controls.Add(label_HDD_4_read_value);
            panel_hdd_4.Controls.Add(label9);
            panel_hdd_4.Controls.Add(label_HDD_4_write_value);
            panel_hdd_4.Controls.Add(label11);
            panel_hdd_4.Controls.Add(label_hdd_4_vol_value);
            panel_hdd_4.Controls.Add(label13);
            panel_hdd_4.Controls.Add(label_hdd_name_4);
            panel_hdd_4.Controls.Add(progressBar_hdd_4);
            panel_hdd_4.Location = new Point(1, 116);
            panel_hdd_4.Name = "panel_hdd_4";
            panel_hdd_4.Size = new Size(285, 33);
            panel_hdd_4.TabIndex = 15;
            panel_hdd_4.Click += panel_hdd_4_Click;
            // 
            // label_HDD_4_read_value
            // 
            label_HDD_4_read_value.AutoSize = true;
            label_HDD_4_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_4_read_value.ForeColor = Color.Yellow;
            label_HDD_4_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_4_read_value.Location = new Point(170, -1);
            label_HDD_4_read_value.Name = "label_HDD_4_read_value";
            label_HDD_4_read_value.Size = new Size(36, 9);
            label_HDD_4_read_value.TabIndex = 10;
            label_HDD_4_read_value.Text = "N/A KB/s";
            label_HDD_4_read_value.Click += panel_hdd_4_Click;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label9.ForeColor = Color.Chartreuse;
            label9.ImeMode = ImeMode.NoControl;
            label9.Location = new Point(153, 8);
            label9.Name = "label9";
            label9.Size = new Size(20, 9);
            label9.TabIndex = 12;
            label9.Text = "W.:";
            label9.Click += panel_hdd_4_Click;
            // 
            // label_HDD_4_write_value
            // 
            label_HDD_4_write_value.AutoSize = true;
            label_HDD_4_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_4_write_value.ForeColor = Color.Yellow;
            label_HDD_4_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_4_write_value.Location = new Point(170, 8);
            label_HDD_4_write_value.Name = "label_HDD_4_write_value";
            label_HDD_4_write_value.Size = new Size(36, 9);
            label_HDD_4_write_value.TabIndex = 11;
            label_HDD_4_write_value.Text = "N/A KB/s";
            label_HDD_4_write_value.Click += panel_hdd_4_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label11.ForeColor = Color.Chartreuse;
            label11.ImeMode = ImeMode.NoControl;
            label11.Location = new Point(155, -1);
            label11.Name = "label11";
            label11.Size = new Size(18, 9);
            label11.TabIndex = 7;
            label11.Text = "R.:";
            label11.Click += panel_hdd_4_Click;
            // 
            // label_hdd_4_vol_value
            // 
            label_hdd_4_vol_value.AutoSize = true;
            label_hdd_4_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_4_vol_value.ForeColor = Color.Yellow;
            label_hdd_4_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_4_vol_value.Location = new Point(201, 17);
            label_hdd_4_vol_value.Name = "label_hdd_4_vol_value";
            label_hdd_4_vol_value.Size = new Size(49, 13);
            label_hdd_4_vol_value.TabIndex = 6;
            label_hdd_4_vol_value.Text = "1000 GB";
            label_hdd_4_vol_value.Click += panel_hdd_4_Click;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label13.ForeColor = Color.Chartreuse;
            label13.ImeMode = ImeMode.NoControl;
            label13.Location = new Point(154, 17);
            label13.Name = "label13";
            label13.Size = new Size(52, 13);
            label13.TabIndex = 5;
            label13.Text = "Volume:";
            label13.Click += panel_hdd_4_Click;
            // 
            // label_hdd_name_4
            // 
            label_hdd_name_4.AutoSize = true;
            label_hdd_name_4.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_4.ForeColor = Color.Yellow;
            label_hdd_name_4.ImeMode = ImeMode.NoControl;
            label_hdd_name_4.Location = new Point(0, 4);
            label_hdd_name_4.Name = "label_hdd_name_4";
            label_hdd_name_4.Size = new Size(17, 13);
            label_hdd_name_4.TabIndex = 4;
            label_hdd_name_4.Text = "C:";
            label_hdd_name_4.Click += panel_hdd_4_Click;
            // 
            // progressBar_hdd_4
            // 
            progressBar_hdd_4.ImeMode = ImeMode.NoControl;
            progressBar_hdd_4.Location = new Point(3, 20);
            progressBar_hdd_4.Name = "progressBar_hdd_4";
            progressBar_hdd_4.Size = new Size(147, 10);
            progressBar_hdd_4.Step = 100;
            progressBar_hdd_4.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_4.TabIndex = 2;
            progressBar_hdd_4.Click += panel_hdd_4_Click;
            // 
            // panel_hdd_3
            // 
            panel_hdd_3.Controls.Add(label_HDD_3_read_value);
            panel_hdd_3.Controls.Add(label16);
            panel_hdd_3.Controls.Add(label_HDD_3_write_value);
            panel_hdd_3.Controls.Add(label18);
            panel_hdd_3.Controls.Add(label_hdd_3_vol_value);
            panel_hdd_3.Controls.Add(label20);
            panel_hdd_3.Controls.Add(label_hdd_name_3);
            panel_hdd_3.Controls.Add(progressBar_hdd_3);
            panel_hdd_3.Location = new Point(1, 80);
            panel_hdd_3.Name = "panel_hdd_3";
            panel_hdd_3.Size = new Size(285, 33);
            panel_hdd_3.TabIndex = 14;
            panel_hdd_3.Click += panel_hdd_3_Click;
            // 
            // label_HDD_3_read_value
            // 
            label_HDD_3_read_value.AutoSize = true;
            label_HDD_3_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_3_read_value.ForeColor = Color.Yellow;
            label_HDD_3_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_3_read_value.Location = new Point(170, -1);
            label_HDD_3_read_value.Name = "label_HDD_3_read_value";
            label_HDD_3_read_value.Size = new Size(36, 9);
            label_HDD_3_read_value.TabIndex = 10;
            label_HDD_3_read_value.Text = "N/A KB/s";
            label_HDD_3_read_value.Click += panel_hdd_3_Click;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label16.ForeColor = Color.Chartreuse;
            label16.ImeMode = ImeMode.NoControl;
            label16.Location = new Point(153, 8);
            label16.Name = "label16";
            label16.Size = new Size(20, 9);
            label16.TabIndex = 12;
            label16.Text = "W.:";
            label16.Click += panel_hdd_3_Click;
            // 
            // label_HDD_3_write_value
            // 
            label_HDD_3_write_value.AutoSize = true;
            label_HDD_3_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_3_write_value.ForeColor = Color.Yellow;
            label_HDD_3_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_3_write_value.Location = new Point(170, 8);
            label_HDD_3_write_value.Name = "label_HDD_3_write_value";
            label_HDD_3_write_value.Size = new Size(36, 9);
            label_HDD_3_write_value.TabIndex = 11;
            label_HDD_3_write_value.Text = "N/A KB/s";
            label_HDD_3_write_value.Click += panel_hdd_3_Click;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label18.ForeColor = Color.Chartreuse;
            label18.ImeMode = ImeMode.NoControl;
            label18.Location = new Point(155, -1);
            label18.Name = "label18";
            label18.Size = new Size(18, 9);
            label18.TabIndex = 7;
            label18.Text = "R.:";
            label18.Click += panel_hdd_3_Click;
            // 
            // label_hdd_3_vol_value
            // 
            label_hdd_3_vol_value.AutoSize = true;
            label_hdd_3_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_3_vol_value.ForeColor = Color.Yellow;
            label_hdd_3_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_3_vol_value.Location = new Point(201, 17);
            label_hdd_3_vol_value.Name = "label_hdd_3_vol_value";
            label_hdd_3_vol_value.Size = new Size(49, 13);
            label_hdd_3_vol_value.TabIndex = 6;
            label_hdd_3_vol_value.Text = "1000 GB";
            label_hdd_3_vol_value.Click += panel_hdd_3_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label20.ForeColor = Color.Chartreuse;
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(154, 17);
            label20.Name = "label20";
            label20.Size = new Size(52, 13);
            label20.TabIndex = 5;
            label20.Text = "Volume:";
            label20.Click += panel_hdd_3_Click;
            // 
            // label_hdd_name_3
            // 
            label_hdd_name_3.AutoSize = true;
            label_hdd_name_3.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_3.ForeColor = Color.Yellow;
            label_hdd_name_3.ImeMode = ImeMode.NoControl;
            label_hdd_name_3.Location = new Point(0, 4);
            label_hdd_name_3.Name = "label_hdd_name_3";
            label_hdd_name_3.Size = new Size(17, 13);
            label_hdd_name_3.TabIndex = 4;
            label_hdd_name_3.Text = "C:";
            label_hdd_name_3.Click += panel_hdd_3_Click;
            // 
            // progressBar_hdd_3
            // 
            progressBar_hdd_3.ImeMode = ImeMode.NoControl;
            progressBar_hdd_3.Location = new Point(3, 20);
            progressBar_hdd_3.Name = "progressBar_hdd_3";
            progressBar_hdd_3.Size = new Size(147, 10);
            progressBar_hdd_3.Step = 100;
            progressBar_hdd_3.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_3.TabIndex = 2;
            progressBar_hdd_3.Click += panel_hdd_3_Click;
            // 
            // panel_hdd_8
            // 
            panel_hdd_8.Controls.Add(label_HDD_8_read_value);
            panel_hdd_8.Controls.Add(label23);
            panel_hdd_8.Controls.Add(label_HDD_8_write_value);
            panel_hdd_8.Controls.Add(label25);
            panel_hdd_8.Controls.Add(label_hdd_8_vol_value);
            panel_hdd_8.Controls.Add(label27);
            panel_hdd_8.Controls.Add(label_hdd_name_8);
            panel_hdd_8.Controls.Add(progressBar_hdd_8);
            panel_hdd_8.Location = new Point(1, 260);
            panel_hdd_8.Name = "panel_hdd_8";
            panel_hdd_8.Size = new Size(285, 33);
            panel_hdd_8.TabIndex = 19;
            panel_hdd_8.Click += panel_hdd_8_Click;
            // 
            // label_HDD_8_read_value
            // 
            label_HDD_8_read_value.AutoSize = true;
            label_HDD_8_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_8_read_value.ForeColor = Color.Yellow;
            label_HDD_8_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_8_read_value.Location = new Point(170, -1);
            label_HDD_8_read_value.Name = "label_HDD_8_read_value";
            label_HDD_8_read_value.Size = new Size(36, 9);
            label_HDD_8_read_value.TabIndex = 10;
            label_HDD_8_read_value.Text = "N/A KB/s";
            label_HDD_8_read_value.Click += panel_hdd_8_Click;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label23.ForeColor = Color.Chartreuse;
            label23.ImeMode = ImeMode.NoControl;
            label23.Location = new Point(153, 8);
            label23.Name = "label23";
            label23.Size = new Size(20, 9);
            label23.TabIndex = 12;
            label23.Text = "W.:";
            label23.Click += panel_hdd_8_Click;
            // 
            // label_HDD_8_write_value
            // 
            label_HDD_8_write_value.AutoSize = true;
            label_HDD_8_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_8_write_value.ForeColor = Color.Yellow;
            label_HDD_8_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_8_write_value.Location = new Point(170, 8);
            label_HDD_8_write_value.Name = "label_HDD_8_write_value";
            label_HDD_8_write_value.Size = new Size(36, 9);
            label_HDD_8_write_value.TabIndex = 11;
            label_HDD_8_write_value.Text = "N/A KB/s";
            label_HDD_8_write_value.Click += panel_hdd_8_Click;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label25.ForeColor = Color.Chartreuse;
            label25.ImeMode = ImeMode.NoControl;
            label25.Location = new Point(155, -1);
            label25.Name = "label25";
            label25.Size = new Size(18, 9);
            label25.TabIndex = 7;
            label25.Text = "R.:";
            label25.Click += panel_hdd_8_Click;
            // 
            // label_hdd_8_vol_value
            // 
            label_hdd_8_vol_value.AutoSize = true;
            label_hdd_8_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_8_vol_value.ForeColor = Color.Yellow;
            label_hdd_8_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_8_vol_value.Location = new Point(201, 17);
            label_hdd_8_vol_value.Name = "label_hdd_8_vol_value";
            label_hdd_8_vol_value.Size = new Size(49, 13);
            label_hdd_8_vol_value.TabIndex = 6;
            label_hdd_8_vol_value.Text = "1000 GB";
            label_hdd_8_vol_value.Click += panel_hdd_8_Click;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label27.ForeColor = Color.Chartreuse;
            label27.ImeMode = ImeMode.NoControl;
            label27.Location = new Point(154, 17);
            label27.Name = "label27";
            label27.Size = new Size(52, 13);
            label27.TabIndex = 5;
            label27.Text = "Volume:";
            label27.Click += panel_hdd_8_Click;
            // 
            // label_hdd_name_8
            // 
            label_hdd_name_8.AutoSize = true;
            label_hdd_name_8.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_8.ForeColor = Color.Yellow;
            label_hdd_name_8.ImeMode = ImeMode.NoControl;
            label_hdd_name_8.Location = new Point(0, 4);
            label_hdd_name_8.Name = "label_hdd_name_8";
            label_hdd_name_8.Size = new Size(17, 13);
            label_hdd_name_8.TabIndex = 4;
            label_hdd_name_8.Text = "C:";
            label_hdd_name_8.Click += panel_hdd_8_Click;
            // 
            // progressBar_hdd_8
            // 
            progressBar_hdd_8.ImeMode = ImeMode.NoControl;
            progressBar_hdd_8.Location = new Point(3, 20);
            progressBar_hdd_8.Name = "progressBar_hdd_8";
            progressBar_hdd_8.Size = new Size(147, 10);
            progressBar_hdd_8.Step = 100;
            progressBar_hdd_8.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_8.TabIndex = 2;
            progressBar_hdd_8.Click += panel_hdd_8_Click;
            // 
            // panel_hdd_6
            // 
            panel_hdd_6.Controls.Add(label_HDD_6_read_value);
            panel_hdd_6.Controls.Add(label30);
            panel_hdd_6.Controls.Add(label_HDD_6_write_value);
            panel_hdd_6.Controls.Add(label32);
            panel_hdd_6.Controls.Add(label_hdd_6_vol_value);
            panel_hdd_6.Controls.Add(label34);
            panel_hdd_6.Controls.Add(label_hdd_name_6);
            panel_hdd_6.Controls.Add(progressBar_hdd_6);
            panel_hdd_6.Location = new Point(1, 188);
            panel_hdd_6.Name = "panel_hdd_6";
            panel_hdd_6.Size = new Size(285, 33);
            panel_hdd_6.TabIndex = 17;
            panel_hdd_6.Click += panel_hdd_6_Click;
            // 
            // label_HDD_6_read_value
            // 
            label_HDD_6_read_value.AutoSize = true;
            label_HDD_6_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_6_read_value.ForeColor = Color.Yellow;
            label_HDD_6_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_6_read_value.Location = new Point(170, -1);
            label_HDD_6_read_value.Name = "label_HDD_6_read_value";
            label_HDD_6_read_value.Size = new Size(36, 9);
            label_HDD_6_read_value.TabIndex = 10;
            label_HDD_6_read_value.Text = "N/A KB/s";
            label_HDD_6_read_value.Click += panel_hdd_6_Click;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label30.ForeColor = Color.Chartreuse;
            label30.ImeMode = ImeMode.NoControl;
            label30.Location = new Point(153, 8);
            label30.Name = "label30";
            label30.Size = new Size(20, 9);
            label30.TabIndex = 12;
            label30.Text = "W.:";
            label30.Click += panel_hdd_6_Click;
            // 
            // label_HDD_6_write_value
            // 
            label_HDD_6_write_value.AutoSize = true;
            label_HDD_6_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_6_write_value.ForeColor = Color.Yellow;
            label_HDD_6_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_6_write_value.Location = new Point(170, 8);
            label_HDD_6_write_value.Name = "label_HDD_6_write_value";
            label_HDD_6_write_value.Size = new Size(36, 9);
            label_HDD_6_write_value.TabIndex = 11;
            label_HDD_6_write_value.Text = "N/A KB/s";
            label_HDD_6_write_value.Click += panel_hdd_6_Click;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label32.ForeColor = Color.Chartreuse;
            label32.ImeMode = ImeMode.NoControl;
            label32.Location = new Point(155, -1);
            label32.Name = "label32";
            label32.Size = new Size(18, 9);
            label32.TabIndex = 7;
            label32.Text = "R.:";
            label32.Click += panel_hdd_6_Click;
            // 
            // label_hdd_6_vol_value
            // 
            label_hdd_6_vol_value.AutoSize = true;
            label_hdd_6_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_6_vol_value.ForeColor = Color.Yellow;
            label_hdd_6_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_6_vol_value.Location = new Point(201, 17);
            label_hdd_6_vol_value.Name = "label_hdd_6_vol_value";
            label_hdd_6_vol_value.Size = new Size(49, 13);
            label_hdd_6_vol_value.TabIndex = 6;
            label_hdd_6_vol_value.Text = "1000 GB";
            label_hdd_6_vol_value.Click += panel_hdd_6_Click;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label34.ForeColor = Color.Chartreuse;
            label34.ImeMode = ImeMode.NoControl;
            label34.Location = new Point(154, 17);
            label34.Name = "label34";
            label34.Size = new Size(52, 13);
            label34.TabIndex = 5;
            label34.Text = "Volume:";
            label34.Click += panel_hdd_6_Click;
            // 
            // label_hdd_name_6
            // 
            label_hdd_name_6.AutoSize = true;
            label_hdd_name_6.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_6.ForeColor = Color.Yellow;
            label_hdd_name_6.ImeMode = ImeMode.NoControl;
            label_hdd_name_6.Location = new Point(0, 4);
            label_hdd_name_6.Name = "label_hdd_name_6";
            label_hdd_name_6.Size = new Size(17, 13);
            label_hdd_name_6.TabIndex = 4;
            label_hdd_name_6.Text = "C:";
            label_hdd_name_6.Click += panel_hdd_6_Click;
            // 
            // progressBar_hdd_6
            // 
            progressBar_hdd_6.ImeMode = ImeMode.NoControl;
            progressBar_hdd_6.Location = new Point(3, 20);
            progressBar_hdd_6.Name = "progressBar_hdd_6";
            progressBar_hdd_6.Size = new Size(147, 10);
            progressBar_hdd_6.Step = 100;
            progressBar_hdd_6.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_6.TabIndex = 2;
            progressBar_hdd_6.Click += panel_hdd_6_Click;
            // 
            // panel_hdd_7
            // 
            panel_hdd_7.Controls.Add(label_HDD_7_read_value);
            panel_hdd_7.Controls.Add(label37);
            panel_hdd_7.Controls.Add(label_HDD_7_write_value);
            panel_hdd_7.Controls.Add(label39);
            panel_hdd_7.Controls.Add(label_hdd_7_vol_value);
            panel_hdd_7.Controls.Add(label41);
            panel_hdd_7.Controls.Add(label_hdd_name_7);
            panel_hdd_7.Controls.Add(progressBar_hdd_7);
            panel_hdd_7.Location = new Point(1, 224);
            panel_hdd_7.Name = "panel_hdd_7";
            panel_hdd_7.Size = new Size(285, 33);
            panel_hdd_7.TabIndex = 18;
            panel_hdd_7.Click += panel_hdd_7_Click;
            // 
            // label_HDD_7_read_value
            // 
            label_HDD_7_read_value.AutoSize = true;
            label_HDD_7_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_7_read_value.ForeColor = Color.Yellow;
            label_HDD_7_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_7_read_value.Location = new Point(170, -1);
            label_HDD_7_read_value.Name = "label_HDD_7_read_value";
            label_HDD_7_read_value.Size = new Size(36, 9);
            label_HDD_7_read_value.TabIndex = 10;
            label_HDD_7_read_value.Text = "N/A KB/s";
            label_HDD_7_read_value.Click += panel_hdd_7_Click;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label37.ForeColor = Color.Chartreuse;
            label37.ImeMode = ImeMode.NoControl;
            label37.Location = new Point(153, 8);
            label37.Name = "label37";
            label37.Size = new Size(20, 9);
            label37.TabIndex = 12;
            label37.Text = "W.:";
            label37.Click += panel_hdd_7_Click;
            // 
            // label_HDD_7_write_value
            // 
            label_HDD_7_write_value.AutoSize = true;
            label_HDD_7_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_7_write_value.ForeColor = Color.Yellow;
            label_HDD_7_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_7_write_value.Location = new Point(170, 8);
            label_HDD_7_write_value.Name = "label_HDD_7_write_value";
            label_HDD_7_write_value.Size = new Size(36, 9);
            label_HDD_7_write_value.TabIndex = 11;
            label_HDD_7_write_value.Text = "N/A KB/s";
            label_HDD_7_write_value.Click += panel_hdd_7_Click;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label39.ForeColor = Color.Chartreuse;
            label39.ImeMode = ImeMode.NoControl;
            label39.Location = new Point(155, -1);
            label39.Name = "label39";
            label39.Size = new Size(18, 9);
            label39.TabIndex = 7;
            label39.Text = "R.:";
            label39.Click += panel_hdd_7_Click;
            // 
            // label_hdd_7_vol_value
            // 
            label_hdd_7_vol_value.AutoSize = true;
            label_hdd_7_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_7_vol_value.ForeColor = Color.Yellow;
            label_hdd_7_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_7_vol_value.Location = new Point(201, 17);
            label_hdd_7_vol_value.Name = "label_hdd_7_vol_value";
            label_hdd_7_vol_value.Size = new Size(49, 13);
            label_hdd_7_vol_value.TabIndex = 6;
            label_hdd_7_vol_value.Text = "1000 GB";
            label_hdd_7_vol_value.Click += panel_hdd_7_Click;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label41.ForeColor = Color.Chartreuse;
            label41.ImeMode = ImeMode.NoControl;
            label41.Location = new Point(154, 17);
            label41.Name = "label41";
            label41.Size = new Size(52, 13);
            label41.TabIndex = 5;
            label41.Text = "Volume:";
            label41.Click += panel_hdd_7_Click;
            // 
            // label_hdd_name_7
            // 
            label_hdd_name_7.AutoSize = true;
            label_hdd_name_7.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_7.ForeColor = Color.Yellow;
            label_hdd_name_7.ImeMode = ImeMode.NoControl;
            label_hdd_name_7.Location = new Point(0, 4);
            label_hdd_name_7.Name = "label_hdd_name_7";
            label_hdd_name_7.Size = new Size(17, 13);
            label_hdd_name_7.TabIndex = 4;
            label_hdd_name_7.Text = "C:";
            label_hdd_name_7.Click += panel_hdd_7_Click;
            // 
            // progressBar_hdd_7
            // 
            progressBar_hdd_7.ImeMode = ImeMode.NoControl;
            progressBar_hdd_7.Location = new Point(3, 20);
            progressBar_hdd_7.Name = "progressBar_hdd_7";
            progressBar_hdd_7.Size = new Size(147, 10);
            progressBar_hdd_7.Step = 100;
            progressBar_hdd_7.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_7.TabIndex = 2;
            progressBar_hdd_7.Click += panel_hdd_7_Click;
            // 
            // panel_hdd_5
            // 
            panel_hdd_5.Controls.Add(label_HDD_5_read_value);
            panel_hdd_5.Controls.Add(label44);
            panel_hdd_5.Controls.Add(label_HDD_5_write_value);
            panel_hdd_5.Controls.Add(label46);
            panel_hdd_5.Controls.Add(label_hdd_5_vol_value);
            panel_hdd_5.Controls.Add(label48);
            panel_hdd_5.Controls.Add(label_hdd_name_5);
            panel_hdd_5.Controls.Add(progressBar_hdd_5);
            panel_hdd_5.Location = new Point(1, 152);
            panel_hdd_5.Name = "panel_hdd_5";
            panel_hdd_5.Size = new Size(285, 33);
            panel_hdd_5.TabIndex = 16;
            panel_hdd_5.Click += panel_hdd_5_Click;
            // 
            // label_HDD_5_read_value
            // 
            label_HDD_5_read_value.AutoSize = true;
            label_HDD_5_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_5_read_value.ForeColor = Color.Yellow;
            label_HDD_5_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_5_read_value.Location = new Point(170, -1);
            label_HDD_5_read_value.Name = "label_HDD_5_read_value";
            label_HDD_5_read_value.Size = new Size(36, 9);
            label_HDD_5_read_value.TabIndex = 10;
            label_HDD_5_read_value.Text = "N/A KB/s";
            label_HDD_5_read_value.Click += panel_hdd_5_Click;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label44.ForeColor = Color.Chartreuse;
            label44.ImeMode = ImeMode.NoControl;
            label44.Location = new Point(153, 8);
            label44.Name = "label44";
            label44.Size = new Size(20, 9);
            label44.TabIndex = 12;
            label44.Text = "W.:";
            label44.Click += panel_hdd_5_Click;
            // 
            // label_HDD_5_write_value
            // 
            label_HDD_5_write_value.AutoSize = true;
            label_HDD_5_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_5_write_value.ForeColor = Color.Yellow;
            label_HDD_5_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_5_write_value.Location = new Point(170, 8);
            label_HDD_5_write_value.Name = "label_HDD_5_write_value";
            label_HDD_5_write_value.Size = new Size(36, 9);
            label_HDD_5_write_value.TabIndex = 11;
            label_HDD_5_write_value.Text = "N/A KB/s";
            label_HDD_5_write_value.Click += panel_hdd_5_Click;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label46.ForeColor = Color.Chartreuse;
            label46.ImeMode = ImeMode.NoControl;
            label46.Location = new Point(155, -1);
            label46.Name = "label46";
            label46.Size = new Size(18, 9);
            label46.TabIndex = 7;
            label46.Text = "R.:";
            label46.Click += panel_hdd_5_Click;
            // 
            // label_hdd_5_vol_value
            // 
            label_hdd_5_vol_value.AutoSize = true;
            label_hdd_5_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_5_vol_value.ForeColor = Color.Yellow;
            label_hdd_5_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_5_vol_value.Location = new Point(201, 17);
            label_hdd_5_vol_value.Name = "label_hdd_5_vol_value";
            label_hdd_5_vol_value.Size = new Size(49, 13);
            label_hdd_5_vol_value.TabIndex = 6;
            label_hdd_5_vol_value.Text = "1000 GB";
            label_hdd_5_vol_value.Click += panel_hdd_5_Click;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label48.ForeColor = Color.Chartreuse;
            label48.ImeMode = ImeMode.NoControl;
            label48.Location = new Point(154, 17);
            label48.Name = "label48";
            label48.Size = new Size(52, 13);
            label48.TabIndex = 5;
            label48.Text = "Volume:";
            label48.Click += panel_hdd_5_Click;
            // 
            // label_hdd_name_5
            // 
            label_hdd_name_5.AutoSize = true;
            label_hdd_name_5.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_5.ForeColor = Color.Yellow;
            label_hdd_name_5.ImeMode = ImeMode.NoControl;
            label_hdd_name_5.Location = new Point(0, 4);
            label_hdd_name_5.Name = "label_hdd_name_5";
            label_hdd_name_5.Size = new Size(17, 13);
            label_hdd_name_5.TabIndex = 4;
            label_hdd_name_5.Text = "C:";
            label_hdd_name_5.Click += panel_hdd_5_Click;
            // 
            // progressBar_hdd_5
            // 
            progressBar_hdd_5.ImeMode = ImeMode.NoControl;
            progressBar_hdd_5.Location = new Point(3, 20);
            progressBar_hdd_5.Name = "progressBar_hdd_5";
            progressBar_hdd_5.Size = new Size(147, 10);
            progressBar_hdd_5.Step = 100;
            progressBar_hdd_5.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_5.TabIndex = 2;
            progressBar_hdd_5.Click += panel_hdd_5_Click;
            // 
            // panel_hdd_16
            // 
            panel_hdd_16.Controls.Add(label_HDD_16_read_value);
            panel_hdd_16.Controls.Add(label51);
            panel_hdd_16.Controls.Add(label_HDD_16_write_value);
            panel_hdd_16.Controls.Add(label53);
            panel_hdd_16.Controls.Add(label_hdd_16_vol_value);
            panel_hdd_16.Controls.Add(label55);
            panel_hdd_16.Controls.Add(label_hdd_name_16);
            panel_hdd_16.Controls.Add(progressBar_hdd_16);
            panel_hdd_16.Location = new Point(1, 548);
            panel_hdd_16.Name = "panel_hdd_16";
            panel_hdd_16.Size = new Size(285, 33);
            panel_hdd_16.TabIndex = 27;
            panel_hdd_16.Click += panel_hdd_16_Click;
            // 
            // label_HDD_16_read_value
            // 
            label_HDD_16_read_value.AutoSize = true;
            label_HDD_16_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_16_read_value.ForeColor = Color.Yellow;
            label_HDD_16_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_16_read_value.Location = new Point(170, -1);
            label_HDD_16_read_value.Name = "label_HDD_16_read_value";
            label_HDD_16_read_value.Size = new Size(36, 9);
            label_HDD_16_read_value.TabIndex = 10;
            label_HDD_16_read_value.Text = "N/A KB/s";
            label_HDD_16_read_value.Click += panel_hdd_16_Click;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label51.ForeColor = Color.Chartreuse;
            label51.ImeMode = ImeMode.NoControl;
            label51.Location = new Point(153, 8);
            label51.Name = "label51";
            label51.Size = new Size(20, 9);
            label51.TabIndex = 12;
            label51.Text = "W.:";
            label51.Click += panel_hdd_16_Click;
            // 
            // label_HDD_16_write_value
            // 
            label_HDD_16_write_value.AutoSize = true;
            label_HDD_16_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_16_write_value.ForeColor = Color.Yellow;
            label_HDD_16_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_16_write_value.Location = new Point(170, 8);
            label_HDD_16_write_value.Name = "label_HDD_16_write_value";
            label_HDD_16_write_value.Size = new Size(36, 9);
            label_HDD_16_write_value.TabIndex = 11;
            label_HDD_16_write_value.Text = "N/A KB/s";
            label_HDD_16_write_value.Click += panel_hdd_16_Click;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label53.ForeColor = Color.Chartreuse;
            label53.ImeMode = ImeMode.NoControl;
            label53.Location = new Point(155, -1);
            label53.Name = "label53";
            label53.Size = new Size(18, 9);
            label53.TabIndex = 7;
            label53.Text = "R.:";
            label53.Click += panel_hdd_16_Click;
            // 
            // label_hdd_16_vol_value
            // 
            label_hdd_16_vol_value.AutoSize = true;
            label_hdd_16_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_16_vol_value.ForeColor = Color.Yellow;
            label_hdd_16_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_16_vol_value.Location = new Point(201, 17);
            label_hdd_16_vol_value.Name = "label_hdd_16_vol_value";
            label_hdd_16_vol_value.Size = new Size(49, 13);
            label_hdd_16_vol_value.TabIndex = 6;
            label_hdd_16_vol_value.Text = "1000 GB";
            label_hdd_16_vol_value.Click += panel_hdd_16_Click;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label55.ForeColor = Color.Chartreuse;
            label55.ImeMode = ImeMode.NoControl;
            label55.Location = new Point(154, 17);
            label55.Name = "label55";
            label55.Size = new Size(52, 13);
            label55.TabIndex = 5;
            label55.Text = "Volume:";
            label55.Click += panel_hdd_16_Click;
            // 
            // label_hdd_name_16
            // 
            label_hdd_name_16.AutoSize = true;
            label_hdd_name_16.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_16.ForeColor = Color.Yellow;
            label_hdd_name_16.ImeMode = ImeMode.NoControl;
            label_hdd_name_16.Location = new Point(0, 4);
            label_hdd_name_16.Name = "label_hdd_name_16";
            label_hdd_name_16.Size = new Size(17, 13);
            label_hdd_name_16.TabIndex = 4;
            label_hdd_name_16.Text = "C:";
            label_hdd_name_16.Click += panel_hdd_16_Click;
            // 
            // progressBar_hdd_16
            // 
            progressBar_hdd_16.ImeMode = ImeMode.NoControl;
            progressBar_hdd_16.Location = new Point(3, 20);
            progressBar_hdd_16.Name = "progressBar_hdd_16";
            progressBar_hdd_16.Size = new Size(147, 10);
            progressBar_hdd_16.Step = 100;
            progressBar_hdd_16.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_16.TabIndex = 2;
            progressBar_hdd_16.Click += panel_hdd_16_Click;
            // 
            // panel_hdd_12
            // 
            panel_hdd_12.Controls.Add(label_HDD_12_read_value);
            panel_hdd_12.Controls.Add(label58);
            panel_hdd_12.Controls.Add(label_HDD_12_write_value);
            panel_hdd_12.Controls.Add(label60);
            panel_hdd_12.Controls.Add(label_hdd_12_vol_value);
            panel_hdd_12.Controls.Add(label62);
            panel_hdd_12.Controls.Add(label_hdd_name_12);
            panel_hdd_12.Controls.Add(progressBar_hdd_12);
            panel_hdd_12.Location = new Point(1, 404);
            panel_hdd_12.Name = "panel_hdd_12";
            panel_hdd_12.Size = new Size(285, 33);
            panel_hdd_12.TabIndex = 23;
            panel_hdd_12.Click += panel_hdd_12_Click;
            // 
            // label_HDD_12_read_value
            // 
            label_HDD_12_read_value.AutoSize = true;
            label_HDD_12_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_12_read_value.ForeColor = Color.Yellow;
            label_HDD_12_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_12_read_value.Location = new Point(170, -1);
            label_HDD_12_read_value.Name = "label_HDD_12_read_value";
            label_HDD_12_read_value.Size = new Size(36, 9);
            label_HDD_12_read_value.TabIndex = 10;
            label_HDD_12_read_value.Text = "N/A KB/s";
            label_HDD_12_read_value.Click += panel_hdd_12_Click;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label58.ForeColor = Color.Chartreuse;
            label58.ImeMode = ImeMode.NoControl;
            label58.Location = new Point(153, 8);
            label58.Name = "label58";
            label58.Size = new Size(20, 9);
            label58.TabIndex = 12;
            label58.Text = "W.:";
            label58.Click += panel_hdd_12_Click;
            // 
            // label_HDD_12_write_value
            // 
            label_HDD_12_write_value.AutoSize = true;
            label_HDD_12_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_12_write_value.ForeColor = Color.Yellow;
            label_HDD_12_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_12_write_value.Location = new Point(170, 8);
            label_HDD_12_write_value.Name = "label_HDD_12_write_value";
            label_HDD_12_write_value.Size = new Size(36, 9);
            label_HDD_12_write_value.TabIndex = 11;
            label_HDD_12_write_value.Text = "N/A KB/s";
            label_HDD_12_write_value.Click += panel_hdd_12_Click;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label60.ForeColor = Color.Chartreuse;
            label60.ImeMode = ImeMode.NoControl;
            label60.Location = new Point(155, -1);
            label60.Name = "label60";
            label60.Size = new Size(18, 9);
            label60.TabIndex = 7;
            label60.Text = "R.:";
            label60.Click += panel_hdd_12_Click;
            // 
            // label_hdd_12_vol_value
            // 
            label_hdd_12_vol_value.AutoSize = true;
            label_hdd_12_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_12_vol_value.ForeColor = Color.Yellow;
            label_hdd_12_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_12_vol_value.Location = new Point(201, 17);
            label_hdd_12_vol_value.Name = "label_hdd_12_vol_value";
            label_hdd_12_vol_value.Size = new Size(49, 13);
            label_hdd_12_vol_value.TabIndex = 6;
            label_hdd_12_vol_value.Text = "1000 GB";
            label_hdd_12_vol_value.Click += panel_hdd_12_Click;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label62.ForeColor = Color.Chartreuse;
            label62.ImeMode = ImeMode.NoControl;
            label62.Location = new Point(154, 17);
            label62.Name = "label62";
            label62.Size = new Size(52, 13);
            label62.TabIndex = 5;
            label62.Text = "Volume:";
            label62.Click += panel_hdd_12_Click;
            // 
            // label_hdd_name_12
            // 
            label_hdd_name_12.AutoSize = true;
            label_hdd_name_12.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_12.ForeColor = Color.Yellow;
            label_hdd_name_12.ImeMode = ImeMode.NoControl;
            label_hdd_name_12.Location = new Point(0, 4);
            label_hdd_name_12.Name = "label_hdd_name_12";
            label_hdd_name_12.Size = new Size(17, 13);
            label_hdd_name_12.TabIndex = 4;
            label_hdd_name_12.Text = "C:";
            label_hdd_name_12.Click += panel_hdd_12_Click;
            // 
            // progressBar_hdd_12
            // 
            progressBar_hdd_12.ImeMode = ImeMode.NoControl;
            progressBar_hdd_12.Location = new Point(3, 20);
            progressBar_hdd_12.Name = "progressBar_hdd_12";
            progressBar_hdd_12.Size = new Size(147, 10);
            progressBar_hdd_12.Step = 100;
            progressBar_hdd_12.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_12.TabIndex = 2;
            progressBar_hdd_12.Click += panel_hdd_12_Click;
            // 
            // panel_hdd_14
            // 
            panel_hdd_14.Controls.Add(label_HDD_14_read_value);
            panel_hdd_14.Controls.Add(label65);
            panel_hdd_14.Controls.Add(label_HDD_14_write_value);
            panel_hdd_14.Controls.Add(label67);
            panel_hdd_14.Controls.Add(label_hdd_14_vol_value);
            panel_hdd_14.Controls.Add(label69);
            panel_hdd_14.Controls.Add(label_hdd_name_14);
            panel_hdd_14.Controls.Add(progressBar_hdd_14);
            panel_hdd_14.Location = new Point(1, 476);
            panel_hdd_14.Name = "panel_hdd_14";
            panel_hdd_14.Size = new Size(285, 33);
            panel_hdd_14.TabIndex = 25;
            panel_hdd_14.Click += panel_hdd_14_Click;
            // 
            // label_HDD_14_read_value
            // 
            label_HDD_14_read_value.AutoSize = true;
            label_HDD_14_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_14_read_value.ForeColor = Color.Yellow;
            label_HDD_14_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_14_read_value.Location = new Point(170, -1);
            label_HDD_14_read_value.Name = "label_HDD_14_read_value";
            label_HDD_14_read_value.Size = new Size(36, 9);
            label_HDD_14_read_value.TabIndex = 10;
            label_HDD_14_read_value.Text = "N/A KB/s";
            label_HDD_14_read_value.Click += panel_hdd_14_Click;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label65.ForeColor = Color.Chartreuse;
            label65.ImeMode = ImeMode.NoControl;
            label65.Location = new Point(153, 8);
            label65.Name = "label65";
            label65.Size = new Size(20, 9);
            label65.TabIndex = 12;
            label65.Text = "W.:";
            label65.Click += panel_hdd_14_Click;
            // 
            // label_HDD_14_write_value
            // 
            label_HDD_14_write_value.AutoSize = true;
            label_HDD_14_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_14_write_value.ForeColor = Color.Yellow;
            label_HDD_14_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_14_write_value.Location = new Point(170, 8);
            label_HDD_14_write_value.Name = "label_HDD_14_write_value";
            label_HDD_14_write_value.Size = new Size(36, 9);
            label_HDD_14_write_value.TabIndex = 11;
            label_HDD_14_write_value.Text = "N/A KB/s";
            label_HDD_14_write_value.Click += panel_hdd_14_Click;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label67.ForeColor = Color.Chartreuse;
            label67.ImeMode = ImeMode.NoControl;
            label67.Location = new Point(155, -1);
            label67.Name = "label67";
            label67.Size = new Size(18, 9);
            label67.TabIndex = 7;
            label67.Text = "R.:";
            label67.Click += panel_hdd_14_Click;
            // 
            // label_hdd_14_vol_value
            // 
            label_hdd_14_vol_value.AutoSize = true;
            label_hdd_14_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_14_vol_value.ForeColor = Color.Yellow;
            label_hdd_14_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_14_vol_value.Location = new Point(201, 17);
            label_hdd_14_vol_value.Name = "label_hdd_14_vol_value";
            label_hdd_14_vol_value.Size = new Size(49, 13);
            label_hdd_14_vol_value.TabIndex = 6;
            label_hdd_14_vol_value.Text = "1000 GB";
            label_hdd_14_vol_value.Click += panel_hdd_14_Click;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label69.ForeColor = Color.Chartreuse;
            label69.ImeMode = ImeMode.NoControl;
            label69.Location = new Point(154, 17);
            label69.Name = "label69";
            label69.Size = new Size(52, 13);
            label69.TabIndex = 5;
            label69.Text = "Volume:";
            label69.Click += panel_hdd_14_Click;
            // 
            // label_hdd_name_14
            // 
            label_hdd_name_14.AutoSize = true;
            label_hdd_name_14.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_14.ForeColor = Color.Yellow;
            label_hdd_name_14.ImeMode = ImeMode.NoControl;
            label_hdd_name_14.Location = new Point(0, 4);
            label_hdd_name_14.Name = "label_hdd_name_14";
            label_hdd_name_14.Size = new Size(17, 13);
            label_hdd_name_14.TabIndex = 4;
            label_hdd_name_14.Text = "C:";
            label_hdd_name_14.Click += panel_hdd_14_Click;
            // 
            // progressBar_hdd_14
            // 
            progressBar_hdd_14.ImeMode = ImeMode.NoControl;
            progressBar_hdd_14.Location = new Point(3, 20);
            progressBar_hdd_14.Name = "progressBar_hdd_14";
            progressBar_hdd_14.Size = new Size(147, 10);
            progressBar_hdd_14.Step = 100;
            progressBar_hdd_14.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_14.TabIndex = 2;
            progressBar_hdd_14.Click += panel_hdd_14_Click;
            // 
            // panel_hdd_10
            // 
            panel_hdd_10.Controls.Add(label_HDD_10_read_value);
            panel_hdd_10.Controls.Add(label72);
            panel_hdd_10.Controls.Add(label_HDD_10_write_value);
            panel_hdd_10.Controls.Add(label74);
            panel_hdd_10.Controls.Add(label_hdd_10_vol_value);
            panel_hdd_10.Controls.Add(label76);
            panel_hdd_10.Controls.Add(label_hdd_name_10);
            panel_hdd_10.Controls.Add(progressBar_hdd_10);
            panel_hdd_10.Location = new Point(1, 332);
            panel_hdd_10.Name = "panel_hdd_10";
            panel_hdd_10.Size = new Size(285, 33);
            panel_hdd_10.TabIndex = 21;
            panel_hdd_10.Click += panel_hdd_10_Click;
            // 
            // label_HDD_10_read_value
            // 
            label_HDD_10_read_value.AutoSize = true;
            label_HDD_10_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_10_read_value.ForeColor = Color.Yellow;
            label_HDD_10_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_10_read_value.Location = new Point(170, -1);
            label_HDD_10_read_value.Name = "label_HDD_10_read_value";
            label_HDD_10_read_value.Size = new Size(36, 9);
            label_HDD_10_read_value.TabIndex = 10;
            label_HDD_10_read_value.Text = "N/A KB/s";
            label_HDD_10_read_value.Click += panel_hdd_10_Click;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label72.ForeColor = Color.Chartreuse;
            label72.ImeMode = ImeMode.NoControl;
            label72.Location = new Point(153, 8);
            label72.Name = "label72";
            label72.Size = new Size(20, 9);
            label72.TabIndex = 12;
            label72.Text = "W.:";
            label72.Click += panel_hdd_10_Click;
            // 
            // label_HDD_10_write_value
            // 
            label_HDD_10_write_value.AutoSize = true;
            label_HDD_10_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_10_write_value.ForeColor = Color.Yellow;
            label_HDD_10_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_10_write_value.Location = new Point(170, 8);
            label_HDD_10_write_value.Name = "label_HDD_10_write_value";
            label_HDD_10_write_value.Size = new Size(36, 9);
            label_HDD_10_write_value.TabIndex = 11;
            label_HDD_10_write_value.Text = "N/A KB/s";
            label_HDD_10_write_value.Click += panel_hdd_10_Click;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label74.ForeColor = Color.Chartreuse;
            label74.ImeMode = ImeMode.NoControl;
            label74.Location = new Point(155, -1);
            label74.Name = "label74";
            label74.Size = new Size(18, 9);
            label74.TabIndex = 7;
            label74.Text = "R.:";
            label74.Click += panel_hdd_10_Click;
            // 
            // label_hdd_10_vol_value
            // 
            label_hdd_10_vol_value.AutoSize = true;
            label_hdd_10_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_10_vol_value.ForeColor = Color.Yellow;
            label_hdd_10_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_10_vol_value.Location = new Point(201, 17);
            label_hdd_10_vol_value.Name = "label_hdd_10_vol_value";
            label_hdd_10_vol_value.Size = new Size(49, 13);
            label_hdd_10_vol_value.TabIndex = 6;
            label_hdd_10_vol_value.Text = "1000 GB";
            label_hdd_10_vol_value.Click += panel_hdd_10_Click;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label76.ForeColor = Color.Chartreuse;
            label76.ImeMode = ImeMode.NoControl;
            label76.Location = new Point(154, 17);
            label76.Name = "label76";
            label76.Size = new Size(52, 13);
            label76.TabIndex = 5;
            label76.Text = "Volume:";
            label76.Click += panel_hdd_10_Click;
            // 
            // label_hdd_name_10
            // 
            label_hdd_name_10.AutoSize = true;
            label_hdd_name_10.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_10.ForeColor = Color.Yellow;
            label_hdd_name_10.ImeMode = ImeMode.NoControl;
            label_hdd_name_10.Location = new Point(0, 4);
            label_hdd_name_10.Name = "label_hdd_name_10";
            label_hdd_name_10.Size = new Size(17, 13);
            label_hdd_name_10.TabIndex = 4;
            label_hdd_name_10.Text = "C:";
            label_hdd_name_10.Click += panel_hdd_10_Click;
            // 
            // progressBar_hdd_10
            // 
            progressBar_hdd_10.ImeMode = ImeMode.NoControl;
            progressBar_hdd_10.Location = new Point(3, 20);
            progressBar_hdd_10.Name = "progressBar_hdd_10";
            progressBar_hdd_10.Size = new Size(147, 10);
            progressBar_hdd_10.Step = 100;
            progressBar_hdd_10.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_10.TabIndex = 2;
            progressBar_hdd_10.Click += panel_hdd_10_Click;
            // 
            // panel_hdd_15
            // 
            panel_hdd_15.Controls.Add(label_HDD_15_read_value);
            panel_hdd_15.Controls.Add(label79);
            panel_hdd_15.Controls.Add(label_HDD_15_write_value);
            panel_hdd_15.Controls.Add(label81);
            panel_hdd_15.Controls.Add(label_hdd_15_vol_value);
            panel_hdd_15.Controls.Add(label83);
            panel_hdd_15.Controls.Add(label_hdd_name_15);
            panel_hdd_15.Controls.Add(progressBar_hdd_15);
            panel_hdd_15.Location = new Point(1, 512);
            panel_hdd_15.Name = "panel_hdd_15";
            panel_hdd_15.Size = new Size(285, 33);
            panel_hdd_15.TabIndex = 26;
            panel_hdd_15.Click += panel_hdd_15_Click;
            // 
            // label_HDD_15_read_value
            // 
            label_HDD_15_read_value.AutoSize = true;
            label_HDD_15_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_15_read_value.ForeColor = Color.Yellow;
            label_HDD_15_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_15_read_value.Location = new Point(170, -1);
            label_HDD_15_read_value.Name = "label_HDD_15_read_value";
            label_HDD_15_read_value.Size = new Size(36, 9);
            label_HDD_15_read_value.TabIndex = 10;
            label_HDD_15_read_value.Text = "N/A KB/s";
            label_HDD_15_read_value.Click += panel_hdd_15_Click;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label79.ForeColor = Color.Chartreuse;
            label79.ImeMode = ImeMode.NoControl;
            label79.Location = new Point(153, 8);
            label79.Name = "label79";
            label79.Size = new Size(20, 9);
            label79.TabIndex = 12;
            label79.Text = "W.:";
            label79.Click += panel_hdd_15_Click;
            // 
            // label_HDD_15_write_value
            // 
            label_HDD_15_write_value.AutoSize = true;
            label_HDD_15_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_15_write_value.ForeColor = Color.Yellow;
            label_HDD_15_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_15_write_value.Location = new Point(170, 8);
            label_HDD_15_write_value.Name = "label_HDD_15_write_value";
            label_HDD_15_write_value.Size = new Size(36, 9);
            label_HDD_15_write_value.TabIndex = 11;
            label_HDD_15_write_value.Text = "N/A KB/s";
            label_HDD_15_write_value.Click += panel_hdd_15_Click;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label81.ForeColor = Color.Chartreuse;
            label81.ImeMode = ImeMode.NoControl;
            label81.Location = new Point(155, -1);
            label81.Name = "label81";
            label81.Size = new Size(18, 9);
            label81.TabIndex = 7;
            label81.Text = "R.:";
            label81.Click += panel_hdd_15_Click;
            // 
            // label_hdd_15_vol_value
            // 
            label_hdd_15_vol_value.AutoSize = true;
            label_hdd_15_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_15_vol_value.ForeColor = Color.Yellow;
            label_hdd_15_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_15_vol_value.Location = new Point(201, 17);
            label_hdd_15_vol_value.Name = "label_hdd_15_vol_value";
            label_hdd_15_vol_value.Size = new Size(49, 13);
            label_hdd_15_vol_value.TabIndex = 6;
            label_hdd_15_vol_value.Text = "1000 GB";
            label_hdd_15_vol_value.Click += panel_hdd_15_Click;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label83.ForeColor = Color.Chartreuse;
            label83.ImeMode = ImeMode.NoControl;
            label83.Location = new Point(154, 17);
            label83.Name = "label83";
            label83.Size = new Size(52, 13);
            label83.TabIndex = 5;
            label83.Text = "Volume:";
            label83.Click += panel_hdd_15_Click;
            // 
            // label_hdd_name_15
            // 
            label_hdd_name_15.AutoSize = true;
            label_hdd_name_15.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_15.ForeColor = Color.Yellow;
            label_hdd_name_15.ImeMode = ImeMode.NoControl;
            label_hdd_name_15.Location = new Point(0, 4);
            label_hdd_name_15.Name = "label_hdd_name_15";
            label_hdd_name_15.Size = new Size(17, 13);
            label_hdd_name_15.TabIndex = 4;
            label_hdd_name_15.Text = "C:";
            label_hdd_name_15.Click += panel_hdd_15_Click;
            // 
            // progressBar_hdd_15
            // 
            progressBar_hdd_15.ImeMode = ImeMode.NoControl;
            progressBar_hdd_15.Location = new Point(3, 20);
            progressBar_hdd_15.Name = "progressBar_hdd_15";
            progressBar_hdd_15.Size = new Size(147, 10);
            progressBar_hdd_15.Step = 100;
            progressBar_hdd_15.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_15.TabIndex = 2;
            progressBar_hdd_15.Click += panel_hdd_15_Click;
            // 
            // panel_hdd_11
            // 
            panel_hdd_11.Controls.Add(label_HDD_11_read_value);
            panel_hdd_11.Controls.Add(label86);
            panel_hdd_11.Controls.Add(label_HDD_11_write_value);
            panel_hdd_11.Controls.Add(label88);
            panel_hdd_11.Controls.Add(label_hdd_11_vol_value);
            panel_hdd_11.Controls.Add(label90);
            panel_hdd_11.Controls.Add(label_hdd_name_11);
            panel_hdd_11.Controls.Add(progressBar_hdd_11);
            panel_hdd_11.Location = new Point(1, 368);
            panel_hdd_11.Name = "panel_hdd_11";
            panel_hdd_11.Size = new Size(285, 33);
            panel_hdd_11.TabIndex = 22;
            panel_hdd_11.Click += panel_hdd_11_Click;
            // 
            // label_HDD_11_read_value
            // 
            label_HDD_11_read_value.AutoSize = true;
            label_HDD_11_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_11_read_value.ForeColor = Color.Yellow;
            label_HDD_11_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_11_read_value.Location = new Point(170, -1);
            label_HDD_11_read_value.Name = "label_HDD_11_read_value";
            label_HDD_11_read_value.Size = new Size(36, 9);
            label_HDD_11_read_value.TabIndex = 10;
            label_HDD_11_read_value.Text = "N/A KB/s";
            label_HDD_11_read_value.Click += panel_hdd_11_Click;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label86.ForeColor = Color.Chartreuse;
            label86.ImeMode = ImeMode.NoControl;
            label86.Location = new Point(153, 8);
            label86.Name = "label86";
            label86.Size = new Size(20, 9);
            label86.TabIndex = 12;
            label86.Text = "W.:";
            label86.Click += panel_hdd_11_Click;
            // 
            // label_HDD_11_write_value
            // 
            label_HDD_11_write_value.AutoSize = true;
            label_HDD_11_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_11_write_value.ForeColor = Color.Yellow;
            label_HDD_11_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_11_write_value.Location = new Point(170, 8);
            label_HDD_11_write_value.Name = "label_HDD_11_write_value";
            label_HDD_11_write_value.Size = new Size(36, 9);
            label_HDD_11_write_value.TabIndex = 11;
            label_HDD_11_write_value.Text = "N/A KB/s";
            label_HDD_11_write_value.Click += panel_hdd_11_Click;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label88.ForeColor = Color.Chartreuse;
            label88.ImeMode = ImeMode.NoControl;
            label88.Location = new Point(155, -1);
            label88.Name = "label88";
            label88.Size = new Size(18, 9);
            label88.TabIndex = 7;
            label88.Text = "R.:";
            label88.Click += panel_hdd_11_Click;
            // 
            // label_hdd_11_vol_value
            // 
            label_hdd_11_vol_value.AutoSize = true;
            label_hdd_11_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_11_vol_value.ForeColor = Color.Yellow;
            label_hdd_11_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_11_vol_value.Location = new Point(201, 17);
            label_hdd_11_vol_value.Name = "label_hdd_11_vol_value";
            label_hdd_11_vol_value.Size = new Size(49, 13);
            label_hdd_11_vol_value.TabIndex = 6;
            label_hdd_11_vol_value.Text = "1000 GB";
            label_hdd_11_vol_value.Click += panel_hdd_11_Click;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label90.ForeColor = Color.Chartreuse;
            label90.ImeMode = ImeMode.NoControl;
            label90.Location = new Point(154, 17);
            label90.Name = "label90";
            label90.Size = new Size(52, 13);
            label90.TabIndex = 5;
            label90.Text = "Volume:";
            label90.Click += panel_hdd_11_Click;
            // 
            // label_hdd_name_11
            // 
            label_hdd_name_11.AutoSize = true;
            label_hdd_name_11.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_11.ForeColor = Color.Yellow;
            label_hdd_name_11.ImeMode = ImeMode.NoControl;
            label_hdd_name_11.Location = new Point(0, 4);
            label_hdd_name_11.Name = "label_hdd_name_11";
            label_hdd_name_11.Size = new Size(17, 13);
            label_hdd_name_11.TabIndex = 4;
            label_hdd_name_11.Text = "C:";
            label_hdd_name_11.Click += panel_hdd_11_Click;
            // 
            // progressBar_hdd_11
            // 
            progressBar_hdd_11.ImeMode = ImeMode.NoControl;
            progressBar_hdd_11.Location = new Point(3, 20);
            progressBar_hdd_11.Name = "progressBar_hdd_11";
            progressBar_hdd_11.Size = new Size(147, 10);
            progressBar_hdd_11.Step = 100;
            progressBar_hdd_11.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_11.TabIndex = 2;
            progressBar_hdd_11.Click += panel_hdd_11_Click;
            // 
            // panel_hdd_13
            // 
            panel_hdd_13.Controls.Add(label_HDD_13_read_value);
            panel_hdd_13.Controls.Add(label93);
            panel_hdd_13.Controls.Add(label_HDD_13_write_value);
            panel_hdd_13.Controls.Add(label95);
            panel_hdd_13.Controls.Add(label_hdd_13_vol_value);
            panel_hdd_13.Controls.Add(label97);
            panel_hdd_13.Controls.Add(label_hdd_name_13);
            panel_hdd_13.Controls.Add(progressBar_hdd_13);
            panel_hdd_13.Location = new Point(1, 440);
            panel_hdd_13.Name = "panel_hdd_13";
            panel_hdd_13.Size = new Size(285, 33);
            panel_hdd_13.TabIndex = 24;
            panel_hdd_13.Click += panel_hdd_13_Click;
            // 
            // label_HDD_13_read_value
            // 
            label_HDD_13_read_value.AutoSize = true;
            label_HDD_13_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_13_read_value.ForeColor = Color.Yellow;
            label_HDD_13_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_13_read_value.Location = new Point(170, -1);
            label_HDD_13_read_value.Name = "label_HDD_13_read_value";
            label_HDD_13_read_value.Size = new Size(36, 9);
            label_HDD_13_read_value.TabIndex = 10;
            label_HDD_13_read_value.Text = "N/A KB/s";
            label_HDD_13_read_value.Click += panel_hdd_13_Click;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label93.ForeColor = Color.Chartreuse;
            label93.ImeMode = ImeMode.NoControl;
            label93.Location = new Point(153, 8);
            label93.Name = "label93";
            label93.Size = new Size(20, 9);
            label93.TabIndex = 12;
            label93.Text = "W.:";
            label93.Click += panel_hdd_13_Click;
            // 
            // label_HDD_13_write_value
            // 
            label_HDD_13_write_value.AutoSize = true;
            label_HDD_13_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_13_write_value.ForeColor = Color.Yellow;
            label_HDD_13_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_13_write_value.Location = new Point(170, 8);
            label_HDD_13_write_value.Name = "label_HDD_13_write_value";
            label_HDD_13_write_value.Size = new Size(36, 9);
            label_HDD_13_write_value.TabIndex = 11;
            label_HDD_13_write_value.Text = "N/A KB/s";
            label_HDD_13_write_value.Click += panel_hdd_13_Click;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label95.ForeColor = Color.Chartreuse;
            label95.ImeMode = ImeMode.NoControl;
            label95.Location = new Point(155, -1);
            label95.Name = "label95";
            label95.Size = new Size(18, 9);
            label95.TabIndex = 7;
            label95.Text = "R.:";
            label95.Click += panel_hdd_13_Click;
            // 
            // label_hdd_13_vol_value
            // 
            label_hdd_13_vol_value.AutoSize = true;
            label_hdd_13_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_13_vol_value.ForeColor = Color.Yellow;
            label_hdd_13_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_13_vol_value.Location = new Point(201, 17);
            label_hdd_13_vol_value.Name = "label_hdd_13_vol_value";
            label_hdd_13_vol_value.Size = new Size(49, 13);
            label_hdd_13_vol_value.TabIndex = 6;
            label_hdd_13_vol_value.Text = "1000 GB";
            label_hdd_13_vol_value.Click += panel_hdd_13_Click;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label97.ForeColor = Color.Chartreuse;
            label97.ImeMode = ImeMode.NoControl;
            label97.Location = new Point(154, 17);
            label97.Name = "label97";
            label97.Size = new Size(52, 13);
            label97.TabIndex = 5;
            label97.Text = "Volume:";
            label97.Click += panel_hdd_13_Click;
            // 
            // label_hdd_name_13
            // 
            label_hdd_name_13.AutoSize = true;
            label_hdd_name_13.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_13.ForeColor = Color.Yellow;
            label_hdd_name_13.ImeMode = ImeMode.NoControl;
            label_hdd_name_13.Location = new Point(0, 4);
            label_hdd_name_13.Name = "label_hdd_name_13";
            label_hdd_name_13.Size = new Size(17, 13);
            label_hdd_name_13.TabIndex = 4;
            label_hdd_name_13.Text = "C:";
            label_hdd_name_13.Click += panel_hdd_13_Click;
            // 
            // progressBar_hdd_13
            // 
            progressBar_hdd_13.ImeMode = ImeMode.NoControl;
            progressBar_hdd_13.Location = new Point(3, 20);
            progressBar_hdd_13.Name = "progressBar_hdd_13";
            progressBar_hdd_13.Size = new Size(147, 10);
            progressBar_hdd_13.Step = 100;
            progressBar_hdd_13.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_13.TabIndex = 2;
            progressBar_hdd_13.Click += panel_hdd_13_Click;
            // 
            // panel_hdd_9
            // 
            panel_hdd_9.Controls.Add(label_HDD_9_read_value);
            panel_hdd_9.Controls.Add(label100);
            panel_hdd_9.Controls.Add(label_HDD_9_write_value);
            panel_hdd_9.Controls.Add(label102);
            panel_hdd_9.Controls.Add(label_hdd_9_vol_value);
            panel_hdd_9.Controls.Add(label104);
            panel_hdd_9.Controls.Add(label_hdd_name_9);
            panel_hdd_9.Controls.Add(progressBar_hdd_9);
            panel_hdd_9.Location = new Point(1, 296);
            panel_hdd_9.Name = "panel_hdd_9";
            panel_hdd_9.Size = new Size(285, 33);
            panel_hdd_9.TabIndex = 20;
            panel_hdd_9.Click += panel_hdd_9_Click;
            // 
            // label_HDD_9_read_value
            // 
            label_HDD_9_read_value.AutoSize = true;
            label_HDD_9_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_9_read_value.ForeColor = Color.Yellow;
            label_HDD_9_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_9_read_value.Location = new Point(170, -1);
            label_HDD_9_read_value.Name = "label_HDD_9_read_value";
            label_HDD_9_read_value.Size = new Size(36, 9);
            label_HDD_9_read_value.TabIndex = 10;
            label_HDD_9_read_value.Text = "N/A KB/s";
            label_HDD_9_read_value.Click += panel_hdd_9_Click;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label100.ForeColor = Color.Chartreuse;
            label100.ImeMode = ImeMode.NoControl;
            label100.Location = new Point(153, 8);
            label100.Name = "label100";
            label100.Size = new Size(20, 9);
            label100.TabIndex = 12;
            label100.Text = "W.:";
            label100.Click += panel_hdd_9_Click;
            // 
            // label_HDD_9_write_value
            // 
            label_HDD_9_write_value.AutoSize = true;
            label_HDD_9_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_9_write_value.ForeColor = Color.Yellow;
            label_HDD_9_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_9_write_value.Location = new Point(170, 8);
            label_HDD_9_write_value.Name = "label_HDD_9_write_value";
            label_HDD_9_write_value.Size = new Size(36, 9);
            label_HDD_9_write_value.TabIndex = 11;
            label_HDD_9_write_value.Text = "N/A KB/s";
            label_HDD_9_write_value.Click += panel_hdd_9_Click;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label102.ForeColor = Color.Chartreuse;
            label102.ImeMode = ImeMode.NoControl;
            label102.Location = new Point(155, -1);
            label102.Name = "label102";
            label102.Size = new Size(18, 9);
            label102.TabIndex = 7;
            label102.Text = "R.:";
            label102.Click += panel_hdd_9_Click;
            // 
            // label_hdd_9_vol_value
            // 
            label_hdd_9_vol_value.AutoSize = true;
            label_hdd_9_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_9_vol_value.ForeColor = Color.Yellow;
            label_hdd_9_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_9_vol_value.Location = new Point(201, 17);
            label_hdd_9_vol_value.Name = "label_hdd_9_vol_value";
            label_hdd_9_vol_value.Size = new Size(49, 13);
            label_hdd_9_vol_value.TabIndex = 6;
            label_hdd_9_vol_value.Text = "1000 GB";
            label_hdd_9_vol_value.Click += panel_hdd_9_Click;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label104.ForeColor = Color.Chartreuse;
            label104.ImeMode = ImeMode.NoControl;
            label104.Location = new Point(154, 17);
            label104.Name = "label104";
            label104.Size = new Size(52, 13);
            label104.TabIndex = 5;
            label104.Text = "Volume:";
            label104.Click += panel_hdd_9_Click;
            // 
            // label_hdd_name_9
            // 
            label_hdd_name_9.AutoSize = true;
            label_hdd_name_9.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_9.ForeColor = Color.Yellow;
            label_hdd_name_9.ImeMode = ImeMode.NoControl;
            label_hdd_name_9.Location = new Point(0, 4);
            label_hdd_name_9.Name = "label_hdd_name_9";
            label_hdd_name_9.Size = new Size(17, 13);
            label_hdd_name_9.TabIndex = 4;
            label_hdd_name_9.Text = "C:";
            label_hdd_name_9.Click += panel_hdd_9_Click;
            // 
            // progressBar_hdd_9
            // 
            progressBar_hdd_9.ImeMode = ImeMode.NoControl;
            progressBar_hdd_9.Location = new Point(3, 20);
            progressBar_hdd_9.Name = "progressBar_hdd_9";
            progressBar_hdd_9.Size = new Size(147, 10);
            progressBar_hdd_9.Step = 100;
            progressBar_hdd_9.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_9.TabIndex = 2;
            progressBar_hdd_9.Click += panel_hdd_9_Click;
            // 
            // panel_hdd_20
            // 
            panel_hdd_20.Controls.Add(label_HDD_20_read_value);
            panel_hdd_20.Controls.Add(label107);
            panel_hdd_20.Controls.Add(label_HDD_20_write_value);
            panel_hdd_20.Controls.Add(label109);
            panel_hdd_20.Controls.Add(label_hdd_20_vol_value);
            panel_hdd_20.Controls.Add(label111);
            panel_hdd_20.Controls.Add(label_hdd_name_20);
            panel_hdd_20.Controls.Add(progressBar_hdd_20);
            panel_hdd_20.Location = new Point(1, 692);
            panel_hdd_20.Name = "panel_hdd_20";
            panel_hdd_20.Size = new Size(285, 33);
            panel_hdd_20.TabIndex = 31;
            panel_hdd_20.Click += panel_hdd_20_Click;
            // 
            // label_HDD_20_read_value
            // 
            label_HDD_20_read_value.AutoSize = true;
            label_HDD_20_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_20_read_value.ForeColor = Color.Yellow;
            label_HDD_20_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_20_read_value.Location = new Point(170, -1);
            label_HDD_20_read_value.Name = "label_HDD_20_read_value";
            label_HDD_20_read_value.Size = new Size(36, 9);
            label_HDD_20_read_value.TabIndex = 10;
            label_HDD_20_read_value.Text = "N/A KB/s";
            label_HDD_20_read_value.Click += panel_hdd_20_Click;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label107.ForeColor = Color.Chartreuse;
            label107.ImeMode = ImeMode.NoControl;
            label107.Location = new Point(153, 8);
            label107.Name = "label107";
            label107.Size = new Size(20, 9);
            label107.TabIndex = 12;
            label107.Text = "W.:";
            label107.Click += panel_hdd_20_Click;
            // 
            // label_HDD_20_write_value
            // 
            label_HDD_20_write_value.AutoSize = true;
            label_HDD_20_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_20_write_value.ForeColor = Color.Yellow;
            label_HDD_20_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_20_write_value.Location = new Point(170, 8);
            label_HDD_20_write_value.Name = "label_HDD_20_write_value";
            label_HDD_20_write_value.Size = new Size(36, 9);
            label_HDD_20_write_value.TabIndex = 11;
            label_HDD_20_write_value.Text = "N/A KB/s";
            label_HDD_20_write_value.Click += panel_hdd_20_Click;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label109.ForeColor = Color.Chartreuse;
            label109.ImeMode = ImeMode.NoControl;
            label109.Location = new Point(155, -1);
            label109.Name = "label109";
            label109.Size = new Size(18, 9);
            label109.TabIndex = 7;
            label109.Text = "R.:";
            label109.Click += panel_hdd_20_Click;
            // 
            // label_hdd_20_vol_value
            // 
            label_hdd_20_vol_value.AutoSize = true;
            label_hdd_20_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_20_vol_value.ForeColor = Color.Yellow;
            label_hdd_20_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_20_vol_value.Location = new Point(201, 17);
            label_hdd_20_vol_value.Name = "label_hdd_20_vol_value";
            label_hdd_20_vol_value.Size = new Size(49, 13);
            label_hdd_20_vol_value.TabIndex = 6;
            label_hdd_20_vol_value.Text = "1000 GB";
            label_hdd_20_vol_value.Click += panel_hdd_20_Click;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label111.ForeColor = Color.Chartreuse;
            label111.ImeMode = ImeMode.NoControl;
            label111.Location = new Point(154, 17);
            label111.Name = "label111";
            label111.Size = new Size(52, 13);
            label111.TabIndex = 5;
            label111.Text = "Volume:";
            label111.Click += panel_hdd_20_Click;
            // 
            // label_hdd_name_20
            // 
            label_hdd_name_20.AutoSize = true;
            label_hdd_name_20.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_20.ForeColor = Color.Yellow;
            label_hdd_name_20.ImeMode = ImeMode.NoControl;
            label_hdd_name_20.Location = new Point(0, 4);
            label_hdd_name_20.Name = "label_hdd_name_20";
            label_hdd_name_20.Size = new Size(17, 13);
            label_hdd_name_20.TabIndex = 4;
            label_hdd_name_20.Text = "C:";
            label_hdd_name_20.Click += panel_hdd_20_Click;
            // 
            // progressBar_hdd_20
            // 
            progressBar_hdd_20.ImeMode = ImeMode.NoControl;
            progressBar_hdd_20.Location = new Point(3, 20);
            progressBar_hdd_20.Name = "progressBar_hdd_20";
            progressBar_hdd_20.Size = new Size(147, 10);
            progressBar_hdd_20.Step = 100;
            progressBar_hdd_20.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_20.TabIndex = 2;
            progressBar_hdd_20.Click += panel_hdd_20_Click;
            // 
            // panel_hdd_18
            // 
            panel_hdd_18.Controls.Add(label_HDD_18_read_value);
            panel_hdd_18.Controls.Add(label114);
            panel_hdd_18.Controls.Add(label_HDD_18_write_value);
            panel_hdd_18.Controls.Add(label116);
            panel_hdd_18.Controls.Add(label_hdd_18_vol_value);
            panel_hdd_18.Controls.Add(label118);
            panel_hdd_18.Controls.Add(label_hdd_name_18);
            panel_hdd_18.Controls.Add(progressBar_hdd_18);
            panel_hdd_18.Location = new Point(1, 620);
            panel_hdd_18.Name = "panel_hdd_18";
            panel_hdd_18.Size = new Size(285, 33);
            panel_hdd_18.TabIndex = 29;
            panel_hdd_18.Click += panel_hdd_18_Click;
            // 
            // label_HDD_18_read_value
            // 
            label_HDD_18_read_value.AutoSize = true;
            label_HDD_18_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_18_read_value.ForeColor = Color.Yellow;
            label_HDD_18_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_18_read_value.Location = new Point(170, -1);
            label_HDD_18_read_value.Name = "label_HDD_18_read_value";
            label_HDD_18_read_value.Size = new Size(36, 9);
            label_HDD_18_read_value.TabIndex = 10;
            label_HDD_18_read_value.Text = "N/A KB/s";
            label_HDD_18_read_value.Click += panel_hdd_18_Click;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label114.ForeColor = Color.Chartreuse;
            label114.ImeMode = ImeMode.NoControl;
            label114.Location = new Point(153, 8);
            label114.Name = "label114";
            label114.Size = new Size(20, 9);
            label114.TabIndex = 12;
            label114.Text = "W.:";
            label114.Click += panel_hdd_18_Click;
            // 
            // label_HDD_18_write_value
            // 
            label_HDD_18_write_value.AutoSize = true;
            label_HDD_18_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_18_write_value.ForeColor = Color.Yellow;
            label_HDD_18_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_18_write_value.Location = new Point(170, 8);
            label_HDD_18_write_value.Name = "label_HDD_18_write_value";
            label_HDD_18_write_value.Size = new Size(36, 9);
            label_HDD_18_write_value.TabIndex = 11;
            label_HDD_18_write_value.Text = "N/A KB/s";
            label_HDD_18_write_value.Click += panel_hdd_18_Click;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label116.ForeColor = Color.Chartreuse;
            label116.ImeMode = ImeMode.NoControl;
            label116.Location = new Point(155, -1);
            label116.Name = "label116";
            label116.Size = new Size(18, 9);
            label116.TabIndex = 7;
            label116.Text = "R.:";
            label116.Click += panel_hdd_18_Click;
            // 
            // label_hdd_18_vol_value
            // 
            label_hdd_18_vol_value.AutoSize = true;
            label_hdd_18_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_18_vol_value.ForeColor = Color.Yellow;
            label_hdd_18_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_18_vol_value.Location = new Point(201, 17);
            label_hdd_18_vol_value.Name = "label_hdd_18_vol_value";
            label_hdd_18_vol_value.Size = new Size(49, 13);
            label_hdd_18_vol_value.TabIndex = 6;
            label_hdd_18_vol_value.Text = "1000 GB";
            label_hdd_18_vol_value.Click += panel_hdd_18_Click;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label118.ForeColor = Color.Chartreuse;
            label118.ImeMode = ImeMode.NoControl;
            label118.Location = new Point(154, 17);
            label118.Name = "label118";
            label118.Size = new Size(52, 13);
            label118.TabIndex = 5;
            label118.Text = "Volume:";
            label118.Click += panel_hdd_18_Click;
            // 
            // label_hdd_name_18
            // 
            label_hdd_name_18.AutoSize = true;
            label_hdd_name_18.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_18.ForeColor = Color.Yellow;
            label_hdd_name_18.ImeMode = ImeMode.NoControl;
            label_hdd_name_18.Location = new Point(0, 4);
            label_hdd_name_18.Name = "label_hdd_name_18";
            label_hdd_name_18.Size = new Size(17, 13);
            label_hdd_name_18.TabIndex = 4;
            label_hdd_name_18.Text = "C:";
            label_hdd_name_18.Click += panel_hdd_18_Click;
            // 
            // progressBar_hdd_18
            // 
            progressBar_hdd_18.ImeMode = ImeMode.NoControl;
            progressBar_hdd_18.Location = new Point(3, 20);
            progressBar_hdd_18.Name = "progressBar_hdd_18";
            progressBar_hdd_18.Size = new Size(147, 10);
            progressBar_hdd_18.Step = 100;
            progressBar_hdd_18.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_18.TabIndex = 2;
            progressBar_hdd_18.Click += panel_hdd_18_Click;
            // 
            // panel_hdd_19
            // 
            panel_hdd_19.Controls.Add(label_HDD_19_read_value);
            panel_hdd_19.Controls.Add(label121);
            panel_hdd_19.Controls.Add(label_HDD_19_write_value);
            panel_hdd_19.Controls.Add(label123);
            panel_hdd_19.Controls.Add(label_hdd_19_vol_value);
            panel_hdd_19.Controls.Add(label125);
            panel_hdd_19.Controls.Add(label_hdd_name_19);
            panel_hdd_19.Controls.Add(progressBar_hdd_19);
            panel_hdd_19.Location = new Point(1, 656);
            panel_hdd_19.Name = "panel_hdd_19";
            panel_hdd_19.Size = new Size(285, 33);
            panel_hdd_19.TabIndex = 30;
            panel_hdd_19.Click += panel_hdd_19_Click;
            // 
            // label_HDD_19_read_value
            // 
            label_HDD_19_read_value.AutoSize = true;
            label_HDD_19_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_19_read_value.ForeColor = Color.Yellow;
            label_HDD_19_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_19_read_value.Location = new Point(170, -1);
            label_HDD_19_read_value.Name = "label_HDD_19_read_value";
            label_HDD_19_read_value.Size = new Size(36, 9);
            label_HDD_19_read_value.TabIndex = 10;
            label_HDD_19_read_value.Text = "N/A KB/s";
            label_HDD_19_read_value.Click += panel_hdd_19_Click;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label121.ForeColor = Color.Chartreuse;
            label121.ImeMode = ImeMode.NoControl;
            label121.Location = new Point(153, 8);
            label121.Name = "label121";
            label121.Size = new Size(20, 9);
            label121.TabIndex = 12;
            label121.Text = "W.:";
            label121.Click += panel_hdd_19_Click;
            // 
            // label_HDD_19_write_value
            // 
            label_HDD_19_write_value.AutoSize = true;
            label_HDD_19_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_19_write_value.ForeColor = Color.Yellow;
            label_HDD_19_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_19_write_value.Location = new Point(170, 8);
            label_HDD_19_write_value.Name = "label_HDD_19_write_value";
            label_HDD_19_write_value.Size = new Size(36, 9);
            label_HDD_19_write_value.TabIndex = 11;
            label_HDD_19_write_value.Text = "N/A KB/s";
            label_HDD_19_write_value.Click += panel_hdd_19_Click;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label123.ForeColor = Color.Chartreuse;
            label123.ImeMode = ImeMode.NoControl;
            label123.Location = new Point(155, -1);
            label123.Name = "label123";
            label123.Size = new Size(18, 9);
            label123.TabIndex = 7;
            label123.Text = "R.:";
            label123.Click += panel_hdd_19_Click;
            // 
            // label_hdd_19_vol_value
            // 
            label_hdd_19_vol_value.AutoSize = true;
            label_hdd_19_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_19_vol_value.ForeColor = Color.Yellow;
            label_hdd_19_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_19_vol_value.Location = new Point(201, 17);
            label_hdd_19_vol_value.Name = "label_hdd_19_vol_value";
            label_hdd_19_vol_value.Size = new Size(49, 13);
            label_hdd_19_vol_value.TabIndex = 6;
            label_hdd_19_vol_value.Text = "1000 GB";
            label_hdd_19_vol_value.Click += panel_hdd_19_Click;
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label125.ForeColor = Color.Chartreuse;
            label125.ImeMode = ImeMode.NoControl;
            label125.Location = new Point(154, 17);
            label125.Name = "label125";
            label125.Size = new Size(52, 13);
            label125.TabIndex = 5;
            label125.Text = "Volume:";
            label125.Click += panel_hdd_19_Click;
            // 
            // label_hdd_name_19
            // 
            label_hdd_name_19.AutoSize = true;
            label_hdd_name_19.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_19.ForeColor = Color.Yellow;
            label_hdd_name_19.ImeMode = ImeMode.NoControl;
            label_hdd_name_19.Location = new Point(0, 4);
            label_hdd_name_19.Name = "label_hdd_name_19";
            label_hdd_name_19.Size = new Size(17, 13);
            label_hdd_name_19.TabIndex = 4;
            label_hdd_name_19.Text = "C:";
            label_hdd_name_19.Click += panel_hdd_19_Click;
            // 
            // progressBar_hdd_19
            // 
            progressBar_hdd_19.ImeMode = ImeMode.NoControl;
            progressBar_hdd_19.Location = new Point(3, 20);
            progressBar_hdd_19.Name = "progressBar_hdd_19";
            progressBar_hdd_19.Size = new Size(147, 10);
            progressBar_hdd_19.Step = 100;
            progressBar_hdd_19.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_19.TabIndex = 2;
            progressBar_hdd_19.Click += panel_hdd_19_Click;
            // 
            // panel_hdd_17
            // 
            panel_hdd_17.Controls.Add(label_HDD_17_read_value);
            panel_hdd_17.Controls.Add(label128);
            panel_hdd_17.Controls.Add(label_HDD_17_write_value);
            panel_hdd_17.Controls.Add(label130);
            panel_hdd_17.Controls.Add(label_hdd_17_vol_value);
            panel_hdd_17.Controls.Add(label132);
            panel_hdd_17.Controls.Add(label_hdd_name_17);
            panel_hdd_17.Controls.Add(progressBar_hdd_17);
            panel_hdd_17.Location = new Point(1, 584);
            panel_hdd_17.Name = "panel_hdd_17";
            panel_hdd_17.Size = new Size(285, 33);
            panel_hdd_17.TabIndex = 28;
            panel_hdd_17.Click += panel_hdd_17_Click;
            // 
            // label_HDD_17_read_value
            // 
            label_HDD_17_read_value.AutoSize = true;
            label_HDD_17_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_17_read_value.ForeColor = Color.Yellow;
            label_HDD_17_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_17_read_value.Location = new Point(170, -1);
            label_HDD_17_read_value.Name = "label_HDD_17_read_value";
            label_HDD_17_read_value.Size = new Size(36, 9);
            label_HDD_17_read_value.TabIndex = 10;
            label_HDD_17_read_value.Text = "N/A KB/s";
            label_HDD_17_read_value.Click += panel_hdd_17_Click;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label128.ForeColor = Color.Chartreuse;
            label128.ImeMode = ImeMode.NoControl;
            label128.Location = new Point(153, 8);
            label128.Name = "label128";
            label128.Size = new Size(20, 9);
            label128.TabIndex = 12;
            label128.Text = "W.:";
            label128.Click += panel_hdd_17_Click;
            // 
            // label_HDD_17_write_value
            // 
            label_HDD_17_write_value.AutoSize = true;
            label_HDD_17_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_17_write_value.ForeColor = Color.Yellow;
            label_HDD_17_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_17_write_value.Location = new Point(170, 8);
            label_HDD_17_write_value.Name = "label_HDD_17_write_value";
            label_HDD_17_write_value.Size = new Size(36, 9);
            label_HDD_17_write_value.TabIndex = 11;
            label_HDD_17_write_value.Text = "N/A KB/s";
            label_HDD_17_write_value.Click += panel_hdd_17_Click;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label130.ForeColor = Color.Chartreuse;
            label130.ImeMode = ImeMode.NoControl;
            label130.Location = new Point(155, -1);
            label130.Name = "label130";
            label130.Size = new Size(18, 9);
            label130.TabIndex = 7;
            label130.Text = "R.:";
            label130.Click += panel_hdd_17_Click;
            // 
            // label_hdd_17_vol_value
            // 
            label_hdd_17_vol_value.AutoSize = true;
            label_hdd_17_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_17_vol_value.ForeColor = Color.Yellow;
            label_hdd_17_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_17_vol_value.Location = new Point(201, 17);
            label_hdd_17_vol_value.Name = "label_hdd_17_vol_value";
            label_hdd_17_vol_value.Size = new Size(49, 13);
            label_hdd_17_vol_value.TabIndex = 6;
            label_hdd_17_vol_value.Text = "1000 GB";
            label_hdd_17_vol_value.Click += panel_hdd_17_Click;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label132.ForeColor = Color.Chartreuse;
            label132.ImeMode = ImeMode.NoControl;
            label132.Location = new Point(154, 17);
            label132.Name = "label132";
            label132.Size = new Size(52, 13);
            label132.TabIndex = 5;
            label132.Text = "Volume:";
            label132.Click += panel_hdd_17_Click;
            // 
            // label_hdd_name_17
            // 
            label_hdd_name_17.AutoSize = true;
            label_hdd_name_17.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_17.ForeColor = Color.Yellow;
            label_hdd_name_17.ImeMode = ImeMode.NoControl;
            label_hdd_name_17.Location = new Point(0, 4);
            label_hdd_name_17.Name = "label_hdd_name_17";
            label_hdd_name_17.Size = new Size(17, 13);
            label_hdd_name_17.TabIndex = 4;
            label_hdd_name_17.Text = "C:";
            label_hdd_name_17.Click += panel_hdd_17_Click;
            // 
            // progressBar_hdd_17
            // 
            progressBar_hdd_17.ImeMode = ImeMode.NoControl;
            progressBar_hdd_17.Location = new Point(3, 20);
            progressBar_hdd_17.Name = "progressBar_hdd_17";
            progressBar_hdd_17.Size = new Size(147, 10);
            progressBar_hdd_17.Step = 100;
            progressBar_hdd_17.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_17.TabIndex = 2;
            progressBar_hdd_17.Click += panel_hdd_17_Click;
            // 
            // panel_hdd_30
            // 
            panel_hdd_30.Controls.Add(label_HDD_30_read_value);
            panel_hdd_30.Controls.Add(label135);
            panel_hdd_30.Controls.Add(label_HDD_30_write_value);
            panel_hdd_30.Controls.Add(label137);
            panel_hdd_30.Controls.Add(label_hdd_30_vol_value);
            panel_hdd_30.Controls.Add(label139);
            panel_hdd_30.Controls.Add(label_hdd_name_30);
            panel_hdd_30.Controls.Add(progressBar_hdd_30);
            panel_hdd_30.Location = new Point(1, 1053);
            panel_hdd_30.Name = "panel_hdd_30";
            panel_hdd_30.Size = new Size(285, 33);
            panel_hdd_30.TabIndex = 41;
            panel_hdd_30.Click += panel_hdd_30_Click;
            // 
            // label_HDD_30_read_value
            // 
            label_HDD_30_read_value.AutoSize = true;
            label_HDD_30_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_30_read_value.ForeColor = Color.Yellow;
            label_HDD_30_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_30_read_value.Location = new Point(170, -1);
            label_HDD_30_read_value.Name = "label_HDD_30_read_value";
            label_HDD_30_read_value.Size = new Size(36, 9);
            label_HDD_30_read_value.TabIndex = 10;
            label_HDD_30_read_value.Text = "N/A KB/s";
            label_HDD_30_read_value.Click += panel_hdd_30_Click;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label135.ForeColor = Color.Chartreuse;
            label135.ImeMode = ImeMode.NoControl;
            label135.Location = new Point(153, 8);
            label135.Name = "label135";
            label135.Size = new Size(20, 9);
            label135.TabIndex = 12;
            label135.Text = "W.:";
            label135.Click += panel_hdd_30_Click;
            // 
            // label_HDD_30_write_value
            // 
            label_HDD_30_write_value.AutoSize = true;
            label_HDD_30_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_30_write_value.ForeColor = Color.Yellow;
            label_HDD_30_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_30_write_value.Location = new Point(170, 8);
            label_HDD_30_write_value.Name = "label_HDD_30_write_value";
            label_HDD_30_write_value.Size = new Size(36, 9);
            label_HDD_30_write_value.TabIndex = 11;
            label_HDD_30_write_value.Text = "N/A KB/s";
            label_HDD_30_write_value.Click += panel_hdd_30_Click;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label137.ForeColor = Color.Chartreuse;
            label137.ImeMode = ImeMode.NoControl;
            label137.Location = new Point(155, -1);
            label137.Name = "label137";
            label137.Size = new Size(18, 9);
            label137.TabIndex = 7;
            label137.Text = "R.:";
            label137.Click += panel_hdd_30_Click;
            // 
            // label_hdd_30_vol_value
            // 
            label_hdd_30_vol_value.AutoSize = true;
            label_hdd_30_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_30_vol_value.ForeColor = Color.Yellow;
            label_hdd_30_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_30_vol_value.Location = new Point(201, 17);
            label_hdd_30_vol_value.Name = "label_hdd_30_vol_value";
            label_hdd_30_vol_value.Size = new Size(49, 13);
            label_hdd_30_vol_value.TabIndex = 6;
            label_hdd_30_vol_value.Text = "1000 GB";
            label_hdd_30_vol_value.Click += panel_hdd_30_Click;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label139.ForeColor = Color.Chartreuse;
            label139.ImeMode = ImeMode.NoControl;
            label139.Location = new Point(154, 17);
            label139.Name = "label139";
            label139.Size = new Size(52, 13);
            label139.TabIndex = 5;
            label139.Text = "Volume:";
            label139.Click += panel_hdd_30_Click;
            // 
            // label_hdd_name_30
            // 
            label_hdd_name_30.AutoSize = true;
            label_hdd_name_30.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_30.ForeColor = Color.Yellow;
            label_hdd_name_30.ImeMode = ImeMode.NoControl;
            label_hdd_name_30.Location = new Point(0, 4);
            label_hdd_name_30.Name = "label_hdd_name_30";
            label_hdd_name_30.Size = new Size(17, 13);
            label_hdd_name_30.TabIndex = 4;
            label_hdd_name_30.Text = "C:";
            label_hdd_name_30.Click += panel_hdd_30_Click;
            // 
            // progressBar_hdd_30
            // 
            progressBar_hdd_30.ImeMode = ImeMode.NoControl;
            progressBar_hdd_30.Location = new Point(3, 20);
            progressBar_hdd_30.Name = "progressBar_hdd_30";
            progressBar_hdd_30.Size = new Size(147, 10);
            progressBar_hdd_30.Step = 100;
            progressBar_hdd_30.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_30.TabIndex = 2;
            progressBar_hdd_30.Click += panel_hdd_30_Click;
            // 
            // panel_hdd_26
            // 
            panel_hdd_26.Controls.Add(label_HDD_26_read_value);
            panel_hdd_26.Controls.Add(label142);
            panel_hdd_26.Controls.Add(label_HDD_26_write_value);
            panel_hdd_26.Controls.Add(label144);
            panel_hdd_26.Controls.Add(label_hdd_26_vol_value);
            panel_hdd_26.Controls.Add(label146);
            panel_hdd_26.Controls.Add(label_hdd_name_26);
            panel_hdd_26.Controls.Add(progressBar_hdd_26);
            panel_hdd_26.Location = new Point(1, 909);
            panel_hdd_26.Name = "panel_hdd_26";
            panel_hdd_26.Size = new Size(285, 33);
            panel_hdd_26.TabIndex = 37;
            panel_hdd_26.Click += panel_hdd_26_Click;
            // 
            // label_HDD_26_read_value
            // 
            label_HDD_26_read_value.AutoSize = true;
            label_HDD_26_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_26_read_value.ForeColor = Color.Yellow;
            label_HDD_26_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_26_read_value.Location = new Point(170, -1);
            label_HDD_26_read_value.Name = "label_HDD_26_read_value";
            label_HDD_26_read_value.Size = new Size(36, 9);
            label_HDD_26_read_value.TabIndex = 10;
            label_HDD_26_read_value.Text = "N/A KB/s";
            label_HDD_26_read_value.Click += panel_hdd_26_Click;
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label142.ForeColor = Color.Chartreuse;
            label142.ImeMode = ImeMode.NoControl;
            label142.Location = new Point(153, 8);
            label142.Name = "label142";
            label142.Size = new Size(20, 9);
            label142.TabIndex = 12;
            label142.Text = "W.:";
            label142.Click += panel_hdd_26_Click;
            // 
            // label_HDD_26_write_value
            // 
            label_HDD_26_write_value.AutoSize = true;
            label_HDD_26_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_26_write_value.ForeColor = Color.Yellow;
            label_HDD_26_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_26_write_value.Location = new Point(170, 8);
            label_HDD_26_write_value.Name = "label_HDD_26_write_value";
            label_HDD_26_write_value.Size = new Size(36, 9);
            label_HDD_26_write_value.TabIndex = 11;
            label_HDD_26_write_value.Text = "N/A KB/s";
            label_HDD_26_write_value.Click += panel_hdd_26_Click;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label144.ForeColor = Color.Chartreuse;
            label144.ImeMode = ImeMode.NoControl;
            label144.Location = new Point(155, -1);
            label144.Name = "label144";
            label144.Size = new Size(18, 9);
            label144.TabIndex = 7;
            label144.Text = "R.:";
            label144.Click += panel_hdd_26_Click;
            // 
            // label_hdd_26_vol_value
            // 
            label_hdd_26_vol_value.AutoSize = true;
            label_hdd_26_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_26_vol_value.ForeColor = Color.Yellow;
            label_hdd_26_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_26_vol_value.Location = new Point(201, 17);
            label_hdd_26_vol_value.Name = "label_hdd_26_vol_value";
            label_hdd_26_vol_value.Size = new Size(49, 13);
            label_hdd_26_vol_value.TabIndex = 6;
            label_hdd_26_vol_value.Text = "1000 GB";
            label_hdd_26_vol_value.Click += panel_hdd_26_Click;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label146.ForeColor = Color.Chartreuse;
            label146.ImeMode = ImeMode.NoControl;
            label146.Location = new Point(154, 17);
            label146.Name = "label146";
            label146.Size = new Size(52, 13);
            label146.TabIndex = 5;
            label146.Text = "Volume:";
            label146.Click += panel_hdd_26_Click;
            // 
            // label_hdd_name_26
            // 
            label_hdd_name_26.AutoSize = true;
            label_hdd_name_26.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_26.ForeColor = Color.Yellow;
            label_hdd_name_26.ImeMode = ImeMode.NoControl;
            label_hdd_name_26.Location = new Point(0, 4);
            label_hdd_name_26.Name = "label_hdd_name_26";
            label_hdd_name_26.Size = new Size(17, 13);
            label_hdd_name_26.TabIndex = 4;
            label_hdd_name_26.Text = "C:";
            label_hdd_name_26.Click += panel_hdd_26_Click;
            // 
            // progressBar_hdd_26
            // 
            progressBar_hdd_26.ImeMode = ImeMode.NoControl;
            progressBar_hdd_26.Location = new Point(3, 20);
            progressBar_hdd_26.Name = "progressBar_hdd_26";
            progressBar_hdd_26.Size = new Size(147, 10);
            progressBar_hdd_26.Step = 100;
            progressBar_hdd_26.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_26.TabIndex = 2;
            progressBar_hdd_26.Click += panel_hdd_26_Click;
            // 
            // panel_hdd_28
            // 
            panel_hdd_28.Controls.Add(label_HDD_28_read_value);
            panel_hdd_28.Controls.Add(label149);
            panel_hdd_28.Controls.Add(label_HDD_28_write_value);
            panel_hdd_28.Controls.Add(label151);
            panel_hdd_28.Controls.Add(label_hdd_28_vol_value);
            panel_hdd_28.Controls.Add(label153);
            panel_hdd_28.Controls.Add(label_hdd_name_28);
            panel_hdd_28.Controls.Add(progressBar_hdd_28);
            panel_hdd_28.Location = new Point(1, 981);
            panel_hdd_28.Name = "panel_hdd_28";
            panel_hdd_28.Size = new Size(285, 33);
            panel_hdd_28.TabIndex = 39;
            panel_hdd_28.Click += panel_hdd_28_Click;
            // 
            // label_HDD_28_read_value
            // 
            label_HDD_28_read_value.AutoSize = true;
            label_HDD_28_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_28_read_value.ForeColor = Color.Yellow;
            label_HDD_28_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_28_read_value.Location = new Point(170, -1);
            label_HDD_28_read_value.Name = "label_HDD_28_read_value";
            label_HDD_28_read_value.Size = new Size(36, 9);
            label_HDD_28_read_value.TabIndex = 10;
            label_HDD_28_read_value.Text = "N/A KB/s";
            label_HDD_28_read_value.Click += panel_hdd_28_Click;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label149.ForeColor = Color.Chartreuse;
            label149.ImeMode = ImeMode.NoControl;
            label149.Location = new Point(153, 8);
            label149.Name = "label149";
            label149.Size = new Size(20, 9);
            label149.TabIndex = 12;
            label149.Text = "W.:";
            label149.Click += panel_hdd_28_Click;
            // 
            // label_HDD_28_write_value
            // 
            label_HDD_28_write_value.AutoSize = true;
            label_HDD_28_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_28_write_value.ForeColor = Color.Yellow;
            label_HDD_28_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_28_write_value.Location = new Point(170, 8);
            label_HDD_28_write_value.Name = "label_HDD_28_write_value";
            label_HDD_28_write_value.Size = new Size(36, 9);
            label_HDD_28_write_value.TabIndex = 11;
            label_HDD_28_write_value.Text = "N/A KB/s";
            label_HDD_28_write_value.Click += panel_hdd_28_Click;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label151.ForeColor = Color.Chartreuse;
            label151.ImeMode = ImeMode.NoControl;
            label151.Location = new Point(155, -1);
            label151.Name = "label151";
            label151.Size = new Size(18, 9);
            label151.TabIndex = 7;
            label151.Text = "R.:";
            label151.Click += panel_hdd_28_Click;
            // 
            // label_hdd_28_vol_value
            // 
            label_hdd_28_vol_value.AutoSize = true;
            label_hdd_28_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_28_vol_value.ForeColor = Color.Yellow;
            label_hdd_28_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_28_vol_value.Location = new Point(201, 17);
            label_hdd_28_vol_value.Name = "label_hdd_28_vol_value";
            label_hdd_28_vol_value.Size = new Size(49, 13);
            label_hdd_28_vol_value.TabIndex = 6;
            label_hdd_28_vol_value.Text = "1000 GB";
            label_hdd_28_vol_value.Click += panel_hdd_28_Click;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label153.ForeColor = Color.Chartreuse;
            label153.ImeMode = ImeMode.NoControl;
            label153.Location = new Point(154, 17);
            label153.Name = "label153";
            label153.Size = new Size(52, 13);
            label153.TabIndex = 5;
            label153.Text = "Volume:";
            label153.Click += panel_hdd_28_Click;
            // 
            // label_hdd_name_28
            // 
            label_hdd_name_28.AutoSize = true;
            label_hdd_name_28.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_28.ForeColor = Color.Yellow;
            label_hdd_name_28.ImeMode = ImeMode.NoControl;
            label_hdd_name_28.Location = new Point(0, 4);
            label_hdd_name_28.Name = "label_hdd_name_28";
            label_hdd_name_28.Size = new Size(17, 13);
            label_hdd_name_28.TabIndex = 4;
            label_hdd_name_28.Text = "C:";
            label_hdd_name_28.Click += panel_hdd_28_Click;
            // 
            // progressBar_hdd_28
            // 
            progressBar_hdd_28.ImeMode = ImeMode.NoControl;
            progressBar_hdd_28.Location = new Point(3, 20);
            progressBar_hdd_28.Name = "progressBar_hdd_28";
            progressBar_hdd_28.Size = new Size(147, 10);
            progressBar_hdd_28.Step = 100;
            progressBar_hdd_28.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_28.TabIndex = 2;
            progressBar_hdd_28.Click += panel_hdd_28_Click;
            // 
            // panel_hdd_29
            // 
            panel_hdd_29.Controls.Add(label_HDD_29_read_value);
            panel_hdd_29.Controls.Add(label156);
            panel_hdd_29.Controls.Add(label_HDD_29_write_value);
            panel_hdd_29.Controls.Add(label158);
            panel_hdd_29.Controls.Add(label_hdd_29_vol_value);
            panel_hdd_29.Controls.Add(label160);
            panel_hdd_29.Controls.Add(label_hdd_name_29);
            panel_hdd_29.Controls.Add(progressBar_hdd_29);
            panel_hdd_29.Location = new Point(1, 1017);
            panel_hdd_29.Name = "panel_hdd_29";
            panel_hdd_29.Size = new Size(285, 33);
            panel_hdd_29.TabIndex = 40;
            panel_hdd_29.Click += panel_hdd_29_Click;
            // 
            // label_HDD_29_read_value
            // 
            label_HDD_29_read_value.AutoSize = true;
            label_HDD_29_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_29_read_value.ForeColor = Color.Yellow;
            label_HDD_29_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_29_read_value.Location = new Point(170, -1);
            label_HDD_29_read_value.Name = "label_HDD_29_read_value";
            label_HDD_29_read_value.Size = new Size(36, 9);
            label_HDD_29_read_value.TabIndex = 10;
            label_HDD_29_read_value.Text = "N/A KB/s";
            label_HDD_29_read_value.Click += panel_hdd_29_Click;
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label156.ForeColor = Color.Chartreuse;
            label156.ImeMode = ImeMode.NoControl;
            label156.Location = new Point(153, 8);
            label156.Name = "label156";
            label156.Size = new Size(20, 9);
            label156.TabIndex = 12;
            label156.Text = "W.:";
            label156.Click += panel_hdd_29_Click;
            // 
            // label_HDD_29_write_value
            // 
            label_HDD_29_write_value.AutoSize = true;
            label_HDD_29_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_29_write_value.ForeColor = Color.Yellow;
            label_HDD_29_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_29_write_value.Location = new Point(170, 8);
            label_HDD_29_write_value.Name = "label_HDD_29_write_value";
            label_HDD_29_write_value.Size = new Size(36, 9);
            label_HDD_29_write_value.TabIndex = 11;
            label_HDD_29_write_value.Text = "N/A KB/s";
            label_HDD_29_write_value.Click += panel_hdd_29_Click;
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label158.ForeColor = Color.Chartreuse;
            label158.ImeMode = ImeMode.NoControl;
            label158.Location = new Point(155, -1);
            label158.Name = "label158";
            label158.Size = new Size(18, 9);
            label158.TabIndex = 7;
            label158.Text = "R.:";
            label158.Click += panel_hdd_29_Click;
            // 
            // label_hdd_29_vol_value
            // 
            label_hdd_29_vol_value.AutoSize = true;
            label_hdd_29_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_29_vol_value.ForeColor = Color.Yellow;
            label_hdd_29_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_29_vol_value.Location = new Point(201, 17);
            label_hdd_29_vol_value.Name = "label_hdd_29_vol_value";
            label_hdd_29_vol_value.Size = new Size(49, 13);
            label_hdd_29_vol_value.TabIndex = 6;
            label_hdd_29_vol_value.Text = "1000 GB";
            label_hdd_29_vol_value.Click += panel_hdd_29_Click;
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label160.ForeColor = Color.Chartreuse;
            label160.ImeMode = ImeMode.NoControl;
            label160.Location = new Point(154, 17);
            label160.Name = "label160";
            label160.Size = new Size(52, 13);
            label160.TabIndex = 5;
            label160.Text = "Volume:";
            label160.Click += panel_hdd_29_Click;
            // 
            // label_hdd_name_29
            // 
            label_hdd_name_29.AutoSize = true;
            label_hdd_name_29.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_29.ForeColor = Color.Yellow;
            label_hdd_name_29.ImeMode = ImeMode.NoControl;
            label_hdd_name_29.Location = new Point(0, 4);
            label_hdd_name_29.Name = "label_hdd_name_29";
            label_hdd_name_29.Size = new Size(17, 13);
            label_hdd_name_29.TabIndex = 4;
            label_hdd_name_29.Text = "C:";
            label_hdd_name_29.Click += panel_hdd_29_Click;
            // 
            // progressBar_hdd_29
            // 
            progressBar_hdd_29.ImeMode = ImeMode.NoControl;
            progressBar_hdd_29.Location = new Point(3, 20);
            progressBar_hdd_29.Name = "progressBar_hdd_29";
            progressBar_hdd_29.Size = new Size(147, 10);
            progressBar_hdd_29.Step = 100;
            progressBar_hdd_29.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_29.TabIndex = 2;
            progressBar_hdd_29.Click += panel_hdd_29_Click;
            // 
            // panel_hdd_22
            // 
            panel_hdd_22.Controls.Add(label_HDD_22_read_value);
            panel_hdd_22.Controls.Add(label163);
            panel_hdd_22.Controls.Add(label_HDD_22_write_value);
            panel_hdd_22.Controls.Add(label165);
            panel_hdd_22.Controls.Add(label_hdd_22_vol_value);
            panel_hdd_22.Controls.Add(label167);
            panel_hdd_22.Controls.Add(label_hdd_name_22);
            panel_hdd_22.Controls.Add(progressBar_hdd_22);
            panel_hdd_22.Location = new Point(1, 765);
            panel_hdd_22.Name = "panel_hdd_22";
            panel_hdd_22.Size = new Size(285, 33);
            panel_hdd_22.TabIndex = 33;
            panel_hdd_22.Click += panel_hdd_22_Click;
            // 
            // label_HDD_22_read_value
            // 
            label_HDD_22_read_value.AutoSize = true;
            label_HDD_22_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_22_read_value.ForeColor = Color.Yellow;
            label_HDD_22_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_22_read_value.Location = new Point(170, -1);
            label_HDD_22_read_value.Name = "label_HDD_22_read_value";
            label_HDD_22_read_value.Size = new Size(36, 9);
            label_HDD_22_read_value.TabIndex = 10;
            label_HDD_22_read_value.Text = "N/A KB/s";
            label_HDD_22_read_value.Click += panel_hdd_22_Click;
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label163.ForeColor = Color.Chartreuse;
            label163.ImeMode = ImeMode.NoControl;
            label163.Location = new Point(153, 8);
            label163.Name = "label163";
            label163.Size = new Size(20, 9);
            label163.TabIndex = 12;
            label163.Text = "W.:";
            label163.Click += panel_hdd_22_Click;
            // 
            // label_HDD_22_write_value
            // 
            label_HDD_22_write_value.AutoSize = true;
            label_HDD_22_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_22_write_value.ForeColor = Color.Yellow;
            label_HDD_22_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_22_write_value.Location = new Point(170, 8);
            label_HDD_22_write_value.Name = "label_HDD_22_write_value";
            label_HDD_22_write_value.Size = new Size(36, 9);
            label_HDD_22_write_value.TabIndex = 11;
            label_HDD_22_write_value.Text = "N/A KB/s";
            label_HDD_22_write_value.Click += panel_hdd_22_Click;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label165.ForeColor = Color.Chartreuse;
            label165.ImeMode = ImeMode.NoControl;
            label165.Location = new Point(155, -1);
            label165.Name = "label165";
            label165.Size = new Size(18, 9);
            label165.TabIndex = 7;
            label165.Text = "R.:";
            label165.Click += panel_hdd_22_Click;
            // 
            // label_hdd_22_vol_value
            // 
            label_hdd_22_vol_value.AutoSize = true;
            label_hdd_22_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_22_vol_value.ForeColor = Color.Yellow;
            label_hdd_22_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_22_vol_value.Location = new Point(201, 17);
            label_hdd_22_vol_value.Name = "label_hdd_22_vol_value";
            label_hdd_22_vol_value.Size = new Size(49, 13);
            label_hdd_22_vol_value.TabIndex = 6;
            label_hdd_22_vol_value.Text = "1000 GB";
            label_hdd_22_vol_value.Click += panel_hdd_22_Click;
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label167.ForeColor = Color.Chartreuse;
            label167.ImeMode = ImeMode.NoControl;
            label167.Location = new Point(154, 17);
            label167.Name = "label167";
            label167.Size = new Size(52, 13);
            label167.TabIndex = 5;
            label167.Text = "Volume:";
            label167.Click += panel_hdd_22_Click;
            // 
            // label_hdd_name_22
            // 
            label_hdd_name_22.AutoSize = true;
            label_hdd_name_22.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_22.ForeColor = Color.Yellow;
            label_hdd_name_22.ImeMode = ImeMode.NoControl;
            label_hdd_name_22.Location = new Point(0, 4);
            label_hdd_name_22.Name = "label_hdd_name_22";
            label_hdd_name_22.Size = new Size(17, 13);
            label_hdd_name_22.TabIndex = 4;
            label_hdd_name_22.Text = "C:";
            label_hdd_name_22.Click += panel_hdd_22_Click;
            // 
            // progressBar_hdd_22
            // 
            progressBar_hdd_22.ImeMode = ImeMode.NoControl;
            progressBar_hdd_22.Location = new Point(3, 20);
            progressBar_hdd_22.Name = "progressBar_hdd_22";
            progressBar_hdd_22.Size = new Size(147, 10);
            progressBar_hdd_22.Step = 100;
            progressBar_hdd_22.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_22.TabIndex = 2;
            progressBar_hdd_22.Click += panel_hdd_22_Click;
            // 
            // panel_hdd_27
            // 
            panel_hdd_27.Controls.Add(label_HDD_27_read_value);
            panel_hdd_27.Controls.Add(label170);
            panel_hdd_27.Controls.Add(label_HDD_27_write_value);
            panel_hdd_27.Controls.Add(label172);
            panel_hdd_27.Controls.Add(label_hdd_27_vol_value);
            panel_hdd_27.Controls.Add(label174);
            panel_hdd_27.Controls.Add(label_hdd_name_27);
            panel_hdd_27.Controls.Add(progressBar_hdd_27);
            panel_hdd_27.Location = new Point(1, 945);
            panel_hdd_27.Name = "panel_hdd_27";
            panel_hdd_27.Size = new Size(285, 33);
            panel_hdd_27.TabIndex = 38;
            panel_hdd_27.Click += panel_hdd_27_Click;
            // 
            // label_HDD_27_read_value
            // 
            label_HDD_27_read_value.AutoSize = true;
            label_HDD_27_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_27_read_value.ForeColor = Color.Yellow;
            label_HDD_27_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_27_read_value.Location = new Point(170, -1);
            label_HDD_27_read_value.Name = "label_HDD_27_read_value";
            label_HDD_27_read_value.Size = new Size(36, 9);
            label_HDD_27_read_value.TabIndex = 10;
            label_HDD_27_read_value.Text = "N/A KB/s";
            label_HDD_27_read_value.Click += panel_hdd_27_Click;
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label170.ForeColor = Color.Chartreuse;
            label170.ImeMode = ImeMode.NoControl;
            label170.Location = new Point(153, 8);
            label170.Name = "label170";
            label170.Size = new Size(20, 9);
            label170.TabIndex = 12;
            label170.Text = "W.:";
            label170.Click += panel_hdd_27_Click;
            // 
            // label_HDD_27_write_value
            // 
            label_HDD_27_write_value.AutoSize = true;
            label_HDD_27_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_27_write_value.ForeColor = Color.Yellow;
            label_HDD_27_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_27_write_value.Location = new Point(170, 8);
            label_HDD_27_write_value.Name = "label_HDD_27_write_value";
            label_HDD_27_write_value.Size = new Size(36, 9);
            label_HDD_27_write_value.TabIndex = 11;
            label_HDD_27_write_value.Text = "N/A KB/s";
            label_HDD_27_write_value.Click += panel_hdd_27_Click;
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label172.ForeColor = Color.Chartreuse;
            label172.ImeMode = ImeMode.NoControl;
            label172.Location = new Point(155, -1);
            label172.Name = "label172";
            label172.Size = new Size(18, 9);
            label172.TabIndex = 7;
            label172.Text = "R.:";
            label172.Click += panel_hdd_27_Click;
            // 
            // label_hdd_27_vol_value
            // 
            label_hdd_27_vol_value.AutoSize = true;
            label_hdd_27_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_27_vol_value.ForeColor = Color.Yellow;
            label_hdd_27_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_27_vol_value.Location = new Point(201, 17);
            label_hdd_27_vol_value.Name = "label_hdd_27_vol_value";
            label_hdd_27_vol_value.Size = new Size(49, 13);
            label_hdd_27_vol_value.TabIndex = 6;
            label_hdd_27_vol_value.Text = "1000 GB";
            label_hdd_27_vol_value.Click += panel_hdd_27_Click;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label174.ForeColor = Color.Chartreuse;
            label174.ImeMode = ImeMode.NoControl;
            label174.Location = new Point(154, 17);
            label174.Name = "label174";
            label174.Size = new Size(52, 13);
            label174.TabIndex = 5;
            label174.Text = "Volume:";
            label174.Click += panel_hdd_27_Click;
            // 
            // label_hdd_name_27
            // 
            label_hdd_name_27.AutoSize = true;
            label_hdd_name_27.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_27.ForeColor = Color.Yellow;
            label_hdd_name_27.ImeMode = ImeMode.NoControl;
            label_hdd_name_27.Location = new Point(0, 4);
            label_hdd_name_27.Name = "label_hdd_name_27";
            label_hdd_name_27.Size = new Size(17, 13);
            label_hdd_name_27.TabIndex = 4;
            label_hdd_name_27.Text = "C:";
            label_hdd_name_27.Click += panel_hdd_27_Click;
            // 
            // progressBar_hdd_27
            // 
            progressBar_hdd_27.ImeMode = ImeMode.NoControl;
            progressBar_hdd_27.Location = new Point(3, 20);
            progressBar_hdd_27.Name = "progressBar_hdd_27";
            progressBar_hdd_27.Size = new Size(147, 10);
            progressBar_hdd_27.Step = 100;
            progressBar_hdd_27.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_27.TabIndex = 2;
            progressBar_hdd_27.Click += panel_hdd_27_Click;
            // 
            // panel_hdd_24
            // 
            panel_hdd_24.Controls.Add(label_HDD_24_read_value);
            panel_hdd_24.Controls.Add(label177);
            panel_hdd_24.Controls.Add(label_HDD_24_write_value);
            panel_hdd_24.Controls.Add(label179);
            panel_hdd_24.Controls.Add(label_hdd_24_vol_value);
            panel_hdd_24.Controls.Add(label181);
            panel_hdd_24.Controls.Add(label_hdd_name_24);
            panel_hdd_24.Controls.Add(progressBar_hdd_24);
            panel_hdd_24.Location = new Point(1, 837);
            panel_hdd_24.Name = "panel_hdd_24";
            panel_hdd_24.Size = new Size(285, 33);
            panel_hdd_24.TabIndex = 35;
            panel_hdd_24.Click += panel_hdd_24_Click;
            // 
            // label_HDD_24_read_value
            // 
            label_HDD_24_read_value.AutoSize = true;
            label_HDD_24_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_24_read_value.ForeColor = Color.Yellow;
            label_HDD_24_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_24_read_value.Location = new Point(170, -1);
            label_HDD_24_read_value.Name = "label_HDD_24_read_value";
            label_HDD_24_read_value.Size = new Size(36, 9);
            label_HDD_24_read_value.TabIndex = 10;
            label_HDD_24_read_value.Text = "N/A KB/s";
            label_HDD_24_read_value.Click += panel_hdd_24_Click;
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label177.ForeColor = Color.Chartreuse;
            label177.ImeMode = ImeMode.NoControl;
            label177.Location = new Point(153, 8);
            label177.Name = "label177";
            label177.Size = new Size(20, 9);
            label177.TabIndex = 12;
            label177.Text = "W.:";
            label177.Click += panel_hdd_24_Click;
            // 
            // label_HDD_24_write_value
            // 
            label_HDD_24_write_value.AutoSize = true;
            label_HDD_24_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_24_write_value.ForeColor = Color.Yellow;
            label_HDD_24_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_24_write_value.Location = new Point(170, 8);
            label_HDD_24_write_value.Name = "label_HDD_24_write_value";
            label_HDD_24_write_value.Size = new Size(36, 9);
            label_HDD_24_write_value.TabIndex = 11;
            label_HDD_24_write_value.Text = "N/A KB/s";
            label_HDD_24_write_value.Click += panel_hdd_24_Click;
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label179.ForeColor = Color.Chartreuse;
            label179.ImeMode = ImeMode.NoControl;
            label179.Location = new Point(155, -1);
            label179.Name = "label179";
            label179.Size = new Size(18, 9);
            label179.TabIndex = 7;
            label179.Text = "R.:";
            label179.Click += panel_hdd_24_Click;
            // 
            // label_hdd_24_vol_value
            // 
            label_hdd_24_vol_value.AutoSize = true;
            label_hdd_24_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_24_vol_value.ForeColor = Color.Yellow;
            label_hdd_24_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_24_vol_value.Location = new Point(201, 17);
            label_hdd_24_vol_value.Name = "label_hdd_24_vol_value";
            label_hdd_24_vol_value.Size = new Size(49, 13);
            label_hdd_24_vol_value.TabIndex = 6;
            label_hdd_24_vol_value.Text = "1000 GB";
            label_hdd_24_vol_value.Click += panel_hdd_24_Click;
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label181.ForeColor = Color.Chartreuse;
            label181.ImeMode = ImeMode.NoControl;
            label181.Location = new Point(154, 17);
            label181.Name = "label181";
            label181.Size = new Size(52, 13);
            label181.TabIndex = 5;
            label181.Text = "Volume:";
            label181.Click += panel_hdd_24_Click;
            // 
            // label_hdd_name_24
            // 
            label_hdd_name_24.AutoSize = true;
            label_hdd_name_24.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_24.ForeColor = Color.Yellow;
            label_hdd_name_24.ImeMode = ImeMode.NoControl;
            label_hdd_name_24.Location = new Point(0, 4);
            label_hdd_name_24.Name = "label_hdd_name_24";
            label_hdd_name_24.Size = new Size(17, 13);
            label_hdd_name_24.TabIndex = 4;
            label_hdd_name_24.Text = "C:";
            label_hdd_name_24.Click += panel_hdd_24_Click;
            // 
            // progressBar_hdd_24
            // 
            progressBar_hdd_24.ImeMode = ImeMode.NoControl;
            progressBar_hdd_24.Location = new Point(3, 20);
            progressBar_hdd_24.Name = "progressBar_hdd_24";
            progressBar_hdd_24.Size = new Size(147, 10);
            progressBar_hdd_24.Step = 100;
            progressBar_hdd_24.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_24.TabIndex = 2;
            progressBar_hdd_24.Click += panel_hdd_24_Click;
            // 
            // panel_hdd_25
            // 
            panel_hdd_25.Controls.Add(label_HDD_25_read_value);
            panel_hdd_25.Controls.Add(label184);
            panel_hdd_25.Controls.Add(label_HDD_25_write_value);
            panel_hdd_25.Controls.Add(label186);
            panel_hdd_25.Controls.Add(label_hdd_25_vol_value);
            panel_hdd_25.Controls.Add(label188);
            panel_hdd_25.Controls.Add(label_hdd_name_25);
            panel_hdd_25.Controls.Add(progressBar_hdd_25);
            panel_hdd_25.Location = new Point(1, 873);
            panel_hdd_25.Name = "panel_hdd_25";
            panel_hdd_25.Size = new Size(285, 33);
            panel_hdd_25.TabIndex = 36;
            panel_hdd_25.Click += panel_hdd_25_Click;
            // 
            // label_HDD_25_read_value
            // 
            label_HDD_25_read_value.AutoSize = true;
            label_HDD_25_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_25_read_value.ForeColor = Color.Yellow;
            label_HDD_25_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_25_read_value.Location = new Point(170, -1);
            label_HDD_25_read_value.Name = "label_HDD_25_read_value";
            label_HDD_25_read_value.Size = new Size(36, 9);
            label_HDD_25_read_value.TabIndex = 10;
            label_HDD_25_read_value.Text = "N/A KB/s";
            label_HDD_25_read_value.Click += panel_hdd_25_Click;
            // 
            // label184
            // 
            label184.AutoSize = true;
            label184.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label184.ForeColor = Color.Chartreuse;
            label184.ImeMode = ImeMode.NoControl;
            label184.Location = new Point(153, 8);
            label184.Name = "label184";
            label184.Size = new Size(20, 9);
            label184.TabIndex = 12;
            label184.Text = "W.:";
            label184.Click += panel_hdd_25_Click;
            // 
            // label_HDD_25_write_value
            // 
            label_HDD_25_write_value.AutoSize = true;
            label_HDD_25_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_25_write_value.ForeColor = Color.Yellow;
            label_HDD_25_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_25_write_value.Location = new Point(170, 8);
            label_HDD_25_write_value.Name = "label_HDD_25_write_value";
            label_HDD_25_write_value.Size = new Size(36, 9);
            label_HDD_25_write_value.TabIndex = 11;
            label_HDD_25_write_value.Text = "N/A KB/s";
            label_HDD_25_write_value.Click += panel_hdd_25_Click;
            // 
            // label186
            // 
            label186.AutoSize = true;
            label186.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label186.ForeColor = Color.Chartreuse;
            label186.ImeMode = ImeMode.NoControl;
            label186.Location = new Point(155, -1);
            label186.Name = "label186";
            label186.Size = new Size(18, 9);
            label186.TabIndex = 7;
            label186.Text = "R.:";
            label186.Click += panel_hdd_25_Click;
            // 
            // label_hdd_25_vol_value
            // 
            label_hdd_25_vol_value.AutoSize = true;
            label_hdd_25_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_25_vol_value.ForeColor = Color.Yellow;
            label_hdd_25_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_25_vol_value.Location = new Point(201, 17);
            label_hdd_25_vol_value.Name = "label_hdd_25_vol_value";
            label_hdd_25_vol_value.Size = new Size(49, 13);
            label_hdd_25_vol_value.TabIndex = 6;
            label_hdd_25_vol_value.Text = "1000 GB";
            label_hdd_25_vol_value.Click += panel_hdd_25_Click;
            // 
            // label188
            // 
            label188.AutoSize = true;
            label188.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label188.ForeColor = Color.Chartreuse;
            label188.ImeMode = ImeMode.NoControl;
            label188.Location = new Point(154, 17);
            label188.Name = "label188";
            label188.Size = new Size(52, 13);
            label188.TabIndex = 5;
            label188.Text = "Volume:";
            label188.Click += panel_hdd_25_Click;
            // 
            // label_hdd_name_25
            // 
            label_hdd_name_25.AutoSize = true;
            label_hdd_name_25.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_25.ForeColor = Color.Yellow;
            label_hdd_name_25.ImeMode = ImeMode.NoControl;
            label_hdd_name_25.Location = new Point(0, 4);
            label_hdd_name_25.Name = "label_hdd_name_25";
            label_hdd_name_25.Size = new Size(17, 13);
            label_hdd_name_25.TabIndex = 4;
            label_hdd_name_25.Text = "C:";
            label_hdd_name_25.Click += panel_hdd_25_Click;
            // 
            // progressBar_hdd_25
            // 
            progressBar_hdd_25.ImeMode = ImeMode.NoControl;
            progressBar_hdd_25.Location = new Point(3, 20);
            progressBar_hdd_25.Name = "progressBar_hdd_25";
            progressBar_hdd_25.Size = new Size(147, 10);
            progressBar_hdd_25.Step = 100;
            progressBar_hdd_25.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_25.TabIndex = 2;
            progressBar_hdd_25.Click += panel_hdd_25_Click;
            // 
            // panel_hdd_21
            // 
            panel_hdd_21.Controls.Add(label_HDD_21_read_value);
            panel_hdd_21.Controls.Add(label191);
            panel_hdd_21.Controls.Add(label_HDD_21_write_value);
            panel_hdd_21.Controls.Add(label193);
            panel_hdd_21.Controls.Add(label_hdd_21_vol_value);
            panel_hdd_21.Controls.Add(label195);
            panel_hdd_21.Controls.Add(label_hdd_name_21);
            panel_hdd_21.Controls.Add(progressBar_hdd_21);
            panel_hdd_21.Location = new Point(1, 729);
            panel_hdd_21.Name = "panel_hdd_21";
            panel_hdd_21.Size = new Size(285, 33);
            panel_hdd_21.TabIndex = 32;
            panel_hdd_21.Click += panel_hdd_21_Click;
            // 
            // label_HDD_21_read_value
            // 
            label_HDD_21_read_value.AutoSize = true;
            label_HDD_21_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_21_read_value.ForeColor = Color.Yellow;
            label_HDD_21_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_21_read_value.Location = new Point(170, -1);
            label_HDD_21_read_value.Name = "label_HDD_21_read_value";
            label_HDD_21_read_value.Size = new Size(36, 9);
            label_HDD_21_read_value.TabIndex = 10;
            label_HDD_21_read_value.Text = "N/A KB/s";
            label_HDD_21_read_value.Click += panel_hdd_21_Click;
            // 
            // label191
            // 
            label191.AutoSize = true;
            label191.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label191.ForeColor = Color.Chartreuse;
            label191.ImeMode = ImeMode.NoControl;
            label191.Location = new Point(153, 8);
            label191.Name = "label191";
            label191.Size = new Size(20, 9);
            label191.TabIndex = 12;
            label191.Text = "W.:";
            label191.Click += panel_hdd_21_Click;
            // 
            // label_HDD_21_write_value
            // 
            label_HDD_21_write_value.AutoSize = true;
            label_HDD_21_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_21_write_value.ForeColor = Color.Yellow;
            label_HDD_21_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_21_write_value.Location = new Point(170, 8);
            label_HDD_21_write_value.Name = "label_HDD_21_write_value";
            label_HDD_21_write_value.Size = new Size(36, 9);
            label_HDD_21_write_value.TabIndex = 11;
            label_HDD_21_write_value.Text = "N/A KB/s";
            label_HDD_21_write_value.Click += panel_hdd_21_Click;
            // 
            // label193
            // 
            label193.AutoSize = true;
            label193.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label193.ForeColor = Color.Chartreuse;
            label193.ImeMode = ImeMode.NoControl;
            label193.Location = new Point(155, -1);
            label193.Name = "label193";
            label193.Size = new Size(18, 9);
            label193.TabIndex = 7;
            label193.Text = "R.:";
            label193.Click += panel_hdd_21_Click;
            // 
            // label_hdd_21_vol_value
            // 
            label_hdd_21_vol_value.AutoSize = true;
            label_hdd_21_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_21_vol_value.ForeColor = Color.Yellow;
            label_hdd_21_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_21_vol_value.Location = new Point(201, 17);
            label_hdd_21_vol_value.Name = "label_hdd_21_vol_value";
            label_hdd_21_vol_value.Size = new Size(49, 13);
            label_hdd_21_vol_value.TabIndex = 6;
            label_hdd_21_vol_value.Text = "1000 GB";
            label_hdd_21_vol_value.Click += panel_hdd_21_Click;
            // 
            // label195
            // 
            label195.AutoSize = true;
            label195.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label195.ForeColor = Color.Chartreuse;
            label195.ImeMode = ImeMode.NoControl;
            label195.Location = new Point(154, 17);
            label195.Name = "label195";
            label195.Size = new Size(52, 13);
            label195.TabIndex = 5;
            label195.Text = "Volume:";
            label195.Click += panel_hdd_21_Click;
            // 
            // label_hdd_name_21
            // 
            label_hdd_name_21.AutoSize = true;
            label_hdd_name_21.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_21.ForeColor = Color.Yellow;
            label_hdd_name_21.ImeMode = ImeMode.NoControl;
            label_hdd_name_21.Location = new Point(0, 4);
            label_hdd_name_21.Name = "label_hdd_name_21";
            label_hdd_name_21.Size = new Size(17, 13);
            label_hdd_name_21.TabIndex = 4;
            label_hdd_name_21.Text = "C:";
            label_hdd_name_21.Click += panel_hdd_21_Click;
            // 
            // progressBar_hdd_21
            // 
            progressBar_hdd_21.ImeMode = ImeMode.NoControl;
            progressBar_hdd_21.Location = new Point(3, 20);
            progressBar_hdd_21.Name = "progressBar_hdd_21";
            progressBar_hdd_21.Size = new Size(147, 10);
            progressBar_hdd_21.Step = 100;
            progressBar_hdd_21.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_21.TabIndex = 2;
            progressBar_hdd_21.Click += panel_hdd_21_Click;
            // 
            // panel_hdd_23
            // 
            panel_hdd_23.Controls.Add(label_HDD_23_read_value);
            panel_hdd_23.Controls.Add(label198);
            panel_hdd_23.Controls.Add(label_HDD_23_write_value);
            panel_hdd_23.Controls.Add(label200);
            panel_hdd_23.Controls.Add(label_hdd_23_vol_value);
            panel_hdd_23.Controls.Add(label202);
            panel_hdd_23.Controls.Add(label_hdd_name_23);
            panel_hdd_23.Controls.Add(progressBar_hdd_23);
            panel_hdd_23.Location = new Point(1, 801);
            panel_hdd_23.Name = "panel_hdd_23";
            panel_hdd_23.Size = new Size(285, 33);
            panel_hdd_23.TabIndex = 34;
            panel_hdd_23.Click += panel_hdd_23_Click;
            // 
            // label_HDD_23_read_value
            // 
            label_HDD_23_read_value.AutoSize = true;
            label_HDD_23_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_23_read_value.ForeColor = Color.Yellow;
            label_HDD_23_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_23_read_value.Location = new Point(170, -1);
            label_HDD_23_read_value.Name = "label_HDD_23_read_value";
            label_HDD_23_read_value.Size = new Size(36, 9);
            label_HDD_23_read_value.TabIndex = 10;
            label_HDD_23_read_value.Text = "N/A KB/s";
            label_HDD_23_read_value.Click += panel_hdd_23_Click;
            // 
            // label198
            // 
            label198.AutoSize = true;
            label198.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label198.ForeColor = Color.Chartreuse;
            label198.ImeMode = ImeMode.NoControl;
            label198.Location = new Point(153, 8);
            label198.Name = "label198";
            label198.Size = new Size(20, 9);
            label198.TabIndex = 12;
            label198.Text = "W.:";
            label198.Click += panel_hdd_23_Click;
            // 
            // label_HDD_23_write_value
            // 
            label_HDD_23_write_value.AutoSize = true;
            label_HDD_23_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_23_write_value.ForeColor = Color.Yellow;
            label_HDD_23_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_23_write_value.Location = new Point(170, 8);
            label_HDD_23_write_value.Name = "label_HDD_23_write_value";
            label_HDD_23_write_value.Size = new Size(36, 9);
            label_HDD_23_write_value.TabIndex = 11;
            label_HDD_23_write_value.Text = "N/A KB/s";
            label_HDD_23_write_value.Click += panel_hdd_23_Click;
            // 
            // label200
            // 
            label200.AutoSize = true;
            label200.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label200.ForeColor = Color.Chartreuse;
            label200.ImeMode = ImeMode.NoControl;
            label200.Location = new Point(155, -1);
            label200.Name = "label200";
            label200.Size = new Size(18, 9);
            label200.TabIndex = 7;
            label200.Text = "R.:";
            label200.Click += panel_hdd_23_Click;
            // 
            // label_hdd_23_vol_value
            // 
            label_hdd_23_vol_value.AutoSize = true;
            label_hdd_23_vol_value.Font = new Font("Microsoft Sans Serif", 7F);
            label_hdd_23_vol_value.ForeColor = Color.Yellow;
            label_hdd_23_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_23_vol_value.Location = new Point(201, 17);
            label_hdd_23_vol_value.Name = "label_hdd_23_vol_value";
            label_hdd_23_vol_value.Size = new Size(49, 13);
            label_hdd_23_vol_value.TabIndex = 6;
            label_hdd_23_vol_value.Text = "1000 GB";
            label_hdd_23_vol_value.Click += panel_hdd_23_Click;
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label202.ForeColor = Color.Chartreuse;
            label202.ImeMode = ImeMode.NoControl;
            label202.Location = new Point(154, 17);
            label202.Name = "label202";
            label202.Size = new Size(52, 13);
            label202.TabIndex = 5;
            label202.Text = "Volume:";
            label202.Click += panel_hdd_23_Click;
            // 
            // label_hdd_name_23
            // 
            label_hdd_name_23.AutoSize = true;
            label_hdd_name_23.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_23.ForeColor = Color.Yellow;
            label_hdd_name_23.ImeMode = ImeMode.NoControl;
            label_hdd_name_23.Location = new Point(0, 4);
            label_hdd_name_23.Name = "label_hdd_name_23";
            label_hdd_name_23.Size = new Size(17, 13);
            label_hdd_name_23.TabIndex = 4;
            label_hdd_name_23.Text = "C:";
            label_hdd_name_23.Click += panel_hdd_23_Click;
            // 
            // progressBar_hdd_23
            // 
            progressBar_hdd_23.ImeMode = ImeMode.NoControl;
            progressBar_hdd_23.Location = new Point(3, 20);
            progressBar_hdd_23.Name = "progressBar_hdd_23";
            progressBar_hdd_23.Size = new Size(147, 10);
            progressBar_hdd_23.Step = 100;
            progressBar_hdd_23.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_23.TabIndex = 2;
            progressBar_hdd_23.Click += panel_hdd_23_Click;
            // 
            // timer_hdd_devices_check
            // 
            timer_hdd_devices_check.Enabled = true;
            timer_hdd_devices_check.Interval = 5000;
            timer_hdd_devices_check.Tick += timer_hdd_devices_check_Tick;
            // 
            // backgroundWorker_get_hdd_meeter_traffik
            // 
            backgroundWorker_get_hdd_meeter_traffik.DoWork += backgroundWorker_get_hdd_meeter_traffik_DoWork;
            // 
            // timer_set_hdd_meeter_traffic
            // 
            timer_set_hdd_meeter_traffic.Enabled = true;
            timer_set_hdd_meeter_traffic.Interval = 1000;
            timer_set_hdd_meeter_traffic.Tick += timer_set_hdd_meeter_traffic_Tick;
            // 
            // backgroundWorker_open_device_folder
            // 
            backgroundWorker_open_device_folder.DoWork += backgroundWorker_open_device_folder_DoWork;
            // 
            // uc_hdd
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            Controls.Add(panel_hdd_30);
            Controls.Add(panel_hdd_20);
            Controls.Add(panel_hdd_26);
            Controls.Add(panel_hdd_16);
            Controls.Add(panel_hdd_28);
            Controls.Add(panel_hdd_18);
            Controls.Add(panel_hdd_29);
            Controls.Add(panel_hdd_8);
            Controls.Add(panel_hdd_22);
            Controls.Add(panel_hdd_19);
            Controls.Add(panel_hdd_27);
            Controls.Add(panel_hdd_12);
            Controls.Add(panel_hdd_24);
            Controls.Add(panel_hdd_17);
            Controls.Add(panel_hdd_25);
            Controls.Add(panel_hdd_4);
            Controls.Add(panel_hdd_21);
            Controls.Add(panel_hdd_23);
            Controls.Add(panel_hdd_14);
            Controls.Add(panel_hdd_6);
            Controls.Add(panel_hdd_10);
            Controls.Add(panel_hdd_2);
            Controls.Add(panel_hdd_15);
            Controls.Add(panel_hdd_7);
            Controls.Add(panel_hdd_11);
            Controls.Add(panel_hdd_3);
            Controls.Add(panel_hdd_13);
            Controls.Add(panel_hdd_5);
            Controls.Add(panel_hdd_9);
            Controls.Add(label_line_2);
            Controls.Add(panel_hdd_1);
            Name = "uc_hdd";
            Size = new Size(286, 1090);
            panel_hdd_1.ResumeLayout(false);
            panel_hdd_1.PerformLayout();
            panel_hdd_2.ResumeLayout(false);
            panel_hdd_2.PerformLayout();
            panel_hdd_4.ResumeLayout(false);
            panel_hdd_4.PerformLayout();
            panel_hdd_3.ResumeLayout(false);
            panel_hdd_3.PerformLayout();
            panel_hdd_8.ResumeLayout(false);
            panel_hdd_8.PerformLayout();
            panel_hdd_6.ResumeLayout(false);
            panel_hdd_6.PerformLayout();
            panel_hdd_7.ResumeLayout(false);
            panel_hdd_7.PerformLayout();
            panel_hdd_5.ResumeLayout(false);
            panel_hdd_5.PerformLayout();
            panel_hdd_16.ResumeLayout(false);
            panel_hdd_16.PerformLayout();
            panel_hdd_12.ResumeLayout(false);
            panel_hdd_12.PerformLayout();
            panel_hdd_14.ResumeLayout(false);
            panel_hdd_14.PerformLayout();
            panel_hdd_10.ResumeLayout(false);
            panel_hdd_10.PerformLayout();
            panel_hdd_15.ResumeLayout(false);
            panel_hdd_15.PerformLayout();
            panel_hdd_11.ResumeLayout(false);
            panel_hdd_11.PerformLayout();
            panel_hdd_13.ResumeLayout(false);
            panel_hdd_13.PerformLayout();
            panel_hdd_9.ResumeLayout(false);
            panel_hdd_9.PerformLayout();
            panel_hdd_20.ResumeLayout(false);
            panel_hdd_20.PerformLayout();
            panel_hdd_18.ResumeLayout(false);
            panel_hdd_18.PerformLayout();
            panel_hdd_19.ResumeLayout(false);
            panel_hdd_19.PerformLayout();
            panel_hdd_17.ResumeLayout(false);
            panel_hdd_17.PerformLayout();
            panel_hdd_30.ResumeLayout(false);
            panel_hdd_30.PerformLayout();
            panel_hdd_26.ResumeLayout(false);
            panel_hdd_26.PerformLayout();
            panel_hdd_28.ResumeLayout(false);
            panel_hdd_28.PerformLayout();
            panel_hdd_29.ResumeLayout(false);
            panel_hdd_29.PerformLayout();
            panel_hdd_22.ResumeLayout(false);
            panel_hdd_22.PerformLayout();
            panel_hdd_27.ResumeLayout(false);
            panel_hdd_27.PerformLayout();
            panel_hdd_24.ResumeLayout(false);
            panel_hdd_24.PerformLayout();
            panel_hdd_25.ResumeLayout(false);
            panel_hdd_25.PerformLayout();
            panel_hdd_21.ResumeLayout(false);
            panel_hdd_21.PerformLayout();
            panel_hdd_23.ResumeLayout(false);
            panel_hdd_23.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
