using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        static PerformanceCounter cpuCounter_all;
       
        
        #region Windows Form Designer generated code

        private Chart chart_network_traffic;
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
