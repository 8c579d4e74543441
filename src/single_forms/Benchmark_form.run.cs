/*
 * Runs a CPU benchmark and shows its live state. The start button resets the shared run time and
 * point counter, sets a shared running flag, and launches either one BackgroundWorker or
 * threat_count background threads, each running benchmark_load_and_count. One timer adds to the
 * run time while the flag is set, counts kill_timer down to end timed runs, and shows the point
 * total with dot grouping. A second timer reads per-thread load values for indices 1 through
 * threat_count and redraws the load diagram and CPU labels. The two timers, the buttons and the
 * workers share state only through static members of app_classes classes.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Refreshes the load view on each tick: it caches one load value per thread and then
        /// rebuilds the diagram, so the diagram is drawn from values cached in this same tick.
        /// </summary>
        private void timer_update_visual_data_Tick(object sender, System.EventArgs e)
        {
            int current_id = 0;
            // current_id is raised before use, so the ids passed are 1 through threat_count, which
            // matches the 1-based cases of get_current_thread_load_out_of_database. When
            // threat_count is 0 the loop body never runs and only the diagram and labels update.
            while (!(current_id == threat_count))
            {
                current_id++;
                set_and_cache_performence_data(get_current_thread_load_out_of_database(current_id), current_id);
            }
            // Built after the loop so it sees every thread's value from this tick.
            create_current_diagram_for_load();
            lab_current_cpu_speed.Text = app_classes.colletion_usage_numbers.cpu_tack_current_public.ToString() + " MHz";
            lab_current_total_cpu_load.Text = app_classes.colletion_usage_numbers.cpu_usage_all_public.ToString() + " %";

        }
        /// <summary>
        /// Maps a 1-based thread id to its matching static usage field in colletion_usage_numbers.
        /// Only ids 1 to 64 have a case, so any other id, including 0, falls through and returns 0.
        /// </summary>
        private int get_current_thread_load_out_of_database(int thread_id)
        {
            // Starts at 0 so that an id with no matching case returns 0.
            int final = 0;
            switch (thread_id)
            {
                case 1:
                    final = app_classes.colletion_usage_numbers.cpu_usage_1_public;
                    break;
                case 2:
                    final = app_classes.colletion_usage_numbers.cpu_usage_2_public;
                    break;
                case 3:
                    final = app_classes.colletion_usage_numbers.cpu_usage_3_public;
                    break;
                case 4:
                    final = app_classes.colletion_usage_numbers.cpu_usage_4_public;
                    break;
                case 5:
                    final = app_classes.colletion_usage_numbers.cpu_usage_5_public;
                    break;
                case 6:
                    final = app_classes.colletion_usage_numbers.cpu_usage_6_public;
                    break;
                case 7:
                    final = app_classes.colletion_usage_numbers.cpu_usage_7_public;
                    break;
                case 8:
                    final = app_classes.colletion_usage_numbers.cpu_usage_8_public;
                    break;
                case 9:
                    final = app_classes.colletion_usage_numbers.cpu_usage_9_public;
                    break;
                case 10:
                    final = app_classes.colletion_usage_numbers.cpu_usage_10_public;
                    break;
                case 11:
                    final = app_classes.colletion_usage_numbers.cpu_usage_11_public;
                    break;
                case 12:
                    final = app_classes.colletion_usage_numbers.cpu_usage_12_public;
                    break;
                case 13:
                    final = app_classes.colletion_usage_numbers.cpu_usage_13_public;
                    break;
                case 14:
                    final = app_classes.colletion_usage_numbers.cpu_usage_14_public;
                    break;
                case 15:
                    final = app_classes.colletion_usage_numbers.cpu_usage_15_public;
                    break;
                case 16:
                    final = app_classes.colletion_usage_numbers.cpu_usage_16_public;
                    break;
                case 17:
                    final = app_classes.colletion_usage_numbers.cpu_usage_17_public;
                    break;
                case 18:
                    final = app_classes.colletion_usage_numbers.cpu_usage_18_public;
                    break;
                case 19:
                    final = app_classes.colletion_usage_numbers.cpu_usage_19_public;
                    break;
                case 20:
                    final = app_classes.colletion_usage_numbers.cpu_usage_20_public;
                    break;
                case 21:
                    final = app_classes.colletion_usage_numbers.cpu_usage_21_public;
                    break;
                case 22:
                    final = app_classes.colletion_usage_numbers.cpu_usage_22_public;
                    break;
                case 23:
                    final = app_classes.colletion_usage_numbers.cpu_usage_23_public;
                    break;
                case 24:
                    final = app_classes.colletion_usage_numbers.cpu_usage_24_public;
                    break;
                case 25:
                    final = app_classes.colletion_usage_numbers.cpu_usage_25_public;
                    break;
                case 26:
                    final = app_classes.colletion_usage_numbers.cpu_usage_26_public;
                    break;
                case 27:
                    final = app_classes.colletion_usage_numbers.cpu_usage_27_public;
                    break;
                case 28:
                    final = app_classes.colletion_usage_numbers.cpu_usage_28_public;
                    break;
                case 29:
                    final = app_classes.colletion_usage_numbers.cpu_usage_29_public;
                    break;
                case 30:
                    final = app_classes.colletion_usage_numbers.cpu_usage_30_public;
                    break;
                case 31:
                    final = app_classes.colletion_usage_numbers.cpu_usage_31_public;
                    break;
                case 32:
                    final = app_classes.colletion_usage_numbers.cpu_usage_32_public;
                    break;
                case 33:
                    final = app_classes.colletion_usage_numbers.cpu_usage_33_public;
                    break;
                case 34:
                    final = app_classes.colletion_usage_numbers.cpu_usage_34_public;
                    break;
                case 35:
                    final = app_classes.colletion_usage_numbers.cpu_usage_35_public;
                    break;
                case 36:
                    final = app_classes.colletion_usage_numbers.cpu_usage_36_public;
                    break;
                case 37:
                    final = app_classes.colletion_usage_numbers.cpu_usage_37_public;
                    break;
                case 38:
                    final = app_classes.colletion_usage_numbers.cpu_usage_38_public;
                    break;
                case 39:
                    final = app_classes.colletion_usage_numbers.cpu_usage_39_public;
                    break;
                case 40:
                    final = app_classes.colletion_usage_numbers.cpu_usage_40_public;
                    break;
                case 41:
                    final = app_classes.colletion_usage_numbers.cpu_usage_41_public;
                    break;
                case 42:
                    final = app_classes.colletion_usage_numbers.cpu_usage_42_public;
                    break;
                case 43:
                    final = app_classes.colletion_usage_numbers.cpu_usage_43_public;
                    break;
                case 44:
                    final = app_classes.colletion_usage_numbers.cpu_usage_44_public;
                    break;
                case 45:
                    final = app_classes.colletion_usage_numbers.cpu_usage_45_public;
                    break;
                case 46:
                    final = app_classes.colletion_usage_numbers.cpu_usage_46_public;
                    break;
                case 47:
                    final = app_classes.colletion_usage_numbers.cpu_usage_47_public;
                    break;
                case 48:
                    final = app_classes.colletion_usage_numbers.cpu_usage_48_public;
                    break;
                case 49:
                    final = app_classes.colletion_usage_numbers.cpu_usage_49_public;
                    break;
                case 50:
                    final = app_classes.colletion_usage_numbers.cpu_usage_50_public;
                    break;
                case 51:
                    final = app_classes.colletion_usage_numbers.cpu_usage_51_public;
                    break;
                case 52:
                    final = app_classes.colletion_usage_numbers.cpu_usage_52_public;
                    break;
                case 53:
                    final = app_classes.colletion_usage_numbers.cpu_usage_53_public;
                    break;
                case 54:
                    final = app_classes.colletion_usage_numbers.cpu_usage_54_public;
                    break;
                case 55:
                    final = app_classes.colletion_usage_numbers.cpu_usage_55_public;
                    break;
                case 56:
                    final = app_classes.colletion_usage_numbers.cpu_usage_56_public;
                    break;
                case 57:
                    final = app_classes.colletion_usage_numbers.cpu_usage_57_public;
                    break;
                case 58:
                    final = app_classes.colletion_usage_numbers.cpu_usage_58_public;
                    break;
                case 59:
                    final = app_classes.colletion_usage_numbers.cpu_usage_59_public;
                    break;
                case 60:
                    final = app_classes.colletion_usage_numbers.cpu_usage_60_public;
                    break;
                case 61:
                    final = app_classes.colletion_usage_numbers.cpu_usage_61_public;
                    break;
                case 62:
                    final = app_classes.colletion_usage_numbers.cpu_usage_62_public;
                    break;
                case 63:
                    final = app_classes.colletion_usage_numbers.cpu_usage_63_public;
                    break;
                case 64:
                    final = app_classes.colletion_usage_numbers.cpu_usage_64_public;
                    break;
            }
            return final;
        }
        /// <summary>
        /// Runs once per clock tick. It adds one unit of run time and counts kill_timer down only
        /// while the shared running flag is set, but it refreshes the points label on every tick,
        /// so the total stays on screen after a run ends.
        /// </summary>
        private void timer_clock_Tick(object sender, System.EventArgs e)
        {
            if (app_classes.ext_data_collection.benchmark_is_running)
            {
                // The counter is shown as seconds by calculate_current_time, so the shown time
                // only matches wall time if the tick interval is one second.
                current_run_time = current_run_time + 1;
                label_runtime.Text = calculate_current_time(current_run_time);
                // 1337 marks an untimed run (modes 2 and 5), so the countdown is skipped and only
                // the stop button ends the run.
                if (!(kill_timer == 1337))
                {
                    // With kill_timer set to 60, this branch runs on 60 ticks down to 0, and the
                    // run ends on the 61st tick, when the else branch is taken.
                    if (kill_timer > 0)
                    {
                        kill_timer = kill_timer - 1;

                    }
                    else
                    {
                        // Ends a timed run the same way the stop button does: it clears the shared
                        // flag and swaps which button is enabled.
                        app_classes.ext_data_collection.benchmark_is_running = false;
                        btn_stop_benchmark.Enabled = false;
                        btn_start_benchmark.Enabled = true;
                    }
                }
            }
            // Grouping is used only above 1000, so the converter always gets at least four digits.
            // Exactly 1000 is shown as "1000", and 1001 as "1.001".
            if (app_classes.ext_data_collection.benchmark_points > 1000)
            {
                label_points_result.Text = convert_points_to_visual_string(app_classes.ext_data_collection.benchmark_points);
            }
            else
            {
                label_points_result.Text = app_classes.ext_data_collection.benchmark_points.ToString();
            }
        }
        /// <summary>
        /// Puts a dot before every group of three digits, counting from the right. Each step tests
        /// a length 4 higher than the last, because every dot already inserted adds one character
        /// to the string. For example, 1234567 becomes "1234.567" (length 8, which is more than 7)
        /// and then "1.234.567". The number 123456 becomes "123.456" (length 7) and stops there.
        /// The first step needs at least three digits, or Substring gets a negative length.
        /// </summary>
        private string convert_points_to_visual_string(ulong points)
        {
            string buffer = points.ToString();
            // The first dot is always inserted, so a three-digit input would become ".123". The
            // caller avoids this by calling only for values above 1000.
            buffer = buffer.Substring(0, buffer.Length - 3) + "." + buffer.Substring(buffer.Length - 3);
            if (buffer.Length > 7)
            {
                buffer = buffer.Substring(0, buffer.Length - 7) + "." + buffer.Substring(buffer.Length - 7);

            }
            if (buffer.Length > 11)
            {
                buffer = buffer.Substring(0, buffer.Length - 11) + "." + buffer.Substring(buffer.Length - 11);

            }
            if (buffer.Length > 15)
            {
                buffer = buffer.Substring(0, buffer.Length - 15) + "." + buffer.Substring(buffer.Length - 15);

            }
            if (buffer.Length > 19)
            {
                buffer = buffer.Substring(0, buffer.Length - 19) + "." + buffer.Substring(buffer.Length - 19);

            }
            if (buffer.Length > 23)
            {
                buffer = buffer.Substring(0, buffer.Length - 23) + "." + buffer.Substring(buffer.Length - 23);

            }
            if (buffer.Length > 27)
            {
                buffer = buffer.Substring(0, buffer.Length - 27) + "." + buffer.Substring(buffer.Length - 27);

            }
            if (buffer.Length > 31)
            {
                buffer = buffer.Substring(0, buffer.Length - 31) + "." + buffer.Substring(buffer.Length - 31);
            }
            if (buffer.Length > 35)
            {
                buffer = buffer.Substring(0, buffer.Length - 35) + "." + buffer.Substring(buffer.Length - 35);
            }
            if (buffer.Length > 39)
            {
                buffer = buffer.Substring(0, buffer.Length - 39) + "." + buffer.Substring(buffer.Length - 39);
            }
            if (buffer.Length > 43)
            {
                buffer = buffer.Substring(0, buffer.Length - 43) + "." + buffer.Substring(buffer.Length - 43);
            }
            return buffer;
        }
        /// <summary>
        /// TimeSpan.FromSeconds takes a double, so the ulong is converted implicitly. ToString
        /// gives hh:mm:ss, so 75 becomes "00:01:15", and a day is added as a prefix once it is
        /// reached, as in "1.00:00:05".
        /// </summary>
        private string calculate_current_time(ulong time_in_s)
        {
            return TimeSpan.FromSeconds(time_in_s).ToString();
        }
        private void btn_start_benchmark_Click(object sender, EventArgs e)
        {

            // Resets the runtime counter and the point total before the flag is raised, so the
            // clock timer never shows values from a previous run for the new one.
            current_run_time = 0;
            app_classes.ext_data_collection.benchmark_points = 0;
            // Set before any worker starts, so work started below sees the run as active.
            app_classes.ext_data_collection.benchmark_is_running = true;
            // Indices 0 to 2 run one worker and 3 to 5 run the threaded worker. Within each group
            // the limit is 60 ticks, 180 ticks, or unlimited (1337). Any other index starts no
            // work, but the flag is still set and the buttons still swap.
            switch (cB_benchmark_mode.SelectedIndex)
            {
                case 0:
                    kill_timer = 60;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 1:
                    kill_timer = 180;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 2:
                    kill_timer = 1337;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 3:
                    kill_timer = 60;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
                case 4:
                    kill_timer = 180;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
                case 5:
                    kill_timer = 1337;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
            }
            // Swapping the buttons keeps a second start click from calling RunWorkerAsync on a
            // worker that is already busy.
            btn_stop_benchmark.Enabled = true;
            btn_start_benchmark.Enabled = false;

        }

        /// <summary>
        /// Clears the shared running flag and swaps the buttons back. It does not call CancelAsync
        /// on either worker or stop the threads it started; the shown code only changes the flag.
        /// </summary>
        private void btn_stop_benchmark_Click(object sender, EventArgs e)
        {
            app_classes.ext_data_collection.benchmark_is_running = false;
            btn_stop_benchmark.Enabled = false;
            btn_start_benchmark.Enabled = true;
        }

        /// <summary>
        /// Runs the benchmark routine once on the BackgroundWorker's own pool thread.
        /// </summary>
        private void BW_singlethread_test_DoWork(object sender, DoWorkEventArgs e)
        {
            benchmark_load_and_count();
        }

        /// <summary>
        /// Starts threat_count threads, named "0" to "n-1", each running the same benchmark
        /// routine. DoWork returns as soon as the threads are started, so the BackgroundWorker
        /// counts as finished while the threads keep running on their own.
        /// </summary>
        private void BW_Multithread_test_DoWork(object sender, DoWorkEventArgs e)
        {
            int thread_index = 0;
            while (!(threat_count == thread_index))
            {
                // The method group is taken as a ThreadStart delegate, so each thread calls
                // benchmark_load_and_count with no arguments.
                var thread = new Thread(benchmark_load_and_count);
                thread.Name = thread_index.ToString();
                // Background threads do not keep the process alive, so closing the app ends them
                // even while the run flag is still set.
                thread.IsBackground = true;
                // BelowNormal priority leaves the UI thread and the timers room to run while every
                // thread is under load.
                thread.Priority = ThreadPriority.BelowNormal;
                thread.Start();
                thread_index++;
            }
        }
    }
}
