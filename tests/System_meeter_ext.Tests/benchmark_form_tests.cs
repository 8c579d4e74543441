/*
 * Checks the benchmark window without clicking, by calling its private start and clock handlers
 * through the reflection helpers of uc_network_tests. Two of its six modes are each started,
 * counted and run out, and each run must stop adding points once the time is up. A −1 sentinel in
 * cpu_usage_all_public shows that the total load worker wrote while the window was open and that
 * it stops writing after the window closes.
 */
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using Xunit;
using static System_meeter_ext.Tests.uc_network_tests;

namespace System_meeter_ext.Tests
{
    public class benchmark_form_tests
    {
        [Fact]
        public void a_timed_run_counts_in_both_thread_modes_and_stops_when_its_time_is_up()
        {
            // −1 means "not written yet"; the assertion after the loop needs the worker to have
            // replaced it.
            colletion_usage_numbers.cpu_usage_all_public = -1;
            Benchmark_form form = new Benchmark_form();
            form.Show();
            ComboBox mode = field<ComboBox>(form, "cB_benchmark_mode");
            Assert.Equal(6, mode.Items.Count);
            foreach (int index in new[] { 0, 3 })
            {
                mode.SelectedIndex = index;
                raise(form, "btn_start_benchmark_Click");
                // Waits at most 5 s (50 × 100 ms) for the first points of the run.
                for (int i = 0; i < 50 && ext_data_collection.benchmark_points == 0; i++) { Thread.Sleep(100); }
                Assert.True(ext_data_collection.benchmark_points > 0);
                // A 60 s mode: 60 ticks count down, the 61st finds the time up.
                for (int second = 0; second < 60; second++) { raise(form, "timer_clock_Tick"); }
                Assert.True(ext_data_collection.benchmark_is_running);
                raise(form, "timer_clock_Tick");
                Assert.False(ext_data_collection.benchmark_is_running);
                Assert.True(field<Button>(form, "btn_start_benchmark").Enabled);
                // Two reads 100 ms apart must match, so no worker is still adding points after the
                // stop.
                Thread.Sleep(100);
                ulong points = ext_data_collection.benchmark_points;
                Thread.Sleep(100);
                Assert.Equal(points, ext_data_collection.benchmark_points);
            }

            // The total load worker has written and ends with the window.
            Assert.True(colletion_usage_numbers.cpu_usage_all_public >= 0);
            form.Close();
            // Waits longer than a second after Close, sets the sentinel again and waits again; the
            // value staying −1 shows that nothing writes it any more.
            Thread.Sleep(1100);
            colletion_usage_numbers.cpu_usage_all_public = -1;
            Thread.Sleep(1100);
            Assert.Equal(-1, colletion_usage_numbers.cpu_usage_all_public);
        }
    }
}
