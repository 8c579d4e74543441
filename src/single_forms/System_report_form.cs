/*
 * Builds a plain-text system report on a BackgroundWorker and shows its progress on the form, then
 * saves it as a text file. The start button copies the checkbox choices into the static switches
 * on ext_data_collection, and the worker reads those switches to decide which sections to collect.
 * The worker and the UI never call each other directly: the worker writes the report text and a
 * progress number into static fields, and the timer copies them into the progress bar and text
 * box. Two private flags tell the timer whether the run has ended and whether it finished fully. A
 * full run brings up the save dialog; a cancelled run does not. In SIC mode, ending the report or
 * closing the form ends the whole process.
 */
using System.IO;
using System.Diagnostics;
using System_meeter_ext.app_classes;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using System.ComponentModel;
using System;

namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// The full detail of all data for the system
    /// </summary>
    public class System_report_form : Form
    {
        /// <summary>
        /// Runs the collection off the UI thread; only DoWork is wired, so completion is found by
        /// the timer polling the flags below, not by a RunWorkerCompleted event.
        /// </summary>
        private BackgroundWorker backgroundWorker_get_data;
        private Label label1;
        private CheckBox checkBox_gpu_information;
        private Label lbl_info_text;
        private Label lbl_event_text;
        private CheckBox cbx_event_info;
        private Label lbl_prozess_text;
        private CheckBox cbx_process_info;
        private Label lbl_service_text;
        private CheckBox cbx_service_info;
        private Label lbl_app_info;
        private CheckBox cbx_app_info;
        private Label lbl_user_text;
        private CheckBox cbx_user_info;
        private Label lbl_os_text;
        private CheckBox cbx_os_info;
        private Label lbl_hdd_text;
        private CheckBox cbx_hdd_info;
        private Label lbl_ram_info;
        private CheckBox cbx_ram_info;
        private Label lbl_cpu_text;
        private CheckBox cbx_cpu_info;
        private Label lbl_titel;
        private ProgressBar progressBar1;
        private RichTextBox richTextBox1;
        private Button button_start_and_create;
        /// <summary>
        /// Created with the components container, so Dispose releases it; no Interval is set, so it
        /// ticks at the WinForms default of 100 ms while enabled.
        /// </summary>
        private Timer tm_bgw_data_check;
        /// <summary>
        /// True from a successful start until the worker ends or the user cancels; the timer treats
        /// false as the run being over.
        /// </summary>
        private bool is_worker_running = false;
        /// <summary>
        /// Set only at the very end of a run that was not cancelled, and cleared by the timer once
        /// it has shown the save dialog, so each run is saved at most once.
        /// </summary>
        private bool collector_is_finished = false;
        private System.ComponentModel.IContainer components = null;

        #region INIT and exit of the Form

        /// <summary>
        /// The checkboxes start from the shared switches, so choices from an earlier report stay
        /// selected; the admin check runs last so it can override the texts InitializeComponent
        /// set.
        /// </summary>
        public System_report_form()
        {
            this.InitializeComponent();
            this.cbx_cpu_info.Checked = ext_data_collection.get_cpu_data;
            this.cbx_ram_info.Checked = ext_data_collection.get_ram_data;
            this.cbx_hdd_info.Checked = ext_data_collection.get_hdd_data;
            this.cbx_os_info.Checked = ext_data_collection.get_os_data;
            this.cbx_user_info.Checked = ext_data_collection.get_user_data;
            this.cbx_app_info.Checked = ext_data_collection.get_software_data;
            this.cbx_service_info.Checked = ext_data_collection.get_service_data;
            this.cbx_process_info.Checked = ext_data_collection.get_prozess_data;
            this.cbx_event_info.Checked = ext_data_collection.get_event_data;
            this.checkBox_gpu_information.Checked = ext_data_collection.get_gpu_data;
            this.check_for_admin_rights_and_prepare_form();
        }

        /// <summary>
        /// check if the system is in admin mode and checking the option.
        /// </summary>
        private void check_for_admin_rights_and_prepare_form()
        {
            // With admin rights every option stays as the designer built it; without them the
            // three admin-only options below are locked.
            if (functions.IsAdministrator())
            {
            }
            else
            {
                // Only Enabled and Text change here; the Checked value loaded in the constructor
                // is left as it was.
                this.cbx_service_info.Enabled = false;
                this.cbx_service_info.Text = "Service-Info !MISSING ADMIN RIGHTS!";
                this.cbx_process_info.Enabled = false;
                this.cbx_process_info.Text = "Process-Info !MISSING ADMIN RIGHTS!";
                this.cbx_event_info.Enabled = false;
                this.cbx_event_info.Text = "EventLog-Info !MISSING ADMIN RIGHTS!";
            }
        }
        #endregion
        #region Backgroundworker

        /// <summary>
        /// Runs on the worker thread and builds the report one section at a time, in a fixed order.
        /// After each section it publishes a progress value and checks for cancellation. A
        /// cancelled run returns early and never sets collector_is_finished.
        /// </summary>
        private void backgroundWorker_get_data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Plain assignment rather than += wipes the text of any earlier run, so every report
            // starts with the same header.
            ext_data_collection.system_data_collection = "System-Info-Collector 1.3";
            ext_data_collection.system_data_collection += "\r\n_________________________________________________";
            ext_data_collection.system_data_collection += "\r\nSystem-Logic: " + functions.get_system_architektur();

            #region CPU-Info

            // Each section follows one pattern: a header line, the data lines, and a catch that
            // puts the exception text into the report. A failing section therefore does not stop
            // the later ones.
            if (ext_data_collection.get_cpu_data)
            {
                ext_data_collection.system_data_collection += "\r\n\r\n### CPU-Info ###\r\n_________________________________________________";

                try
                {
                    ext_data_collection.system_data_collection += "\r\nCPU-Name: " + functions.get_cpu_name();
                    string cpu_type = functions.get_CPU_informations(false);
                    ext_data_collection.system_data_collection += "\r\nCPU-Cores: " + functions.get_number_of_physical_cpu_cores();
                    ext_data_collection.system_data_collection += "\r\nCPU-Threads: " + functions.get_system_thread_count();
                    ext_data_collection.system_data_collection += "\r\nCPU-Cores (activated): " + functions.get_number_of_activated_cpu_cores();

                    //get the current core speed (current tactrate of the CPU)
                    ManagementObject mo = new ManagementObject("Win32_Processor.DeviceID='CPU0'");
                    // The unboxing cast works only if WMI returns a boxed uint; a null or other
                    // type throws, and the catch below writes that into the report.
                    uint current_clock_speed = (uint)(mo.Properties["CurrentClockSpeed"].Value);
                    mo.Dispose();
                    ext_data_collection.system_data_collection += "\r\nCPU-Current System Speed: " + current_clock_speed + " MHz";

                    //get the current Tact rate 
                    PerformanceCounter pc;
                    double value;
                    double maxSpeed = 0;
                    double current_tack;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = true;

                    ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT *, Name FROM Win32_Processor");
                    // With several processors, maxSpeed ends up as the MaxClockSpeed of the last
                    // one returned.
                    foreach (ManagementObject obj in searcher.Get())
                    {

                        maxSpeed = Convert.ToDouble(obj["MaxClockSpeed"]);
                    }
                    searcher.Dispose();

                    pc = new PerformanceCounter("Processor Information", "% Processor Performance", "_Total");
                    // The first NextValue of a counter returns 0, so only the second reading is
                    // used.
                    pc.NextValue();
                    value = pc.NextValue();
                    pc.Dispose();
                    // The performance percentage scales the maximum clock; for example, with
                    // maxSpeed 3600 and value 85, the result is 3600 * 85 / 100 = 3060 MHz.
                    current_tack = maxSpeed * value / 100;
                    // Convert.ToInt16 rounds to the nearest whole number and throws
                    // OverflowException above 32767; the catch then adds the exception to the
                    // report instead of the remaining CPU lines.
                    colletion_usage_numbers.cpu_tack_current_public = Convert.ToInt16(current_tack);

                    ext_data_collection.system_data_collection += "\r\nCPU-Current Clock Speed: " + colletion_usage_numbers.cpu_tack_current_public + " MHz";
                    ext_data_collection.system_data_collection += "\r\nCPU-MAX Clock Speed: " + functions.get_CPUSpeed_max() + " MHz";
                    ext_data_collection.system_data_collection += "\r\nCPU-Current Voltage: " + functions.get_current_power_usage_of_the_cpu();
                }
                catch (Exception ex)
                {
                    // The section's header and any lines written before the failure stay in the
                    // report, followed by the full exception text.
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            // These progress values go straight into progressBar1, whose Maximum stays at the
            // default 100, so they read as percentages: 10, 20, 30, 35, 40, 50, 60, 70, 80, then
            // 100.
            ext_data_collection.bgW_system_data_collection_progress = 10;
            // Cancellation is checked only between sections, so a section that has already started
            // runs to its end before the worker stops.
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region GPU-Info

            if (ext_data_collection.get_gpu_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### GPU-info ###\r\n_________________________________________________";
                    string vram = functions.get_VRAM_Size(true);
                    ext_data_collection.system_data_collection += "\r\nGPU's: " + functions.get_gpu_name(false);
                    ext_data_collection.system_data_collection += "\r\nGPU Main Chip: " + functions.get_gpu_chip_information();
                    ext_data_collection.system_data_collection += "\r\nGPU Driver version: " + functions.get_gpu_driver_information();
                    // Only the primary screen's size goes on this line; the loop below lists every
                    // screen, including the primary one again.
                    ext_data_collection.system_data_collection += "\r\nDesktop-Resolution: " + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width + " x " + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                    //added multiple screen function

                    ext_data_collection.system_data_collection += "\r\n";
                    // Each screen gets a block of five lines followed by an empty line.
                    foreach (System.Windows.Forms.Screen display_screen in Screen.AllScreens)
                    {
                        ext_data_collection.system_data_collection += "\r\nDevice Name: " + display_screen.DeviceName;
                        ext_data_collection.system_data_collection += "\r\nBounds: " + display_screen.Bounds.ToString();
                        ext_data_collection.system_data_collection += "\r\nBitsPerPixel: " + display_screen.BitsPerPixel.ToString();
                        ext_data_collection.system_data_collection += "\r\nWorking Area: " + display_screen.WorkingArea;
                        ext_data_collection.system_data_collection += "\r\nPrimary Screen: " + display_screen.Primary.ToString();
                        ext_data_collection.system_data_collection += "\r\n";
                    }
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 20;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region RAM-Info

            if (ext_data_collection.get_ram_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### RAM-Info ###\r\n_________________________________________________";
                    ext_data_collection.system_data_collection += "\r\nRAM-Size: " + functions.get_RAM_size() + " MB";
                    ext_data_collection.system_data_collection += "\r\nRAM-Speed: " + functions.get_RAM_Speed() + " MHz";
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 30;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region HDD-Info

            if (ext_data_collection.get_hdd_data)
            {
                try
                {
                    // For this and the following sections, the data lines come from the called
                    // helper; this method writes only the header and any exception text.
                    ext_data_collection.system_data_collection += "\r\n\r\n### HDD-info ###\r\n_________________________________________________";
                    functions.get_device_hdd_number();
                    functions.get_device_hdd_information();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            // The steps are uneven: HDD only raises the value from 30 to 35, and the last step
            // jumps from 80 to 100.
            ext_data_collection.bgW_system_data_collection_progress = 35;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region OS-Info

            if (ext_data_collection.get_os_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### OS-Info ###\r\n_________________________________________________";
                    functions.get_os_Informations();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 40;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region User-Info

            if (ext_data_collection.get_user_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### User-Info ###\r\n_________________________________________________";
                    functions.get_user_information();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 50;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region Software-Info

            if (ext_data_collection.get_software_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Software-Info ###\r\n_________________________________________________";
                    functions.get_installed_software();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 60;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region Service-Info

            if (ext_data_collection.get_service_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Services-Info ###\r\n_________________________________________________";
                    functions.get_service_data();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 70;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region Prozess-Info

            if (ext_data_collection.get_prozess_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Process-Info ###\r\n_________________________________________________";
                    functions.get_active_prozess_data();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 80;
            if (this.backgroundWorker_get_data.CancellationPending) { return; }

            #endregion
            #region Event-Info

            if (ext_data_collection.get_event_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Event-Info ###\r\n_________________________________________________";
                    functions.get_event_log_data();
                }
                catch (Exception ex)
                {

                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }

            }
            ext_data_collection.bgW_system_data_collection_progress = 100;
            // A cancel that comes during the event section still stops here, before the flags are
            // set, so no save dialog appears.
            if (this.backgroundWorker_get_data.CancellationPending) { return; }
            // MessageBox.Show blocks the worker until the user clicks OK. The flags below stay
            // unset until then, and the timer keeps refreshing the form in the meantime.
            MessageBox.Show("Data collection finished.");

            #endregion
            // The progress value is reset before the flags are set, so the timer's last tick shows
            // an empty bar.
            ext_data_collection.bgW_system_data_collection_progress = 0;
            this.is_worker_running = false;
            // Set last, after is_worker_running is cleared. The timer then sees both values at
            // once and treats the run as finished.
            this.collector_is_finished = true;
        }

        #endregion
        #region bgW_start and timer

        /// <summary>
        /// The checkbox states are copied into the shared switches on every click, including clicks
        /// that cancel, and the worker reads the switches at the start of each section.
        /// </summary>
        private void button_start_and_create_Click(object sender, EventArgs e)
        {
            ext_data_collection.get_cpu_data = this.cbx_cpu_info.Checked;
            ext_data_collection.get_ram_data = this.cbx_ram_info.Checked;
            ext_data_collection.get_hdd_data = this.cbx_hdd_info.Checked;
            ext_data_collection.get_os_data = this.cbx_os_info.Checked;
            ext_data_collection.get_user_data = this.cbx_user_info.Checked;
            ext_data_collection.get_software_data = this.cbx_app_info.Checked;
            ext_data_collection.get_service_data = this.cbx_service_info.Checked;
            ext_data_collection.get_prozess_data = this.cbx_process_info.Checked;
            ext_data_collection.get_event_data = this.cbx_event_info.Checked;
            ext_data_collection.get_gpu_data = this.checkBox_gpu_information.Checked;

            // Starts a run only when neither the flag nor the worker shows one in progress; in
            // every other case the click is treated as a cancel request.
            if (!this.is_worker_running && !this.backgroundWorker_get_data.IsBusy)
            {
                // Clearing the shared progress first keeps the first tick from showing the value
                // left over from an earlier run.
                ext_data_collection.bgW_system_data_collection_progress = 0;
                this.progressBar1.Value = 0;
                this.backgroundWorker_get_data.RunWorkerAsync();
                this.is_worker_running = true;
                this.button_start_and_create.Text = "Cancel Process";
                // The timer keeps running until a tick sees is_worker_running false, which covers
                // both a finished run and a cancelled one.
                this.tm_bgw_data_check.Enabled = true;
            }
            else
            {
                // CancelAsync only sets CancellationPending, which the worker checks between
                // sections. Clearing the flag here lets the next tick stop the timer right away.
                // Because collector_is_finished is still false, that tick brings up no save
                // dialog.
                this.backgroundWorker_get_data.CancelAsync();
                this.is_worker_running = false;
                this.button_start_and_create.Text = "Create System-Report";
            }
        }

        /// <summary>
        /// Runs on the UI thread, so it is where the shared values reach the controls.
        /// </summary>
        private void tm_bgw_data_check_Tick(object sender, EventArgs e)
        {
            //show the rezived text via the backgroundworker
            this.progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress;
            // The whole report text is copied on every tick, not only the new part.
            this.richTextBox1.Text = ext_data_collection.system_data_collection;

            if (!this.is_worker_running)
            {
                //backgroundWorker has finished --> display the rezived data and Save as File
                this.button_start_and_create.Text = "Create System-Report";
                this.progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress;
                tm_bgw_data_check.Enabled = false;

                if (this.collector_is_finished)
                {
                    // Cleared before the dialog opens, so a later tick or run cannot bring up the
                    // dialog a second time for this report.
                    this.collector_is_finished = false;
                    //Open the data in a saving Dialogue
                    SaveFileDialog sd = new SaveFileDialog();
                    sd.Filter = "Text-File|*.txt";
                    sd.Title = "Save the System-Report";
                    // The dialog's result is not checked. A fresh SaveFileDialog has an empty
                    // FileName, so when the user cancels, the check below skips the save.
                    sd.ShowDialog();

                    if (sd.FileName != "")
                    {
                        // OpenFile creates the file, or empties an existing one, and closes it at
                        // once before text_data.WriteFile writes the report to it.
                        sd.OpenFile().Close();
                        text_data.WriteFile(sd.FileName, ext_data_collection.system_data_collection);
                        // Starts the saved path through the shell, so the report opens in whatever
                        // program is set for .txt files.
                        Process.Start(sd.FileName);
                    }

                    // In SIC mode, finishing a report ends the whole process, including the
                    // hidden agreement dialog's modal loop. Otherwise only this form closes.
                    if (visual_facts.SIC_mode_public)
                    {
                        Environment.Exit(0);
                    }
                    else
                    {
                        // Close raises FormClosed, and outside SIC mode that handler does nothing
                        // more.
                        this.Close();
                    }
                }
            }
        }

        #endregion
        #region Pack section

        /// <summary>
        /// Also runs after the Close call in the timer, and after any other way the form is closed,
        /// such as the title bar button.
        /// </summary>
        private void System_report_form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form in any other way in SIC mode also ends the process.
            if (visual_facts.SIC_mode_public)
            {
                Environment.Exit(0);
            }
            else
            {
            }
        }
        #endregion
        #region Designer

        #region Dispose
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the timer, so disposing it here stops and releases the timer along
            // with the form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_report_form));
            this.backgroundWorker_get_data = new System.ComponentModel.BackgroundWorker();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_gpu_information = new System.Windows.Forms.CheckBox();
            this.lbl_info_text = new System.Windows.Forms.Label();
            this.lbl_event_text = new System.Windows.Forms.Label();
            this.cbx_event_info = new System.Windows.Forms.CheckBox();
            this.lbl_prozess_text = new System.Windows.Forms.Label();
            this.cbx_process_info = new System.Windows.Forms.CheckBox();
            this.lbl_service_text = new System.Windows.Forms.Label();
            this.cbx_service_info = new System.Windows.Forms.CheckBox();
            this.lbl_app_info = new System.Windows.Forms.Label();
            this.cbx_app_info = new System.Windows.Forms.CheckBox();
            this.lbl_user_text = new System.Windows.Forms.Label();
            this.cbx_user_info = new System.Windows.Forms.CheckBox();
            this.lbl_os_text = new System.Windows.Forms.Label();
            this.cbx_os_info = new System.Windows.Forms.CheckBox();
            this.lbl_hdd_text = new System.Windows.Forms.Label();
            this.cbx_hdd_info = new System.Windows.Forms.CheckBox();
            this.lbl_ram_info = new System.Windows.Forms.Label();
            this.cbx_ram_info = new System.Windows.Forms.CheckBox();
            this.lbl_cpu_text = new System.Windows.Forms.Label();
            this.cbx_cpu_info = new System.Windows.Forms.CheckBox();
            this.lbl_titel = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_start_and_create = new System.Windows.Forms.Button();
            this.tm_bgw_data_check = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // backgroundWorker_get_data
            // 
            this.backgroundWorker_get_data.WorkerSupportsCancellation = true;
            this.backgroundWorker_get_data.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_get_data_DoWork);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "(Name, VRAM, Resolution)";
            // 
            // checkBox_gpu_information
            // 
            this.checkBox_gpu_information.AutoSize = true;
            this.checkBox_gpu_information.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_gpu_information.Location = new System.Drawing.Point(33, 98);
            this.checkBox_gpu_information.Name = "checkBox_gpu_information";
            this.checkBox_gpu_information.Size = new System.Drawing.Size(78, 17);
            this.checkBox_gpu_information.TabIndex = 42;
            this.checkBox_gpu_information.Text = "GPU-Info";
            this.checkBox_gpu_information.UseVisualStyleBackColor = true;
            // 
            // lbl_info_text
            // 
            this.lbl_info_text.AutoSize = true;
            this.lbl_info_text.Location = new System.Drawing.Point(33, 32);
            this.lbl_info_text.Name = "lbl_info_text";
            this.lbl_info_text.Size = new System.Drawing.Size(638, 26);
            this.lbl_info_text.TabIndex = 41;
            this.lbl_info_text.Text = "With this functionality you can create report of your system including Hardware in" +
    "formation, Software Information and Event-information\r\nfor troubleshooting to inf" +
    "ormation exchange.\r\n";
            // 
            // lbl_event_text
            // 
            this.lbl_event_text.AutoSize = true;
            this.lbl_event_text.Location = new System.Drawing.Point(532, 118);
            this.lbl_event_text.Name = "lbl_event_text";
            this.lbl_event_text.Size = new System.Drawing.Size(143, 13);
            this.lbl_event_text.TabIndex = 40;
            this.lbl_event_text.Text = "(Windows Error && Event Log)";
            // 
            // cbx_event_info
            // 
            this.cbx_event_info.AutoSize = true;
            this.cbx_event_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_event_info.Location = new System.Drawing.Point(535, 98);
            this.cbx_event_info.Name = "cbx_event_info";
            this.cbx_event_info.Size = new System.Drawing.Size(106, 17);
            this.cbx_event_info.TabIndex = 39;
            this.cbx_event_info.Text = "EventLog-Info";
            this.cbx_event_info.UseVisualStyleBackColor = true;
            // 
            // lbl_prozess_text
            // 
            this.lbl_prozess_text.AutoSize = true;
            this.lbl_prozess_text.Location = new System.Drawing.Point(532, 82);
            this.lbl_prozess_text.Name = "lbl_prozess_text";
            this.lbl_prozess_text.Size = new System.Drawing.Size(222, 13);
            this.lbl_prozess_text.TabIndex = 38;
            this.lbl_prozess_text.Text = "(Current Processes, DLL-locations, Affinity, ...)";
            // 
            // cbx_process_info
            // 
            this.cbx_process_info.AutoSize = true;
            this.cbx_process_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_process_info.Location = new System.Drawing.Point(535, 62);
            this.cbx_process_info.Name = "cbx_process_info";
            this.cbx_process_info.Size = new System.Drawing.Size(97, 17);
            this.cbx_process_info.TabIndex = 37;
            this.cbx_process_info.Text = "Process-Info";
            this.cbx_process_info.UseVisualStyleBackColor = true;
            // 
            // lbl_service_text
            // 
            this.lbl_service_text.AutoSize = true;
            this.lbl_service_text.Location = new System.Drawing.Point(276, 190);
            this.lbl_service_text.Name = "lbl_service_text";
            this.lbl_service_text.Size = new System.Drawing.Size(305, 13);
            this.lbl_service_text.TabIndex = 36;
            this.lbl_service_text.Text = "(Services running in the Background, Sources, Keybindings, ...)";
            // 
            // cbx_service_info
            // 
            this.cbx_service_info.AutoSize = true;
            this.cbx_service_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_service_info.Location = new System.Drawing.Point(279, 170);
            this.cbx_service_info.Name = "cbx_service_info";
            this.cbx_service_info.Size = new System.Drawing.Size(95, 17);
            this.cbx_service_info.TabIndex = 35;
            this.cbx_service_info.Text = "Service-Info";
            this.cbx_service_info.UseVisualStyleBackColor = true;
            // 
            // lbl_app_info
            // 
            this.lbl_app_info.AutoSize = true;
            this.lbl_app_info.Location = new System.Drawing.Point(276, 154);
            this.lbl_app_info.Name = "lbl_app_info";
            this.lbl_app_info.Size = new System.Drawing.Size(145, 13);
            this.lbl_app_info.TabIndex = 34;
            this.lbl_app_info.Text = "(Name, Directory, Version, ...)";
            // 
            // cbx_app_info
            // 
            this.cbx_app_info.AutoSize = true;
            this.cbx_app_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_app_info.Location = new System.Drawing.Point(279, 134);
            this.cbx_app_info.Name = "cbx_app_info";
            this.cbx_app_info.Size = new System.Drawing.Size(102, 17);
            this.cbx_app_info.TabIndex = 33;
            this.cbx_app_info.Text = "Software-Info";
            this.cbx_app_info.UseVisualStyleBackColor = true;
            // 
            // lbl_user_text
            // 
            this.lbl_user_text.AutoSize = true;
            this.lbl_user_text.Location = new System.Drawing.Point(276, 118);
            this.lbl_user_text.Name = "lbl_user_text";
            this.lbl_user_text.Size = new System.Drawing.Size(154, 13);
            this.lbl_user_text.TabIndex = 32;
            this.lbl_user_text.Text = "(User-Name, Level, Permission)";
            // 
            // cbx_user_info
            // 
            this.cbx_user_info.AutoSize = true;
            this.cbx_user_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_user_info.Location = new System.Drawing.Point(279, 98);
            this.cbx_user_info.Name = "cbx_user_info";
            this.cbx_user_info.Size = new System.Drawing.Size(86, 17);
            this.cbx_user_info.TabIndex = 31;
            this.cbx_user_info.Text = "USER-Info";
            this.cbx_user_info.UseVisualStyleBackColor = true;
            // 
            // lbl_os_text
            // 
            this.lbl_os_text.AutoSize = true;
            this.lbl_os_text.Location = new System.Drawing.Point(276, 82);
            this.lbl_os_text.Name = "lbl_os_text";
            this.lbl_os_text.Size = new System.Drawing.Size(182, 13);
            this.lbl_os_text.TabIndex = 30;
            this.lbl_os_text.Text = "(Name, Version, Source-Directory, ...)";
            // 
            // cbx_os_info
            // 
            this.cbx_os_info.AutoSize = true;
            this.cbx_os_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_os_info.Location = new System.Drawing.Point(279, 62);
            this.cbx_os_info.Name = "cbx_os_info";
            this.cbx_os_info.Size = new System.Drawing.Size(69, 17);
            this.cbx_os_info.TabIndex = 29;
            this.cbx_os_info.Text = "OS-Info";
            this.cbx_os_info.UseVisualStyleBackColor = true;
            // 
            // lbl_hdd_text
            // 
            this.lbl_hdd_text.AutoSize = true;
            this.lbl_hdd_text.Location = new System.Drawing.Point(30, 190);
            this.lbl_hdd_text.Name = "lbl_hdd_text";
            this.lbl_hdd_text.Size = new System.Drawing.Size(142, 13);
            this.lbl_hdd_text.TabIndex = 28;
            this.lbl_hdd_text.Text = "(Amount, Size, Locations, ...)";
            // 
            // cbx_hdd_info
            // 
            this.cbx_hdd_info.AutoSize = true;
            this.cbx_hdd_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_hdd_info.Location = new System.Drawing.Point(33, 170);
            this.cbx_hdd_info.Name = "cbx_hdd_info";
            this.cbx_hdd_info.Size = new System.Drawing.Size(79, 17);
            this.cbx_hdd_info.TabIndex = 27;
            this.cbx_hdd_info.Text = "HDD-Info";
            this.cbx_hdd_info.UseVisualStyleBackColor = true;
            // 
            // lbl_ram_info
            // 
            this.lbl_ram_info.AutoSize = true;
            this.lbl_ram_info.Location = new System.Drawing.Point(30, 154);
            this.lbl_ram_info.Name = "lbl_ram_info";
            this.lbl_ram_info.Size = new System.Drawing.Size(60, 13);
            this.lbl_ram_info.TabIndex = 26;
            this.lbl_ram_info.Text = "(RAM-Size)";
            // 
            // cbx_ram_info
            // 
            this.cbx_ram_info.AutoSize = true;
            this.cbx_ram_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_ram_info.Location = new System.Drawing.Point(33, 134);
            this.cbx_ram_info.Name = "cbx_ram_info";
            this.cbx_ram_info.Size = new System.Drawing.Size(79, 17);
            this.cbx_ram_info.TabIndex = 25;
            this.cbx_ram_info.Text = "RAM-Info";
            this.cbx_ram_info.UseVisualStyleBackColor = true;
            // 
            // lbl_cpu_text
            // 
            this.lbl_cpu_text.AutoSize = true;
            this.lbl_cpu_text.Location = new System.Drawing.Point(30, 82);
            this.lbl_cpu_text.Name = "lbl_cpu_text";
            this.lbl_cpu_text.Size = new System.Drawing.Size(146, 13);
            this.lbl_cpu_text.TabIndex = 24;
            this.lbl_cpu_text.Text = "(Name, Speed, Properties, ...)";
            // 
            // cbx_cpu_info
            // 
            this.cbx_cpu_info.AutoSize = true;
            this.cbx_cpu_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_cpu_info.Location = new System.Drawing.Point(33, 62);
            this.cbx_cpu_info.Name = "cbx_cpu_info";
            this.cbx_cpu_info.Size = new System.Drawing.Size(77, 17);
            this.cbx_cpu_info.TabIndex = 23;
            this.cbx_cpu_info.Text = "CPU-Info";
            this.cbx_cpu_info.UseVisualStyleBackColor = true;
            // 
            // lbl_titel
            // 
            this.lbl_titel.AutoSize = true;
            this.lbl_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_titel.Location = new System.Drawing.Point(27, 2);
            this.lbl_titel.Name = "lbl_titel";
            this.lbl_titel.Size = new System.Drawing.Size(328, 33);
            this.lbl_titel.TabIndex = 22;
            this.lbl_titel.Text = "System-Report Creation";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(33, 206);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(741, 23);
            this.progressBar1.TabIndex = 44;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(33, 235);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(741, 149);
            this.richTextBox1.TabIndex = 45;
            this.richTextBox1.Text = "";
            // 
            // button_start_and_create
            // 
            this.button_start_and_create.Location = new System.Drawing.Point(330, 397);
            this.button_start_and_create.Name = "button_start_and_create";
            this.button_start_and_create.Size = new System.Drawing.Size(138, 23);
            this.button_start_and_create.TabIndex = 46;
            this.button_start_and_create.Text = "Create System-Report";
            this.button_start_and_create.UseVisualStyleBackColor = true;
            this.button_start_and_create.Click += new System.EventHandler(this.button_start_and_create_Click);
            // 
            // tm_bgw_data_check
            // 
            this.tm_bgw_data_check.Tick += new System.EventHandler(this.tm_bgw_data_check_Tick);
            // 
            // System_report_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 429);
            this.Controls.Add(this.button_start_and_create);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_gpu_information);
            this.Controls.Add(this.lbl_info_text);
            this.Controls.Add(this.lbl_event_text);
            this.Controls.Add(this.cbx_event_info);
            this.Controls.Add(this.lbl_prozess_text);
            this.Controls.Add(this.cbx_process_info);
            this.Controls.Add(this.lbl_service_text);
            this.Controls.Add(this.cbx_service_info);
            this.Controls.Add(this.lbl_app_info);
            this.Controls.Add(this.cbx_app_info);
            this.Controls.Add(this.lbl_user_text);
            this.Controls.Add(this.cbx_user_info);
            this.Controls.Add(this.lbl_os_text);
            this.Controls.Add(this.cbx_os_info);
            this.Controls.Add(this.lbl_hdd_text);
            this.Controls.Add(this.cbx_hdd_info);
            this.Controls.Add(this.lbl_ram_info);
            this.Controls.Add(this.cbx_ram_info);
            this.Controls.Add(this.lbl_cpu_text);
            this.Controls.Add(this.cbx_cpu_info);
            this.Controls.Add(this.lbl_titel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "System_report_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Report";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.System_report_form_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
