/*
 * Tests the agreement window's accept button and the report window's start/cancel button,
 * including a cancel followed at once by a new start. The last test runs a real report through
 * Application.Run while a background thread answers the finished message and the save dialog. Only
 * the CPU section is switched on, so the saved file can be checked for CPU lines and for the
 * absence of the RAM section.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using Xunit;

namespace System_meeter_ext.Tests
{
    public class report_and_agreement_tests
    {
        [Fact]
        public void accept_in_SMB_mode_accepts_the_agreement_without_SIC()
        {
            // SIC_mode_public false is the SMB mode of the test name; accepting must leave it
            // false.
            visual_facts.agb_accepted_public = false;
            visual_facts.SIC_mode_public = false;
            var agreement = new Form_agb();
            agreement.Show();
            ((Button)agreement.Controls.Find("btn_accept_agb", true)[0]).PerformClick();
            Assert.True(visual_facts.agb_accepted_public);
            Assert.False(visual_facts.SIC_mode_public);
            Assert.True(agreement.IsDisposed);
        }

        [Fact]
        public void cancel_stops_the_run_and_create_starts_a_new_one()
        {
            visual_facts.SIC_mode_public = false;
            var report = new System_report_form();
            report.Show();
            Button button = (Button)report.Controls.Find("button_start_and_create", true)[0];
            BackgroundWorker worker = uc_network_tests.field<BackgroundWorker>(report, "backgroundWorker_get_data");
            // The first click starts a run and the second cancels it.
            button.PerformClick();
            button.PerformClick();
            // Create at once after Cancel, while the cancelled run is still busy.
            button.PerformClick();
            // Pumps events for at most 10 s (500 × 20 ms) so the worker's completion can run on
            // this thread; the worker must end up idle instead of stuck.
            for (int i = 0; i < 500 && worker.IsBusy; i++) { Application.DoEvents(); Thread.Sleep(20); }
            Assert.False(worker.IsBusy);

            button.PerformClick();
            // From idle, one click starts a run, and the button then offers to cancel it; the next
            // click cancels before the form is disposed.
            Assert.Equal("Cancel Process", button.Text);
            button.PerformClick();
            report.Dispose();
        }

        /// <summary>
        /// Answers what a person answers: OK on the "finished" message, then the file name and
        /// Save in the save dialog (Mono's dialogs are forms in Application.OpenForms).
        /// </summary>
        static void answer_dialogs(string file)
        {
            // Polls every 100 ms for at most 60 s, and stops as soon as the report file exists.
            for (int i = 0; i < 600 && !File.Exists(file); i++)
            {
                Thread.Sleep(100);
                // ToList copies the open forms, because clicking a dialog closes it and would
                // change the collection during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    var buttons = dialog.Controls.OfType<Button>().ToList();
                    if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        // This runs on a background thread, so the click is sent to the dialog's
                        // own thread through Invoke.
                        dialog.Invoke(new Action(() => buttons[0].PerformClick()));
                    }
                    else if (dialog.Text == "Save the System-Report")
                    {
                        dialog.Invoke(new Action(() =>
                        {
                            // The first combo box with empty text is taken as the file name box of
                            // the save dialog.
                            dialog.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = file;
                            buttons.First(b => b.Text == "Save").PerformClick();
                        }));
                    }
                }
            }
        }

        [Fact]
        public void a_report_with_the_CPU_section_is_written_to_the_chosen_file()
        {
            visual_facts.SIC_mode_public = false;
            ext_data_collection.get_cpu_data = true;
            // Every section but CPU is switched off, which the RAM-Info check at the end relies
            // on.
            ext_data_collection.get_gpu_data = ext_data_collection.get_ram_data = ext_data_collection.get_hdd_data = ext_data_collection.get_os_data = false;
            ext_data_collection.get_user_data = ext_data_collection.get_software_data = ext_data_collection.get_service_data = false;
            ext_data_collection.get_prozess_data = ext_data_collection.get_event_data = false;
            string file = Path.Combine(Path.GetTempPath(), "report_" + Guid.NewGuid().ToString("N") + ".txt");

            var report = new System_report_form();
            // Clicking on Shown starts the run once the message loop of Application.Run is active.
            report.Shown += (s, e) => ((Button)report.Controls.Find("button_start_and_create", true)[0]).PerformClick();
            // A background thread does not keep the process alive if no dialog ever appears.
            new Thread(() => answer_dialogs(file)) { IsBackground = true }.Start();
            // Mono's Process.Start cannot hand a data file to its program ("Access denied"), so
            // opening the saved report throws out of the timer tick here; on Windows it opens.
            try { Application.Run(report); } catch (Win32Exception) { report.Dispose(); }

            string text = File.ReadAllText(file);
            // The \r\n on both sides makes each value match a whole line.
            Assert.Contains("\r\nCPU-Name: " + functions.get_cpu_name() + "\r\n", text);
            Assert.Contains("\r\nCPU-Threads: " + Environment.ProcessorCount + "\r\n", text);
            Assert.DoesNotContain("RAM-Info", text);
        }
    }
}
