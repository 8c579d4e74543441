/*
 * Shows live network upload and download rates and the battery state in a small black-and-yellow
 * Windows Forms panel. Two background workers sum the per-interface "Network Interface" byte
 * counters into shared totals, then sleep between passes. A one-second UI timer reads those
 * totals, writes them as KB/s labels, shifts each into a ten-slot history and redraws the spline
 * chart from it. A second one-second timer refreshes the battery label and progress bar. The
 * constructor must build the controls first, then the counters and workers, then the first chart.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DataVisualization = System.Windows.Forms.DataVisualization;

namespace System_meeter_ext.UC_models
{
    /// <summary>
    /// User control that owns the counters, workers, timers and chart. It reads and writes its
    /// totals through the static members of app_classes.colletion_usage_numbers and
    /// ext_data_collection.
    /// </summary>
    public class uc_network : UserControl
    {
        /// <summary>
        /// Download history in whole KB/s. Slot 1 is the oldest sample and slot 10 the newest. The
        /// traffic tick shifts every slot down by one and writes the new value into slot 10. All
        /// slots start at 0, so the first chart is flat.
        /// </summary>
        private long chache_down_network_1 = 0;
        private long chache_down_network_2 = 0;
        private long chache_down_network_3 = 0;
        private long chache_down_network_4 = 0;
        private long chache_down_network_5 = 0;
        private long chache_down_network_6 = 0;
        private long chache_down_network_7 = 0;
        private long chache_down_network_8 = 0;
        private long chache_down_network_9 = 0;
        private long chache_down_network_10 = 0;


        /// <summary>
        /// Upload history, kept in the same oldest-to-newest order as the download slots and
        /// shifted on the same tick.
        /// </summary>
        private long chache_up_network_1 = 0;
        private long chache_up_network_2 = 0;
        private long chache_up_network_3 = 0;
        private long chache_up_network_4 = 0;
        private long chache_up_network_5 = 0;
        private long chache_up_network_6 = 0;
        private long chache_up_network_7 = 0;
        private long chache_up_network_8 = 0;
        private long chache_up_network_9 = 0;
        private long chache_up_network_10 = 0;

        /// <summary>
        /// Upload and download counters for at most ten interfaces. Because they are static, every
        /// instance of this control shares them, and building another instance replaces them. Only
        /// the first number_of_network_interfaces_public pairs are ever assigned. The rest stay
        /// null and are never read.
        /// </summary>
        static PerformanceCounter upload1;
        static PerformanceCounter upload2;
        static PerformanceCounter upload3;
        static PerformanceCounter upload4;
        static PerformanceCounter upload5;
        static PerformanceCounter upload6;
        static PerformanceCounter upload7;
        static PerformanceCounter upload8;
        static PerformanceCounter upload9;
        static PerformanceCounter upload10;
        static PerformanceCounter download1;
        static PerformanceCounter download2;
        static PerformanceCounter download3;
        static PerformanceCounter download4;
        static PerformanceCounter download5;
        static PerformanceCounter download6;
        static PerformanceCounter download7;
        static PerformanceCounter download8;
        static PerformanceCounter download9;
        static PerformanceCounter download10;

        private Label label_akku_state_value;
        private Label label_net_downstream_value;
        private Label label_net_upstream_value;
        private ProgressBar progressBar_accu_life;
        private Label label_accu_state_titel;
        private Label label_net_downstream_titel;
        private Label label_net_upstream_titel;
        private Label label_line_3;
        /// <summary>
        /// Each worker runs one endless sampling loop for one direction, so the two directions are
        /// summed at the same time, independently of each other.
        /// </summary>
        private BackgroundWorker backgroundWorker_network_upload;
        private BackgroundWorker backgroundWorker_network_download;
        /// <summary>
        /// Both timers are enabled in InitializeComponent with a 1000 ms interval. Their Tick
        /// handlers run on the UI thread, which is why they, and not the workers, touch the labels
        /// and the chart.
        /// </summary>
        private System.Windows.Forms.Timer timer_network_traffic;
        private System.Windows.Forms.Timer timer_net_and_akku_check;
        private DataVisualization.Charting.Chart chart_network_traffic;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Order matters: the initializer starts the workers that InitializeComponent creates, and
        /// the chart call needs the chart area added there.
        /// </summary>
        public uc_network()
        {
            this.InitializeComponent();
            // Throws out of the constructor if the machine reports no network interface instance,
            // because index 0 is read without a check.
            this.initialize_network_watch();
             // Draws the first chart from the all-zero history, so the panel shows axes before the
             // first timer tick.
             this.create_current_traffic_chart();
        }

        /// <summary>
        /// Binds one read-only counter pair to each of the first ten interface instances, in the
        /// order GetInstanceNames returns them. It records how many pairs exist, starts both
        /// sampling loops and publishes the panel height.
        /// </summary>
        private void initialize_network_watch()
        {
            //Aufgabe ist es die Performance Counter zu definieren welche den Netzwerktraffic messen.
            //Es gibt zwei davon: einer misst den eingehenden Datenverkehr, einer den ausgehenden

            PerformanceCounterCategory category = new PerformanceCounterCategory("Network Interface");
            // The last argument, true, opens the counter read-only. Instance 0 is always bound,
            // with no length check.
            upload1 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[0], true);
            download1 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[0], true);

            // The count is raised step by step below. It ends at the number of instances, capped
            // at 10. For example, 3 instances set it to 1, then 2, then 3, and each worker reads
            // it to know how many counters to add.
            app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 1;

            // Each block below repeats the same step for the next index. An instance past the
            // tenth gets no counter and is not counted.
            if (category.GetInstanceNames().Length > 1)
            {
                upload2 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[1], true);
                download2 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[1], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 2;
            }

            if (category.GetInstanceNames().Length > 2)
            {
                upload3 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[2], true);
                download3 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[2], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 3;
            }

            if (category.GetInstanceNames().Length > 3)
            {
                upload4 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[3], true);
                download4 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[3], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 4;
            }

            if (category.GetInstanceNames().Length > 4)
            {
                upload5 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[4], true);
                download5 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[4], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 5;
            }

            if (category.GetInstanceNames().Length > 5)
            {
                upload6 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[5], true);
                download6 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[5], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 6;
            }

            if (category.GetInstanceNames().Length > 6)
            {
                upload7 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[6], true);
                download7 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[6], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 7;
            }

            if (category.GetInstanceNames().Length > 7)
            {
                upload8 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[7], true);
                download8 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[7], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 8;
            }

            if (category.GetInstanceNames().Length > 8)
            {
                upload9 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[8], true);
                download9 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[8], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 9;
            }

            if (category.GetInstanceNames().Length > 9)
            {
                upload10 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[9], true);
                download10 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[9], true);
                app_classes.colletion_usage_numbers.number_of_network_interfaces_public = 10;
            }

            // The workers are started only after the counters and the count are set, because their
            // first pass reads both at once.
            this.backgroundWorker_network_upload.RunWorkerAsync();
            this.backgroundWorker_network_download.RunWorkerAsync();

            // 213 matches the control's designed height. The battery handler may later lower this
            // shared value to 180.
            System_meeter_ext.app_classes.visual_facts.network_meeter_size_public = 213;


        }

        /// <summary>
        /// Repeats the same pass until the shared running flag turns false: it sums Bytes Sent/sec
        /// over all counted interfaces into upload_speed_public, then sleeps.
        /// </summary>
        private void backgroundWorker_network_upload_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag is checked once per pass, so clearing it ends the loop only after the
            // current sleep finishes.
            while (System_meeter_ext.app_classes.ext_data_collection.network_data_collection_running_public == true)
            {
                //PerformanceCounter upload Network-Traffic

                try
                {
                    // Assigning the first interface's value, instead of adding it, restarts the
                    // total on every pass. For example, 2,000 and 3,120 bytes/s on two interfaces
                    // give 5,120.
                    System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = upload1.NextValue();

                    // The value is summed step by step in the shared field, so a reader on another
                    // thread can briefly see a partial sum.
                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload2.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload3.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload4.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload5.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload6.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload7.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload8.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload9.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public + upload10.NextValue();
                    }

                }
                catch
                {
                    //Nothing happens in this case. We don't want an error message again and again because of an faulty field.
                }

                // In performance mode the pause comes from set_counter_check_time_public, a
                // Thread.Sleep time in milliseconds. Otherwise one sample is taken per second, the
                // same pace as the UI timer.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    // If a counter throws, the empty catch above skips the rest of that pass, and
                    // the total keeps whatever had been summed so far until the next pass.
                    Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Mirror of the upload loop, with the same flag, catch and sleep rules. It sums Bytes
        /// Received/sec into download_speed_public.
        /// </summary>
        private void backgroundWorker_network_download_DoWork(object sender, DoWorkEventArgs e)
        {
            while (System_meeter_ext.app_classes.ext_data_collection.network_data_collection_running_public == true)
            {
                //v2.2: Performance counter messen auslagern
                //PerformanceCounter download Network-Traffic

                try
                {
                    // Restarts the download total from interface 0 on every pass, just as the
                    // upload loop does for its total.
                    System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = download1.NextValue();

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download2.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download3.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download4.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download5.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download6.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download7.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download8.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download9.NextValue();
                    }

                    if (System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public = System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public + download10.NextValue();
                    }

                }
                catch
                {
                    //Nothing happens in this case. We don't want an error message again and again because of an faulty field.
                }

                //v2.2: ticks für performance counter
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }
        /// <summary>
        /// Runs once per second on the UI thread. It formats both shared totals as bytes/1024 in
        /// "KB/s" text, appends one rounded sample per direction to the history and redraws the
        /// chart.
        /// </summary>
        private void timer_network_traffic_Tick(object sender, EventArgs e)
        {
            //The Value must be in KB/s. Therefore we divide the bytes by 1024

            label_net_upstream_value.Text = (System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public / 1024).ToString() + " KB/s";
            label_net_downstream_value.Text = (System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public / 1024).ToString() + " KB/s";

            //v2.5.0: label Network-Traffik -> includes number of network-interfaces

            label_net_upstream_titel.Text = "Network-Upload[" + Convert.ToString(System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public) + "]:";
            // Both titles show the interface count in brackets, for example "Network-Download[3]:"
            // when three interfaces are summed.
            label_net_downstream_titel.Text = "Network-Download[" + Convert.ToString(System_meeter_ext.app_classes.colletion_usage_numbers.number_of_network_interfaces_public) + "]:";

            //v3.0.1: array für netzwerk-taffic - benötigt 2 arrays!
            //-> down

            long arrayDivider_down = 0;
            float arrayDividerInterim_down = 0;
            // Convert.ToUInt32 turns the KB/s value into a whole number, so 5,120 bytes/s becomes
            // 5. The float interim is then converted again to fit the long history slot.
            arrayDividerInterim_down = System.Convert.ToUInt32((System_meeter_ext.app_classes.colletion_usage_numbers.download_speed_public / 1024));
            arrayDivider_down = System.Convert.ToUInt32(arrayDividerInterim_down);
            // Moving each slot one step toward slot 1 drops the oldest sample. The order from 1 to
            // 10 matters: running it backwards would copy one value into every slot.
            chache_down_network_1 = chache_down_network_2;
            chache_down_network_2 = chache_down_network_3;
            chache_down_network_3 = chache_down_network_4;
            chache_down_network_4 = chache_down_network_5;
            chache_down_network_5 = chache_down_network_6;
            chache_down_network_6 = chache_down_network_7;
            chache_down_network_7 = chache_down_network_8;
            chache_down_network_8 = chache_down_network_9;
            chache_down_network_9 = chache_down_network_10;
            // The newest sample always goes last, which puts it at the right end of the chart.
            chache_down_network_10 = arrayDivider_down;

            //-> up

            long arrayDivider_up = 0;
            float arrayDividerInterim_up = 0;
            // The same rounding and shifting as for download, here applied to the upload total and
            // the upload slots.
            arrayDividerInterim_up = System.Convert.ToUInt32((System_meeter_ext.app_classes.colletion_usage_numbers.upload_speed_public / 1024));
            arrayDivider_up = System.Convert.ToUInt32(arrayDividerInterim_up);
            chache_up_network_1 = chache_up_network_2;
            chache_up_network_2 = chache_up_network_3;
            chache_up_network_3 = chache_up_network_4;
            chache_up_network_4 = chache_up_network_5;
            chache_up_network_5 = chache_up_network_6;
            chache_up_network_6 = chache_up_network_7;
            chache_up_network_7 = chache_up_network_8;
            chache_up_network_8 = chache_up_network_9;
            chache_up_network_9 = chache_up_network_10;
            chache_up_network_10 = arrayDivider_up;

            //Chart:

            create_current_traffic_chart();
        }

        /// <summary>
        /// Refreshes the battery text and then the progress bar, once per second, independently of
        /// the traffic timer.
        /// </summary>
        private void timer_net_and_akku_check_Tick(object sender, EventArgs e)
        {
            get_accu_state();
            set_akku_lifetime_progressbar();
        }

        /// <summary>
        /// Builds a label like "High 85%" from the charge status enum name and the charge fraction
        /// scaled by 100.
        /// </summary>
        private void get_accu_state()
        {
            string accu_state;
            float accu_life;

            accu_state = SystemInformation.PowerStatus.BatteryChargeStatus.ToString();
            // BatteryLifePercent is a fraction from 0 to 1, so 0.85 becomes 85.
            accu_life = SystemInformation.PowerStatus.BatteryLifePercent * 100;

            label_akku_state_value.Text = accu_state + " " + accu_life.ToString() + "%";
        }

        /// <summary>
        /// Either disables the bar when no battery exists or sets it to the charge percentage.
        /// </summary>
        private void set_akku_lifetime_progressbar()
        {
            // Compares the enum's name text, so it matches only the NoSystemBattery value by
            // itself.
            if (SystemInformation.PowerStatus.BatteryChargeStatus.ToString() == "NoSystemBattery")
            {
                // The bar is left in place but disabled, and the shared panel height drops from
                // 213 to 180 so that the host can give this panel less room.
                progressBar_accu_life.Enabled = false;
                //v3.0: shrink progressbar space on ui
                System_meeter_ext.app_classes.visual_facts.network_meeter_size_public = 180;
            }
            else
            {
                // The bar keeps the default 0 to 100 range because the designer never sets Minimum
                // or Maximum. Convert.ToInt16 rounds, so 0.854 gives 85.
                progressBar_accu_life.Value = Convert.ToInt16(SystemInformation.PowerStatus.BatteryLifePercent * 100);
            }

        }

        /// <summary>
        /// Rebuilds the chart from scratch on every call: one spline series for the download
        /// history and one for the upload history, ten points each, plus the axis colours.
        /// </summary>
        private void create_current_traffic_chart()
        {
            //Problem: wir müssen je Linie eine Serie abspeichern

            chart_network_traffic.Series.Clear();

            // Add a new Series for download
            DataVisualization.Charting.Series oSeries_network_download = chart_network_traffic.Series.Add("");
            // The Clear above also removes the designer's Series1, so only these two series are
            // ever drawn after the first call.
            oSeries_network_download.ChartType = DataVisualization.Charting.SeriesChartType.Spline;

            // Add data points
            oSeries_network_download.Points.AddXY("", chache_down_network_1);
            // Every point gets an empty X value, so the chart places the ten points in order of
            // insertion, from oldest on the left to newest on the right.
            oSeries_network_download.Points.AddXY("", chache_down_network_2);
            oSeries_network_download.Points.AddXY("", chache_down_network_3);
            oSeries_network_download.Points.AddXY("", chache_down_network_4);
            oSeries_network_download.Points.AddXY("", chache_down_network_5);
            oSeries_network_download.Points.AddXY("", chache_down_network_6);
            oSeries_network_download.Points.AddXY("", chache_down_network_7);
            oSeries_network_download.Points.AddXY("", chache_down_network_8);
            oSeries_network_download.Points.AddXY("", chache_down_network_9);
            oSeries_network_download.Points.AddXY("", chache_down_network_10);
            // OrangeRed matches the colour of the download value label, tying the line to its
            // reading.
            oSeries_network_download.Color = Color.OrangeRed;

            // Add a new Series for upload
            DataVisualization.Charting.Series oSeries_network_upload = chart_network_traffic.Series.Add("");
            oSeries_network_upload.ChartType = DataVisualization.Charting.SeriesChartType.Spline;

            // Add data points
            oSeries_network_upload.Points.AddXY("", chache_up_network_1);
            oSeries_network_upload.Points.AddXY("", chache_up_network_2);
            oSeries_network_upload.Points.AddXY("", chache_up_network_3);
            oSeries_network_upload.Points.AddXY("", chache_up_network_4);
            oSeries_network_upload.Points.AddXY("", chache_up_network_5);
            oSeries_network_upload.Points.AddXY("", chache_up_network_6);
            oSeries_network_upload.Points.AddXY("", chache_up_network_7);
            oSeries_network_upload.Points.AddXY("", chache_up_network_8);
            oSeries_network_upload.Points.AddXY("", chache_up_network_9);
            oSeries_network_upload.Points.AddXY("", chache_up_network_10);
            // PaleTurquoise matches the colour of the upload value label.
            oSeries_network_upload.Color = Color.PaleTurquoise;


            // Uses ChartAreas[0], the single area added in InitializeComponent. The axis colours
            // are set again on each redraw.
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }
        /// <summary>
        /// Standard designer disposal pattern.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the two timers were created with components as their container, so this stops
            // and frees them. Controls added to Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out every control, hooks the worker and timer handlers and configures
        /// the chart. It must run before any other member touches these fields, and both timers
        /// start ticking once they are enabled here. The chart is configured between BeginInit and
        /// EndInit so its settings apply together. label_line_3 is placed at y = -8, so only the
        /// bottom of its underscores shows, as a separator line along the top edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataVisualization.Charting.LineAnnotation lineAnnotation1 = new DataVisualization.Charting.LineAnnotation();
            DataVisualization.Charting.ChartArea chartArea1 = new DataVisualization.Charting.ChartArea();
            DataVisualization.Charting.Series series1 = new DataVisualization.Charting.Series();
            label_akku_state_value = new System.Windows.Forms.Label();
            label_net_downstream_value = new System.Windows.Forms.Label();
            label_net_upstream_value = new System.Windows.Forms.Label();
            progressBar_accu_life = new System.Windows.Forms.ProgressBar();
            label_accu_state_titel = new System.Windows.Forms.Label();
            label_net_downstream_titel = new System.Windows.Forms.Label();
            label_net_upstream_titel = new System.Windows.Forms.Label();
            label_line_3 = new System.Windows.Forms.Label();
            backgroundWorker_network_upload = new System.ComponentModel.BackgroundWorker();
            backgroundWorker_network_download = new System.ComponentModel.BackgroundWorker();
            timer_network_traffic = new System.Windows.Forms.Timer(components);
            timer_net_and_akku_check = new System.Windows.Forms.Timer(components);
            chart_network_traffic = new DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)chart_network_traffic).BeginInit();
            SuspendLayout();
            // 
            // label_akku_state_value
            // 
            label_akku_state_value.AutoSize = true;
            label_akku_state_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            label_akku_state_value.ForeColor = System.Drawing.Color.Yellow;
            label_akku_state_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_akku_state_value.Location = new System.Drawing.Point(86, 182);
            label_akku_state_value.Name = "label_akku_state_value";
            label_akku_state_value.Size = new System.Drawing.Size(27, 13);
            label_akku_state_value.TabIndex = 24;
            label_akku_state_value.Text = "N/A";
            // 
            // label_net_downstream_value
            // 
            label_net_downstream_value.AutoSize = true;
            label_net_downstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            label_net_downstream_value.ForeColor = System.Drawing.Color.OrangeRed;
            label_net_downstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_net_downstream_value.Location = new System.Drawing.Point(137, 160);
            label_net_downstream_value.Name = "label_net_downstream_value";
            label_net_downstream_value.Size = new System.Drawing.Size(56, 13);
            label_net_downstream_value.TabIndex = 23;
            label_net_downstream_value.Text = "N/A MB/s";
            // 
            // label_net_upstream_value
            // 
            label_net_upstream_value.AutoSize = true;
            label_net_upstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            label_net_upstream_value.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_net_upstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_net_upstream_value.Location = new System.Drawing.Point(137, 147);
            label_net_upstream_value.Name = "label_net_upstream_value";
            label_net_upstream_value.Size = new System.Drawing.Size(56, 13);
            label_net_upstream_value.TabIndex = 22;
            label_net_upstream_value.Text = "N/A MB/s";
            // 
            // progressBar_accu_life
            // 
            progressBar_accu_life.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_accu_life.Location = new System.Drawing.Point(3, 198);
            progressBar_accu_life.Name = "progressBar_accu_life";
            progressBar_accu_life.Size = new System.Drawing.Size(275, 11);
            progressBar_accu_life.TabIndex = 20;
            // 
            // label_accu_state_titel
            // 
            label_accu_state_titel.AutoSize = true;
            label_accu_state_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_accu_state_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_accu_state_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_accu_state_titel.Location = new System.Drawing.Point(3, 182);
            label_accu_state_titel.Name = "label_accu_state_titel";
            label_accu_state_titel.Size = new System.Drawing.Size(75, 13);
            label_accu_state_titel.TabIndex = 19;
            label_accu_state_titel.Text = "Accu-Level:";
            // 
            // label_net_downstream_titel
            // 
            label_net_downstream_titel.AutoSize = true;
            label_net_downstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_net_downstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_net_downstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_net_downstream_titel.Location = new System.Drawing.Point(3, 160);
            label_net_downstream_titel.Name = "label_net_downstream_titel";
            label_net_downstream_titel.Size = new System.Drawing.Size(118, 13);
            label_net_downstream_titel.TabIndex = 18;
            label_net_downstream_titel.Text = "Network-Download:";
            // 
            // label_net_upstream_titel
            // 
            label_net_upstream_titel.AutoSize = true;
            label_net_upstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_net_upstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_net_upstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_net_upstream_titel.Location = new System.Drawing.Point(3, 147);
            label_net_upstream_titel.Name = "label_net_upstream_titel";
            label_net_upstream_titel.Size = new System.Drawing.Size(102, 13);
            label_net_upstream_titel.TabIndex = 17;
            label_net_upstream_titel.Text = "Network-Upload:";
            // 
            // label_line_3
            // 
            label_line_3.AutoSize = true;
            label_line_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_line_3.ForeColor = System.Drawing.Color.GreenYellow;
            label_line_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_line_3.Location = new System.Drawing.Point(-2, -8);
            label_line_3.Name = "label_line_3";
            label_line_3.Size = new System.Drawing.Size(287, 13);
            label_line_3.TabIndex = 15;
            label_line_3.Text = "________________________________________";
            // 
            // backgroundWorker_network_upload
            // 
            backgroundWorker_network_upload.DoWork += backgroundWorker_network_upload_DoWork;
            // 
            // backgroundWorker_network_download
            // 
            backgroundWorker_network_download.DoWork += backgroundWorker_network_download_DoWork;
            // 
            // timer_network_traffic
            // 
            timer_network_traffic.Enabled = true;
            timer_network_traffic.Interval = 1000;
            timer_network_traffic.Tick += timer_network_traffic_Tick;
            // 
            // timer_net_and_akku_check
            // 
            timer_net_and_akku_check.Enabled = true;
            timer_net_and_akku_check.Interval = 1000;
            timer_net_and_akku_check.Tick += timer_net_and_akku_check_Tick;


            //
            // chart_network_traffic
            // 

            lineAnnotation1.LineColor = Color.Yellow;
            lineAnnotation1.Name = "LineAnnotation1";
            lineAnnotation1.ShadowColor = Color.Yellow;
            chart_network_traffic.Annotations.Add(lineAnnotation1);
            chart_network_traffic.AntiAliasing = DataVisualization.Charting.AntiAliasingStyles.Graphics;
            chart_network_traffic.BackColor = Color.Black;
            chart_network_traffic.BackImageAlignment = DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            chart_network_traffic.BackImageTransparentColor = Color.FromArgb(224, 224, 224);
            chart_network_traffic.BorderlineColor = Color.Yellow;
            chart_network_traffic.BorderSkin.BackColor = Color.Yellow;
            chart_network_traffic.BorderSkin.BorderColor = Color.Yellow;
            chart_network_traffic.BorderSkin.PageColor = Color.Yellow;
            chartArea1.AlignmentOrientation = DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            chartArea1.AlignmentStyle = DataVisualization.Charting.AreaAlignmentStyles.Position;
            chartArea1.AxisX.InterlacedColor = Color.Black;
            chartArea1.AxisX.LineColor = Color.Yellow;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisX.TitleForeColor = Color.Yellow;
            chartArea1.AxisX2.InterlacedColor = Color.Black;
            chartArea1.AxisX2.LineColor = Color.Yellow;
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisX2.TitleForeColor = Color.Yellow;
            chartArea1.AxisY.InterlacedColor = Color.Black;
            chartArea1.AxisY.LineColor = Color.Yellow;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisY.TitleForeColor = Color.Yellow;
            chartArea1.AxisY2.InterlacedColor = Color.Black;
            chartArea1.AxisY2.LineColor = Color.Yellow;
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisY2.TitleForeColor = Color.Yellow;
            chartArea1.BackColor = Color.Black;
            chartArea1.BorderColor = Color.Yellow;
            chartArea1.Name = "ChartArea1";
            chart_network_traffic.ChartAreas.Add(chartArea1);
            chart_network_traffic.Location = new System.Drawing.Point(0, 8);
            chart_network_traffic.Name = "chart_network_traffic";
            chart_network_traffic.Palette = DataVisualization.Charting.ChartColorPalette.Fire;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = Color.Yellow;
            series1.EmptyPointStyle.Color = Color.Yellow;
            series1.EmptyPointStyle.LabelBackColor = Color.Yellow;
            series1.EmptyPointStyle.LabelBorderColor = Color.Yellow;
            series1.EmptyPointStyle.LabelForeColor = Color.Yellow;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            series1.LabelBackColor = Color.Yellow;
            series1.LabelBorderColor = Color.Yellow;
            series1.LabelForeColor = Color.Yellow;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.ShadowColor = Color.Yellow;
            series1.SmartLabelStyle.CalloutLineColor = Color.Yellow;
            chart_network_traffic.Series.Add(series1);
            chart_network_traffic.Size = new System.Drawing.Size(285, 136);
            chart_network_traffic.TabIndex = 25;
            // 
            // uc_network
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = Color.Black;
            Controls.Add(chart_network_traffic);
            Controls.Add(label_akku_state_value);
            Controls.Add(label_net_downstream_value);
            Controls.Add(label_net_upstream_value);
            Controls.Add(progressBar_accu_life);
            Controls.Add(label_accu_state_titel);
            Controls.Add(label_net_downstream_titel);
            Controls.Add(label_net_upstream_titel);
            Controls.Add(label_line_3);
            Name = "uc_network";
            Size = new System.Drawing.Size(285, 213);
            ((System.ComponentModel.ISupportInitialize)chart_network_traffic).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
