using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        static PerformanceCounter cpuCounter_all;
       
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.chart_thread_load = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lab_current_cpu_speed = new System.Windows.Forms.Label();
            this.lab_max_cpu_speed = new System.Windows.Forms.Label();
            this.lab_cpu_threads = new System.Windows.Forms.Label();
            this.lab_cpu_cores = new System.Windows.Forms.Label();
            this.lab_cpu_data = new System.Windows.Forms.Label();
            this.lab_cpu_name = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lab_current_total_cpu_load = new System.Windows.Forms.Label();
            this.timer_update_visual_data = new System.Windows.Forms.Timer(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cB_benchmark_mode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label_runtime = new System.Windows.Forms.Label();
            this.label_points_result = new System.Windows.Forms.Label();
            this.btn_start_benchmark = new System.Windows.Forms.Button();
            this.btn_stop_benchmark = new System.Windows.Forms.Button();
            this.timer_clock = new System.Windows.Forms.Timer(this.components);
            this.BW_singlethread_test = new System.ComponentModel.BackgroundWorker();
            this.BW_Multithread_test = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_total_cpu_performence = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.chart_thread_load)).BeginInit();
            this.SuspendLayout();
            // 
            // chart_thread_load
            // 
            this.chart_thread_load.BackColor = System.Drawing.Color.Black;
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.Name = "ChartArea1";
            this.chart_thread_load.ChartAreas.Add(chartArea1);
            this.chart_thread_load.Location = new System.Drawing.Point(3, 174);
            this.chart_thread_load.Name = "chart_thread_load";
            this.chart_thread_load.Size = new System.Drawing.Size(580, 180);
            this.chart_thread_load.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Chartreuse;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "CPU:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Chartreuse;
            this.label2.Location = new System.Drawing.Point(3, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Details:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Chartreuse;
            this.label3.Location = new System.Drawing.Point(3, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Cores:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Chartreuse;
            this.label4.Location = new System.Drawing.Point(3, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Threads:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Chartreuse;
            this.label5.Location = new System.Drawing.Point(3, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Max. speed:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Chartreuse;
            this.label6.Location = new System.Drawing.Point(3, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Current speed:";
            // 
            // lab_current_cpu_speed
            // 
            this.lab_current_cpu_speed.AutoSize = true;
            this.lab_current_cpu_speed.ForeColor = System.Drawing.Color.Yellow;
            this.lab_current_cpu_speed.Location = new System.Drawing.Point(120, 112);
            this.lab_current_cpu_speed.Name = "lab_current_cpu_speed";
            this.lab_current_cpu_speed.Size = new System.Drawing.Size(27, 13);
            this.lab_current_cpu_speed.TabIndex = 7;
            this.lab_current_cpu_speed.Text = "N/A";
            // 
            // lab_max_cpu_speed
            // 
            this.lab_max_cpu_speed.AutoSize = true;
            this.lab_max_cpu_speed.ForeColor = System.Drawing.Color.Yellow;
            this.lab_max_cpu_speed.Location = new System.Drawing.Point(120, 94);
            this.lab_max_cpu_speed.Name = "lab_max_cpu_speed";
            this.lab_max_cpu_speed.Size = new System.Drawing.Size(27, 13);
            this.lab_max_cpu_speed.TabIndex = 8;
            this.lab_max_cpu_speed.Text = "N/A";
            // 
            // lab_cpu_threads
            // 
            this.lab_cpu_threads.AutoSize = true;
            this.lab_cpu_threads.ForeColor = System.Drawing.Color.Yellow;
            this.lab_cpu_threads.Location = new System.Drawing.Point(120, 76);
            this.lab_cpu_threads.Name = "lab_cpu_threads";
            this.lab_cpu_threads.Size = new System.Drawing.Size(27, 13);
            this.lab_cpu_threads.TabIndex = 9;
            this.lab_cpu_threads.Text = "N/A";
            // 
            // lab_cpu_cores
            // 
            this.lab_cpu_cores.AutoSize = true;
            this.lab_cpu_cores.ForeColor = System.Drawing.Color.Yellow;
            this.lab_cpu_cores.Location = new System.Drawing.Point(120, 58);
            this.lab_cpu_cores.Name = "lab_cpu_cores";
            this.lab_cpu_cores.Size = new System.Drawing.Size(27, 13);
            this.lab_cpu_cores.TabIndex = 10;
            this.lab_cpu_cores.Text = "N/A";
            // 
            // lab_cpu_data
            // 
            this.lab_cpu_data.AutoSize = true;
            this.lab_cpu_data.ForeColor = System.Drawing.Color.Yellow;
            this.lab_cpu_data.Location = new System.Drawing.Point(120, 27);
            this.lab_cpu_data.Name = "lab_cpu_data";
            this.lab_cpu_data.Size = new System.Drawing.Size(27, 13);
            this.lab_cpu_data.TabIndex = 11;
            this.lab_cpu_data.Text = "N/A";
            // 
            // lab_cpu_name
            // 
            this.lab_cpu_name.AutoSize = true;
            this.lab_cpu_name.ForeColor = System.Drawing.Color.Yellow;
            this.lab_cpu_name.Location = new System.Drawing.Point(120, 9);
            this.lab_cpu_name.Name = "lab_cpu_name";
            this.lab_cpu_name.Size = new System.Drawing.Size(27, 13);
            this.lab_cpu_name.TabIndex = 12;
            this.lab_cpu_name.Text = "N/A";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Chartreuse;
            this.label7.Location = new System.Drawing.Point(3, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Total CPU load:";
            // 
            // lab_current_total_cpu_load
            // 
            this.lab_current_total_cpu_load.AutoSize = true;
            this.lab_current_total_cpu_load.ForeColor = System.Drawing.Color.Yellow;
            this.lab_current_total_cpu_load.Location = new System.Drawing.Point(120, 130);
            this.lab_current_total_cpu_load.Name = "lab_current_total_cpu_load";
            this.lab_current_total_cpu_load.Size = new System.Drawing.Size(27, 13);
            this.lab_current_total_cpu_load.TabIndex = 14;
            this.lab_current_total_cpu_load.Text = "N/A";
            // 
            // timer_update_visual_data
            // 
            this.timer_update_visual_data.Enabled = true;
            this.timer_update_visual_data.Interval = 1000;
            this.timer_update_visual_data.Tick += new System.EventHandler(this.timer_update_visual_data_Tick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Chartreuse;
            this.label8.Location = new System.Drawing.Point(3, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Load per thread:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Chartreuse;
            this.label9.Location = new System.Drawing.Point(3, 366);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Benchmark";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Chartreuse;
            this.label10.Location = new System.Drawing.Point(3, 391);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Mode:";
            // 
            // cB_benchmark_mode
            // 
            this.cB_benchmark_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_benchmark_mode.FormattingEnabled = true;
            this.cB_benchmark_mode.Items.AddRange(new object[] {
            "Single thread - 60 s",
            "Single thread - 180 s",
            "Single thread - until stopped",
            "Multi thread - 60 s",
            "Multi thread - 180 s",
            "Multi thread - until stopped"});
            this.cB_benchmark_mode.Location = new System.Drawing.Point(120, 388);
            this.cB_benchmark_mode.Name = "cB_benchmark_mode";
            this.cB_benchmark_mode.Size = new System.Drawing.Size(220, 21);
            this.cB_benchmark_mode.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Chartreuse;
            this.label11.Location = new System.Drawing.Point(3, 418);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 13);
            this.label11.TabIndex = 19;
            this.label11.Text = "Runtime:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Chartreuse;
            this.label12.Location = new System.Drawing.Point(3, 436);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 13);
            this.label12.TabIndex = 20;
            this.label12.Text = "Points:";
            // 
            // label_runtime
            // 
            this.label_runtime.AutoSize = true;
            this.label_runtime.ForeColor = System.Drawing.Color.Yellow;
            this.label_runtime.Location = new System.Drawing.Point(120, 418);
            this.label_runtime.Name = "label_runtime";
            this.label_runtime.Size = new System.Drawing.Size(49, 13);
            this.label_runtime.TabIndex = 21;
            this.label_runtime.Text = "00:00:00";
            // 
            // label_points_result
            // 
            this.label_points_result.AutoSize = true;
            this.label_points_result.ForeColor = System.Drawing.Color.Yellow;
            this.label_points_result.Location = new System.Drawing.Point(120, 436);
            this.label_points_result.Name = "label_points_result";
            this.label_points_result.Size = new System.Drawing.Size(13, 13);
            this.label_points_result.TabIndex = 22;
            this.label_points_result.Text = "0";
            // 
            // btn_start_benchmark
            // 
            this.btn_start_benchmark.ForeColor = System.Drawing.Color.Yellow;
            this.btn_start_benchmark.Location = new System.Drawing.Point(350, 387);
            this.btn_start_benchmark.Name = "btn_start_benchmark";
            this.btn_start_benchmark.Size = new System.Drawing.Size(75, 23);
            this.btn_start_benchmark.TabIndex = 23;
            this.btn_start_benchmark.Text = "Start";
            this.btn_start_benchmark.Click += new System.EventHandler(this.btn_start_benchmark_Click);
            // 
            // btn_stop_benchmark
            // 
            this.btn_stop_benchmark.Enabled = false;
            this.btn_stop_benchmark.ForeColor = System.Drawing.Color.Yellow;
            this.btn_stop_benchmark.Location = new System.Drawing.Point(431, 387);
            this.btn_stop_benchmark.Name = "btn_stop_benchmark";
            this.btn_stop_benchmark.Size = new System.Drawing.Size(75, 23);
            this.btn_stop_benchmark.TabIndex = 24;
            this.btn_stop_benchmark.Text = "Stop";
            this.btn_stop_benchmark.Click += new System.EventHandler(this.btn_stop_benchmark_Click);
            // 
            // timer_clock
            // 
            this.timer_clock.Enabled = true;
            this.timer_clock.Interval = 1000;
            this.timer_clock.Tick += new System.EventHandler(this.timer_clock_Tick);
            // 
            // BW_singlethread_test
            // 
            this.BW_singlethread_test.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BW_singlethread_test_DoWork);
            // 
            // BW_Multithread_test
            // 
            this.BW_Multithread_test.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BW_Multithread_test_DoWork);
            // 
            // backgroundWorker_total_cpu_performence
            // 
            this.backgroundWorker_total_cpu_performence.WorkerSupportsCancellation = true;
            this.backgroundWorker_total_cpu_performence.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_total_cpu_performence_DoWork);
            // 
            // Benchmark_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(586, 458);
            this.Controls.Add(this.btn_stop_benchmark);
            this.Controls.Add(this.btn_start_benchmark);
            this.Controls.Add(this.label_points_result);
            this.Controls.Add(this.label_runtime);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cB_benchmark_mode);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lab_current_total_cpu_load);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lab_cpu_name);
            this.Controls.Add(this.lab_cpu_data);
            this.Controls.Add(this.lab_cpu_cores);
            this.Controls.Add(this.lab_cpu_threads);
            this.Controls.Add(this.lab_max_cpu_speed);
            this.Controls.Add(this.lab_current_cpu_speed);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chart_thread_load);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Benchmark_form";
            this.Text = "Benchmark";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Benchmark_form_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.chart_thread_load)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        private Chart chart_thread_load;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lab_current_cpu_speed;
        private Label lab_max_cpu_speed;
        private Label lab_cpu_threads;
        private Label lab_cpu_cores;
        private Label lab_cpu_data;
        private Label lab_cpu_name;
        private Label label7;
        private Label lab_current_total_cpu_load;
        private Timer timer_update_visual_data;
        private Label label8;
        private Label label9;
        private Label label10;
        private ComboBox cB_benchmark_mode;
        private Label label11;
        private Label label12;
        private Label label_runtime;
        private Label label_points_result;
        private Button btn_start_benchmark;
        private Button btn_stop_benchmark;
        private Timer timer_clock;
        private System.ComponentModel.BackgroundWorker BW_singlethread_test;
        private System.ComponentModel.BackgroundWorker BW_Multithread_test;
        private System.ComponentModel.BackgroundWorker backgroundWorker_total_cpu_performence;
        #endregion
    }
}
