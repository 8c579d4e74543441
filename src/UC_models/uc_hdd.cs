/*
 * A Windows Forms user control that lays out up to thirty disk slots, each a panel with a name
 * label, a progress bar and read, write and volume value labels. The constructor builds the
 * designer controls, points the diskRead and diskWrite performance counters at one instance of the
 * PhysicalDisk category, and only then starts the traffic background worker, so the counters are
 * set before any worker code runs. On each tick of its handler the control refreshes the device
 * count through get_device_hdd_number and compares several visual_facts values with cached copies
 * to decide whether redesign_hdd_devices runs. It then copies the current values into the cache
 * for the next tick. cut_hdd_name_label shortens names longer than seventeen characters.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using static System_meeter_ext.app_classes.functions;

namespace System_meeter_ext.UC_models {
    public partial class uc_hdd : UserControl {

        private Label label_line_2;
        /// <summary>
        /// Each disk slot repeats the same eight fields: a Panel, a name Label, a ProgressBar,
        /// read, write and volume value labels and three more labels. Slot 1 uses named title
        /// labels while later slots use numbered ones, and the groups are declared in mixed order
        /// (1, 2, 4, 3, 8, …), so search by slot number rather than by position when changing one.
        /// </summary>
        private Panel panel_hdd_1;
        private Label label_HDD_1_read_value;
        private Label label_hdd_01_write_titel;
        private Label label_HDD_1_write_value;
        private Label label_hdd_01_read_titel;
        private Label label_hdd_1_vol_value;
        private Label label_hdd_1_vol_titel;
        private Label label_hdd_name_1;
        private ProgressBar progressBar_hdd_1;
        private Panel panel_hdd_2;
        private Label label_HDD_2_read_value;
        private Label label2;
        private Label label_HDD_2_write_value;
        private Label label4;
        private Label label_hdd_2_vol_value;
        private Label label6;
        private Label label_hdd_name_2;
        private ProgressBar progressBar_hdd_2;
        private Panel panel_hdd_4;
        private Label label_HDD_4_read_value;
        private Label label9;
        private Label label_HDD_4_write_value;
        private Label label11;
        private Label label_hdd_4_vol_value;
        private Label label13;
        private Label label_hdd_name_4;
        private ProgressBar progressBar_hdd_4;
        private Panel panel_hdd_3;
        private Label label_HDD_3_read_value;
        private Label label16;
        private Label label_HDD_3_write_value;
        private Label label18;
        private Label label_hdd_3_vol_value;
        private Label label20;
        private Label label_hdd_name_3;
        private ProgressBar progressBar_hdd_3;
        private Panel panel_hdd_8;
        private Label label_HDD_8_read_value;
        private Label label23;
        private Label label_HDD_8_write_value;
        private Label label25;
        private Label label_hdd_8_vol_value;
        private Label label27;
        private Label label_hdd_name_8;
        private ProgressBar progressBar_hdd_8;
        private Panel panel_hdd_6;
        private Label label_HDD_6_read_value;
        private Label label30;
        private Label label_HDD_6_write_value;
        private Label label32;
        private Label label_hdd_6_vol_value;
        private Label label34;
        private Label label_hdd_name_6;
        private ProgressBar progressBar_hdd_6;
        private Panel panel_hdd_7;
        private Label label_HDD_7_read_value;
        private Label label37;
        private Label label_HDD_7_write_value;
        private Label label39;
        private Label label_hdd_7_vol_value;
        private Label label41;
        private Label label_hdd_name_7;
        private ProgressBar progressBar_hdd_7;
        private Panel panel_hdd_5;
        private Label label_HDD_5_read_value;
        private Label label44;
        private Label label_HDD_5_write_value;
        private Label label46;
        private Label label_hdd_5_vol_value;
        private Label label48;
        private Label label_hdd_name_5;
        private ProgressBar progressBar_hdd_5;
        private Panel panel_hdd_16;
        private Label label_HDD_16_read_value;
        private Label label51;
        private Label label_HDD_16_write_value;
        private Label label53;
        private Label label_hdd_16_vol_value;
        private Label label55;
        private Label label_hdd_name_16;
        private ProgressBar progressBar_hdd_16;
        private Panel panel_hdd_12;
        private Label label_HDD_12_read_value;
        private Label label58;
        private Label label_HDD_12_write_value;
        private Label label60;
        private Label label_hdd_12_vol_value;
        private Label label62;
        private Label label_hdd_name_12;
        private ProgressBar progressBar_hdd_12;
        private Panel panel_hdd_14;
        private Label label_HDD_14_read_value;
        private Label label65;
        private Label label_HDD_14_write_value;
        private Label label67;
        private Label label_hdd_14_vol_value;
        private Label label69;
        private Label label_hdd_name_14;
        private ProgressBar progressBar_hdd_14;
        private Panel panel_hdd_10;
        private Label label_HDD_10_read_value;
        private Label label72;
        private Label label_HDD_10_write_value;
        private Label label74;
        private Label label_hdd_10_vol_value;
        private Label label76;
        private Label label_hdd_name_10;
        private ProgressBar progressBar_hdd_10;
        private Panel panel_hdd_15;
        private Label label_HDD_15_read_value;
        private Label label79;
        private Label label_HDD_15_write_value;
        private Label label81;
        private Label label_hdd_15_vol_value;
        private Label label83;
        private Label label_hdd_name_15;
        private ProgressBar progressBar_hdd_15;
        private Panel panel_hdd_11;
        private Label label_HDD_11_read_value;
        private Label label86;
        private Label label_HDD_11_write_value;
        private Label label88;
        private Label label_hdd_11_vol_value;
        private Label label90;
        private Label label_hdd_name_11;
        private ProgressBar progressBar_hdd_11;
        private Panel panel_hdd_13;
        private Label label_HDD_13_read_value;
        private Label label93;
        private Label label_HDD_13_write_value;
        private Label label95;
        private Label label_hdd_13_vol_value;
        private Label label97;
        private Label label_hdd_name_13;
        private ProgressBar progressBar_hdd_13;
        private Panel panel_hdd_9;
        private Label label_HDD_9_read_value;
        private Label label100;
        private Label label_HDD_9_write_value;
        private Label label102;
        private Label label_hdd_9_vol_value;
        private Label label104;
        private Label label_hdd_name_9;
        private ProgressBar progressBar_hdd_9;
        private Panel panel_hdd_20;
        private Label label_HDD_20_read_value;
        private Label label107;
        private Label label_HDD_20_write_value;
        private Label label109;
        private Label label_hdd_20_vol_value;
        private Label label111;
        private Label label_hdd_name_20;
        private ProgressBar progressBar_hdd_20;
        private Panel panel_hdd_18;
        private Label label_HDD_18_read_value;
        private Label label114;
        private Label label_HDD_18_write_value;
        private Label label116;
        private Label label_hdd_18_vol_value;
        private Label label118;
        private Label label_hdd_name_18;
        private ProgressBar progressBar_hdd_18;
        private Panel panel_hdd_19;
        private Label label_HDD_19_read_value;
        private Label label121;
        private Label label_HDD_19_write_value;
        private Label label123;
        private Label label_hdd_19_vol_value;
        private Label label125;
        private Label label_hdd_name_19;
        private ProgressBar progressBar_hdd_19;
        private Panel panel_hdd_17;
        private Label label_HDD_17_read_value;
        private Label label128;
        private Label label_HDD_17_write_value;
        private Label label130;
        private Label label_hdd_17_vol_value;
        private Label label132;
        private Label label_hdd_name_17;
        private ProgressBar progressBar_hdd_17;
        private Panel panel_hdd_30;
        private Label label_HDD_30_read_value;
        private Label label135;
        private Label label_HDD_30_write_value;
        private Label label137;
        private Label label_hdd_30_vol_value;
        private Label label139;
        private Label label_hdd_name_30;
        private ProgressBar progressBar_hdd_30;
        private Panel panel_hdd_26;
        private Label label_HDD_26_read_value;
        private Label label142;
        private Label label_HDD_26_write_value;
        private Label label144;
        private Label label_hdd_26_vol_value;
        private Label label146;
        private Label label_hdd_name_26;
        private ProgressBar progressBar_hdd_26;
        private Panel panel_hdd_28;
        private Label label_HDD_28_read_value;
        private Label label149;
        private Label label_HDD_28_write_value;
        private Label label151;
        private Label label_hdd_28_vol_value;
        private Label label153;
        private Label label_hdd_name_28;
        private ProgressBar progressBar_hdd_28;
        private Panel panel_hdd_29;
        private Label label_HDD_29_read_value;
        private Label label156;
        private Label label_HDD_29_write_value;
        private Label label158;
        private Label label_hdd_29_vol_value;
        private Label label160;
        private Label label_hdd_name_29;
        private ProgressBar progressBar_hdd_29;
        private Panel panel_hdd_22;
        private Label label_HDD_22_read_value;
        private Label label163;
        private Label label_HDD_22_write_value;
        private Label label165;
        private Label label_hdd_22_vol_value;
        private Label label167;
        private Label label_hdd_name_22;
        private ProgressBar progressBar_hdd_22;
        private Panel panel_hdd_27;
        private Label label_HDD_27_read_value;
        private Label label170;
        private Label label_HDD_27_write_value;
        private Label label172;
        private Label label_hdd_27_vol_value;
        private Label label174;
        private Label label_hdd_name_27;
        private ProgressBar progressBar_hdd_27;
        private Panel panel_hdd_24;
        private Label label_HDD_24_read_value;
        private Label label177;
        private Label label_HDD_24_write_value;
        private Label label179;
        private Label label_hdd_24_vol_value;
        private Label label181;
        private Label label_hdd_name_24;
        private ProgressBar progressBar_hdd_24;
        private Panel panel_hdd_25;
        private Label label_HDD_25_read_value;
        private Label label184;
        private Label label_HDD_25_write_value;
        private Label label186;
        private Label label_hdd_25_vol_value;
        private Label label188;
        private Label label_hdd_name_25;
        private ProgressBar progressBar_hdd_25;
        private Panel panel_hdd_21;
        private Label label_HDD_21_read_value;
        private Label label191;
        private Label label_HDD_21_write_value;
        private Label label193;
        private Label label_hdd_21_vol_value;
        private Label label195;
        private Label label_hdd_name_21;
        private ProgressBar progressBar_hdd_21;
        private Panel panel_hdd_23;
        private Label label_HDD_23_read_value;
        private Label label198;
        private Label label_HDD_23_write_value;
        private Label label200;
        private Label label_hdd_23_vol_value;
        private Label label202;
        private Label label_hdd_name_23;
        private ProgressBar progressBar_hdd_23;
        /// <summary>
        /// Two timers and two background workers belong to the control; of these, only
        /// backgroundWorker_get_hdd_meeter_traffik is started in the shown code, from the
        /// constructor.
        /// </summary>
        private System.Windows.Forms.Timer timer_hdd_devices_check;
        private System.ComponentModel.BackgroundWorker backgroundWorker_get_hdd_meeter_traffik;
        private System.Windows.Forms.Timer timer_set_hdd_meeter_traffic;
        private System.ComponentModel.BackgroundWorker backgroundWorker_open_device_folder;
        private bool already_asked = false;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Construction order matters: controls first, then counter configuration, then the worker
        /// start, so the worker never runs before the counters have a category, counter name and
        /// instance.
        /// </summary>
        public uc_hdd() {
            // Runs before everything else so that the designer-created members used in the
            // following lines exist when they are touched.
            InitializeComponent();


            // PhysicalDisk is the standard Windows performance category for physical drives;
            // asking for its instance names queries the counters on the local machine at
            // construction time.
            PerformanceCounterCategory pcgHDD = new PerformanceCounterCategory("PhysicalDisk");
            // The array reflects the instances present at the moment of the call; disks added
            // later do not change what the counters below are bound to.
            String[] instancesNamesHDD = pcgHDD.GetInstanceNames();

            diskRead.CategoryName = "PhysicalDisk";
            diskRead.CounterName = "Disk Read Bytes/sec";
            // Requires at least one PhysicalDisk instance, since indexing element 0 of an empty
            // array throws IndexOutOfRangeException and the control would fail to construct. Both
            // counters read the same instance, so read and write values always describe the same
            // disk or aggregate.
            diskRead.InstanceName = instancesNamesHDD[0];

            diskWrite.CategoryName = "PhysicalDisk";
            diskWrite.CounterName = "Disk Write Bytes/sec";
            // Counter name differs from diskRead only in Read versus Write; category and instance
            // are kept identical so the two figures are comparable.
            diskWrite.InstanceName = instancesNamesHDD[0];

            // Started exactly once here; calling RunWorkerAsync again while the worker is still
            // busy throws InvalidOperationException, so any restart elsewhere must check IsBusy
            // first.
            backgroundWorker_get_hdd_meeter_traffik.RunWorkerAsync();
        }
        /// <summary>
        /// Decides on each tick whether the slot layout must be rebuilt, comparing the current
        /// visual_facts values with the cached ones saved by the previous tick.
        /// </summary>
        private void timer_hdd_devices_check_Tick(object sender, EventArgs e) {
            // Must run before the comparison, because it is what can change hdd_number_public;
            // reading the count first lets this tick see a change in the number of disks.
            get_device_hdd_number();

            // All three values unchanged means the layout settings are stable, and the slots are
            // redesigned anyway to refresh them. Example: cache 2 disks and count 2, both monitor
            // flags unchanged, so redesign_hdd_devices runs.
            if (visual_facts.hdd_number_cache_public == visual_facts.hdd_number_public && visual_facts.show_hdd_monitor_cache_public == visual_facts.show_hdd_monitor_public && visual_facts.show_usage_monitor_cache_public == visual_facts.show_usage_monitor_public) {
                redesign_hdd_devices();
            } else {
                // Reached when at least one of the three values changed; the redesign then happens
                // only while the disk monitor is shown. Example: cached count 2, new count 3,
                // show_hdd_monitor_public false, so nothing is redrawn on this tick; the cache
                // becomes 3, all values match on the next tick, and the first branch then calls
                // redesign_hdd_devices.
                if (visual_facts.show_hdd_monitor_public) {
                    redesign_hdd_devices();
                }
            }

            // The cache is written after the comparison and after any redesign; moving these
            // assignments above the if would make current and cached values always equal and hide
            // every change.
            visual_facts.hdd_number_cache_public = visual_facts.hdd_number_public;
            visual_facts.show_hdd_monitor_cache_public = visual_facts.show_hdd_monitor_public;
            visual_facts.show_usage_monitor_cache_public = visual_facts.show_usage_monitor_public;
        }
        /// <summary>
        /// Returns names of up to 17 characters unchanged and shortens longer ones to an
        /// 18-character form ending in an ellipsis. A null argument throws on the Length access, so
        /// callers must pass a string.
        /// </summary>
        private string cut_hdd_name_label(string full_name) {
            if (full_name.Length > 17) {
                // Example: a 20-character name keeps its first 15 characters and gains three dots,
                // giving 18 characters; an 18-character name also ends up 18 characters long, but
                // with its last three replaced by dots.
                full_name = full_name.Substring(0, 15);
                full_name += "...";
            }

            return full_name;
        }
    }
}
