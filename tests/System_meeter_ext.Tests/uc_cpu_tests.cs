/*
 * Builds uc_cpu and checks its rows: one row per hardware thread (at most 64) in per-thread mode,
 * or a single CPU/TOTAL row in total mode. run_under_load starts one spinning thread per processor
 * and pumps the message loop until the control shows high usage, so the collector and the
 * control's timer run for real. stop ends the CPU collection, waits for it and turns off the
 * performance mode that the load can switch on.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using Xunit;

namespace System_meeter_ext.Tests
{
    public class uc_cpu_tests
    {
        static Control find(Control uc, string name) => uc.Controls.Find(name, true)[0];

        /// <summary>Keeps every processor busy and runs the control's timer until done holds (20 s at most).</summary>
        static bool run_under_load(Func<bool> done)
        {
            bool busy = true;
            for (int i = 0; i < Environment.ProcessorCount; i++)
            {
                // Each spinner reads busy with Volatile.Read, so the Volatile.Write at the end is
                // seen and the loop ends. Background threads cannot keep the process alive.
                new Thread(() => { while (Volatile.Read(ref busy)) { } }) { IsBackground = true }.Start();
            }
            Stopwatch watch = Stopwatch.StartNew();
            bool ok;
            // ok keeps the last result of done, so a timeout returns false.
            while (!(ok = done()) && watch.ElapsedMilliseconds < 20000) { Application.DoEvents(); Thread.Sleep(50); }
            Volatile.Write(ref busy, false);
            return ok;
        }

        static void stop(Control uc)
        {
            ext_data_collection.cpu_data_collection_running_public = false;
            uc.Dispose();
            Thread.Sleep(2500);
            ext_data_collection.set_performance_mode_public = false;
        }

        [Fact]
        public void each_thread_gets_a_row_that_shows_its_usage_and_a_busy_cpu_turns_on_performance_mode()
        {
            visual_facts.cpu_total_usage_display_on_main_public = false;
            // The control has 64 rows at most, so larger machines are checked only up to row 63.
            int threads = Math.Min(functions.get_system_thread_count(), 64);
            // Threads counted as not equal to physical cores are taken to mean two threads per
            // core.
            bool ht = functions.get_number_of_physical_cpu_cores() != threads;
            var uc = new UC_models.uc_cpu();
            try
            {
                Control panel_ram = find(uc, "panel_ram");
                Assert.Equal(uc.Height, visual_facts.cpu_meeter_size_public);
                for (int r = 0; r < threads; r++)
                {
                    // With ht, row 5 is titled "CPU 2" and "HTD 1"; without it, "CPU 5" and
                    // "NATV".
                    Assert.Equal(ht ? "CPU " + r / 2 : "CPU " + r, find(uc, "label_titel_cpu" + r).Text);
                    Assert.Equal(ht ? "HTD " + r % 2 : "NATV", find(uc, "label_titel_htd" + r).Text);
                    Assert.True(find(uc, "progressBar_cpu_" + r).Bottom <= panel_ram.Top);
                }
                // The first unused row lies at or below the RAM panel, so it is not visible among
                // the used rows.
                if (threads < 64) { Assert.True(find(uc, "label_titel_cpu" + threads).Top >= panel_ram.Top); }

                Assert.True(run_under_load(() =>
                {
                    for (int r = 0; r < threads; r++)
                    {
                        int value = ((ProgressBar)find(uc, "progressBar_cpu_" + r)).Value;
                        // Every bar must reach 50 and its label must show the same number followed
                        // by "%".
                        if (value < 50 || find(uc, "label_cpu_" + r + "_usage_inprozent").Text != value + "%") { return false; }
                    }
                    return find(uc, "label_SMB_goes_to_p_mode_value").Visible;
                }));
                Assert.True(((ProgressBar)find(uc, "progressBar_ram")).Maximum > 0);
                Assert.EndsWith(" MB", find(uc, "label_ram_usage").Text);
            }
            finally { stop(uc); }
        }

        [Fact]
        public void total_mode_shows_one_cpu_total_row_and_switching_it_off_lays_the_rows_out_again()
        {
            visual_facts.cpu_total_usage_display_on_main_public = true;
            var uc = new UC_models.uc_cpu();
            try
            {
                // In total mode the control is 45 high, and the shared meter size follows it.
                Assert.Equal(45, uc.Height);
                Assert.Equal(45, visual_facts.cpu_meeter_size_public);
                Assert.Equal("CPU", find(uc, "label_titel_cpu0").Text);
                Assert.Equal("TOTAL", find(uc, "label_titel_htd0").Text);
                Assert.True(run_under_load(() => ((ProgressBar)find(uc, "progressBar_cpu_0")).Value >= 50));

                visual_facts.cpu_total_usage_display_on_main_public = false;
                Assert.True(run_under_load(() => find(uc, "label_titel_cpu0").Text == "CPU 0"));
                // On a single-thread machine the one per-thread row fits in 45; any further thread
                // makes the control taller.
                Assert.Equal(functions.get_system_thread_count() > 1, uc.Height > 45);
                Assert.Equal(uc.Height, visual_facts.cpu_meeter_size_public);
            }
            finally
            {
                visual_facts.cpu_total_usage_display_on_main_public = false;
                stop(uc);
            }
        }
    }
}
