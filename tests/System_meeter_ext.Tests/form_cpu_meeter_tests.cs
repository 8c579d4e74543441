/*
 * Builds the overlay form from a settings file written into a fresh folder, then checks how its
 * header and meter panels are stacked. A meter that is hidden or detached into its own window must
 * take no height, and the form's height is always the header (33) plus the heights of the embedded
 * meters. Several tests change visual_facts while the form is open and then pump the message loop
 * until the form's private state catches up. stop ends the CPU collection and waits for it so that
 * the next test starts quiet.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using Xunit;

namespace System_meeter_ext.Tests
{
    public class form_cpu_meeter_tests
    {
        /// <summary>
        /// Indexing [0] of the array that Controls.Find returns throws when no control of that name
        /// exists, so a renamed control fails the test at this point.
        /// </summary>
        static Control find(Control form, string name) => form.Controls.Find(name, true)[0];

        /// <summary>Makes the overlay as Program does, from a settings file with the agreement accepted.</summary>
        static Form_cpu_meeter make(bool cpu_detached, bool gpu_shown)
        {
            // Each call gets its own settings folder. The file holds key=value lines, and
            // bool.ToString writes the True/False values that make puts into the text.
            string file = functions_tests.use_new_settings_folder();
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "agb_accepted_public=True\nborder_style_public=False\ncpu_total_usage_display_on_main_public=False\n"
                + "show_cpu_monitor_public=True\nsingle_cpu_form_public=" + cpu_detached + "\nshow_gpu_monitor_public=" + gpu_shown
                + "\nsingle_gpu_form_public=False\nshow_hdd_monitor_public=False\nshow_usage_monitor_public=False\n");
            return new Form_cpu_meeter();
        }

        /// <summary>
        /// DoEvents lets the form's timers run on this thread between checks. After 10 s it returns
        /// without failing, so the assertions that follow catch a timeout.
        /// </summary>
        static void run_until(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 10000) { Application.DoEvents(); Thread.Sleep(20); }
        }

        static void stop(Form form)
        {
            // The flag is cleared before Dispose, and the sleep gives the collector time to notice
            // it before another test builds a new form.
            ext_data_collection.cpu_data_collection_running_public = false;
            form.Dispose();
            Thread.Sleep(1500);
        }

        [Fact]
        public void the_header_shows_this_machine_and_a_hidden_meter_takes_no_room()
        {
            var form = make(false, false);
            try
            {
                Assert.Equal(functions.get_cpu_name(), find(form, "label_cpu_name_value").Text);
                Assert.Equal(Environment.ProcessorCount.ToString(), find(form, "label_thread_number").Text);
                Assert.Equal(functions.get_RAM_size() + " MB", find(form, "label_ram_size_for_titel").Text);
                Assert.Equal(functions.get_system_architektur(), find(form, "label_system_arch").Text);
                // 33 is the header height, and the CPU panel starts directly below it.
                Assert.Equal(33, find(form, "panel_cpu_meeter").Top);
                Assert.Equal(visual_facts.cpu_meeter_size_public, find(form, "panel_cpu_meeter").Height);
                // With the GPU meter hidden its panel has height 0, so the form is only the header
                // plus the CPU meter.
                Assert.Equal(0, find(form, "panel_gpu_meeter").Height);
                Assert.Equal(33 + visual_facts.cpu_meeter_size_public, form.Height);
            }
            finally { stop(form); }
        }

        [Fact]
        public void a_detached_cpu_meter_has_its_own_window_and_returns_when_embedded_again()
        {
            var form = make(true, true);
            try
            {
                Assert.Single(Application.OpenForms.OfType<CPU_meeter_solo>());
                // The CPU meter is detached here, so its panel takes no room and the GPU panel
                // moves up to the header.
                Assert.Equal(33, find(form, "panel_gpu_meeter").Top);
                Assert.Equal(33 + visual_facts.gpu_meeter_size_public, form.Height);

                visual_facts.single_cpu_form_public = false;
                // Done once the solo window has closed and the CPU panel again holds exactly one
                // control, the embedded meter.
                run_until(() => Application.OpenForms.OfType<CPU_meeter_solo>().Count() == 0 && find(form, "panel_cpu_meeter").Controls.Count == 1);
                Assert.Empty(Application.OpenForms.OfType<CPU_meeter_solo>());
                Assert.False(visual_facts.remote_kill_cpu_public);
                // Once the CPU meter is embedded again, the GPU panel sits below it: 33 + CPU
                // size.
                Assert.Equal(33 + visual_facts.cpu_meeter_size_public, find(form, "panel_gpu_meeter").Top);
                Assert.Equal(33 + visual_facts.cpu_meeter_size_public + visual_facts.gpu_meeter_size_public, form.Height);
            }
            finally { stop(form); }
        }

        [Fact]
        public void a_show_change_with_a_mode_change_gives_one_window_and_a_hidden_meter_stays_hidden()
        {
            var form = make(false, false);
            try
            {
                // Shown and detached in one options change: one window.
                visual_facts.show_gpu_monitor_public = true;
                visual_facts.single_gpu_form_public = true;
                // gpu_show_cache is the form's private copy of the show setting; it turns true
                // once the form has acted on the change.
                run_until(() => uc_network_tests.field<bool>(form, "gpu_show_cache"));
                Assert.Single(Application.OpenForms.OfType<gpu_form_solo>());

                // Hidden and embedded again in one change: the window closes and nothing is embedded.
                visual_facts.show_gpu_monitor_public = false;
                visual_facts.single_gpu_form_public = false;
                run_until(() => Application.OpenForms.OfType<gpu_form_solo>().Count() == 0);
                Assert.Empty(Application.OpenForms.OfType<gpu_form_solo>());
                // The panel has no children, so hiding takes precedence over embedding the meter
                // again.
                Assert.Empty(find(form, "panel_gpu_meeter").Controls);

                // Detached while hidden: no window.
                visual_facts.single_gpu_form_public = true;
                // Waits for the form to take in the mode change; the meter stays hidden, so no
                // window may open.
                run_until(() => uc_network_tests.field<bool>(form, "gpu_form_mode_cache"));
                Assert.Empty(Application.OpenForms.OfType<gpu_form_solo>());
                // The hidden GPU meter still adds nothing to the height.
                Assert.Equal(33 + visual_facts.cpu_meeter_size_public, form.Height);
            }
            finally { stop(form); }
        }

        [Fact]
        public void options_write_the_settings_on_OK_only()
        {
            visual_facts.trans_public = 70;
            visual_facts.single_gpu_form_public = false;
            // This first options form is never shown and is closed without OK, so trans_public
            // must keep its 70.
            var options = new Form_option();
            ((NumericUpDown)find(options, "nud_trans")).Value = 45;
            ((CheckBox)find(options, "cbx_single_gpu")).Checked = true;
            options.Close();
            Assert.Equal(70, visual_facts.trans_public);

            options = new Form_option();
            options.Show();
            ((NumericUpDown)find(options, "nud_trans")).Value = 45;
            ((CheckBox)find(options, "cbx_single_gpu")).Checked = true;
            ((Button)find(options, "btn_ok")).PerformClick();
            Assert.Equal(45, visual_facts.trans_public);
            Assert.True(visual_facts.single_gpu_form_public);
            // OK writes the values and then disposes the options form.
            Assert.True(options.IsDisposed);
            // Resets the shared static so that later tests start with an embedded GPU meter.
            visual_facts.single_gpu_form_public = false;
        }
    }
}
