using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Security.Principal;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// The program's own logic: the settings file, and what it reads of this computer for the
    /// meters, the header and the system report.
    /// </summary>
    public static class functions
    {
        //==============================================================> SETTINGS:

        /// <summary>
        /// The visual_facts fields kept in the settings file, one "name=value" line each.
        /// </summary>
        static readonly string[] settings_names = {
            "agb_accepted_public", "pos_x_public", "pos_y_public", "trans_public", "is_always_on_top_public",
            "show_in_taskbar_public", "background_transparent_public", "border_style_public",
            "show_cpu_monitor_public", "show_gpu_monitor_public", "show_hdd_monitor_public", "show_usage_monitor_public",
            "single_cpu_form_public", "single_gpu_form_public", "single_hdd_form_public", "single_network_form_public",
            "cpu_total_usage_display_on_main_public" };

        static string settings_file_path()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "System_meeter_ext", "settings.txt");
        }

        /// <summary>
        /// Reads the settings file into visual_facts. A name the file does not hold keeps its
        /// current value; a missing file is written with the current values, which on a first
        /// start are the defaults (and the agreement is not yet accepted).
        /// </summary>
        public static void load_and_create_settings_file()
        {
            if (!File.Exists(settings_file_path()))
            {
                save_settings();
                return;
            }
            foreach (string line in File.ReadAllLines(settings_file_path()))
            {
                string[] pair = line.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && Array.IndexOf(settings_names, pair[0].Trim()) >= 0)
                {
                    var field = typeof(visual_facts).GetField(pair[0].Trim());
                    field.SetValue(null, Convert.ChangeType(pair[1].Trim(), field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
                }
            }
        }

        public static void save_settings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(settings_file_path()));
            var lines = new List<string>();
            foreach (string name in settings_names)
            {
                lines.Add(name + "=" + Convert.ToString(typeof(visual_facts).GetField(name).GetValue(null), System.Globalization.CultureInfo.InvariantCulture));
            }
            File.WriteAllLines(settings_file_path(), lines);
        }

        /// <summary>
        /// The main window's height as its auto-resize timer stacks it: the 33 px header plus each
        /// meter that is shown and embedded, plus the frame when the border is on.
        /// </summary>
        public static int calculate_main_form_size()
        {
            int size = 33;
            if (visual_facts.show_cpu_monitor_public && !visual_facts.single_cpu_form_public) { size += visual_facts.cpu_meeter_size_public; }
            if (visual_facts.show_gpu_monitor_public && !visual_facts.single_gpu_form_public) { size += visual_facts.gpu_meeter_size_public; }
            if (visual_facts.show_hdd_monitor_public && !visual_facts.single_hdd_form_public) { size += visual_facts.hdd_meeter_size_public; }
            if (visual_facts.show_usage_monitor_public && !visual_facts.single_network_form_public) { size += visual_facts.network_meeter_size_public; }
            if (visual_facts.border_style_public) { size += SystemInformation.CaptionHeight + 2 * SystemInformation.FrameBorderSize.Height; }
            return size;
        }

        //==============================================================> WMI:

        /// <summary>
        /// The given property of every row that the WMI query returns.
        /// </summary>
        static List<object> wmi_values(string wmi_class, string property)
        {
            var values = new List<object>();
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmi_class))
            {
                foreach (ManagementObject obj in searcher.Get())
                {
                    values.Add(obj[property]);
                }
            }
            return values;
        }

        static string wmi_first_text(string wmi_class, string property)
        {
            List<object> values = wmi_values(wmi_class, property);
            return values.Count > 0 && values[0] != null ? values[0].ToString().Trim() : "N/A";
        }

        //==============================================================> CPU:

        public static int get_system_thread_count()
        {
            return Environment.ProcessorCount;
        }

        /// <summary>
        /// The property summed over all processors.
        /// </summary>
        static int wmi_processor_sum(string property)
        {
            int sum = 0;
            foreach (object value in wmi_values("Win32_Processor", property)) { sum += Convert.ToInt32(value); }
            return sum;
        }

        public static int get_number_of_physical_cpu_cores()
        {
            return wmi_processor_sum("NumberOfCores");
        }

        public static int get_number_of_activated_cpu_cores()
        {
            return wmi_processor_sum("NumberOfEnabledCore");
        }

        public static string get_cpu_name()
        {
            return wmi_first_text("Win32_Processor", "Name");
        }

        /// <summary>
        /// Manufacturer and description of the processor: on two lines for a label, or joined
        /// with ", ".
        /// </summary>
        public static string get_CPU_informations(bool line_break)
        {
            return wmi_first_text("Win32_Processor", "Manufacturer") + (line_break ? "\r\n" : ", ") + wmi_first_text("Win32_Processor", "Description");
        }

        public static uint get_CPUSpeed_max()
        {
            List<object> values = wmi_values("Win32_Processor", "MaxClockSpeed");
            return values.Count > 0 && values[0] != null ? Convert.ToUInt32(values[0]) : 0;
        }

        /// <summary>
        /// WMI's CurrentVoltage: with bit 7 set, the other bits are tenths of a volt.
        /// </summary>
        public static string get_current_power_usage_of_the_cpu()
        {
            List<object> values = wmi_values("Win32_Processor", "CurrentVoltage");
            if (values.Count == 0 || values[0] == null) { return "N/A"; }
            int voltage = Convert.ToInt32(values[0]);
            return ((voltage & 0x80) != 0 ? (voltage & 0x7F) / 10.0 : voltage / 10.0).ToString("0.0") + " V";
        }

        public static string get_system_architektur()
        {
            return Environment.Is64BitOperatingSystem ? "x64" : "x86";
        }

        /// <summary>
        /// Started as a thread for one logical processor at a time: takes the id from
        /// get_current_thread_data_for_id_public, confirms the request, then stores that
        /// processor's current clock in MHz in its cpu_core_thread_*_speed_current_public field.
        /// </summary>
        public static void get_CPUSpeed_current()
        {
            int id = colletion_usage_numbers.get_current_thread_data_for_id_public;
            colletion_usage_numbers.thread_speed_request_flag_received_public = true;
            try
            {
                // The CPU meter reads the maximum from WMI once at start.
                double maxSpeed = colletion_usage_numbers.cpu_tack_max_public;
                using (PerformanceCounter pc = new PerformanceCounter("Processor Information", "% Processor Performance", "0," + id))
                {
                    // The first sample of this calculated counter reads 0.
                    pc.NextValue();
                    double value = pc.NextValue();
                    typeof(colletion_usage_numbers).GetField("cpu_core_thread_" + id + "_speed_current_public").SetValue(null, maxSpeed * value / 100);
                }
            }
            catch (Exception) { }
        }

        //==============================================================> GPU:

        public static string get_gpu_name(bool first_only)
        {
            if (first_only) { return wmi_first_text("Win32_VideoController", "Name"); }
            List<object> names = wmi_values("Win32_VideoController", "Name");
            return names.Count > 0 ? string.Join("\r\n", names) : "N/A";
        }

        /// <summary>
        /// The adapters' memory in MB: the first adapter's number, or one "name: N MB" line per
        /// adapter.
        /// </summary>
        public static string get_VRAM_Size(bool all_adapters)
        {
            string text = "";
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Name, AdapterRAM FROM Win32_VideoController"))
            {
                foreach (ManagementObject obj in searcher.Get())
                {
                    long mb = Convert.ToInt64(obj["AdapterRAM"]) / 1048576;
                    if (!all_adapters) { return mb.ToString(); }
                    text += obj["Name"] + ": " + mb + " MB\r\n";
                }
            }
            return all_adapters ? text : "0";
        }

        public static string get_gpu_chip_information()
        {
            return wmi_first_text("Win32_VideoController", "VideoProcessor");
        }

        public static string get_gpu_driver_information()
        {
            return wmi_first_text("Win32_VideoController", "DriverVersion");
        }

        //==============================================================> RAM:

        public static long get_RAM_size()
        {
            List<object> values = wmi_values("Win32_ComputerSystem", "TotalPhysicalMemory");
            return values.Count > 0 && values[0] != null ? (long)(Convert.ToUInt64(values[0]) / 1048576) : 0;
        }

        public static string get_RAM_Speed()
        {
            return wmi_first_text("Win32_PhysicalMemory", "Speed");
        }

        //==============================================================> DRIVES:

        public static void get_device_hdd_number()
        {
            visual_facts.hdd_number_public = DriveInfo.GetDrives().Length;
        }

        /// <summary>
        /// Bytes as MB, one scale for a drive bar's Maximum and Value.
        /// </summary>
        public static int optimize_int_for_hdd_progressbar(long bytes)
        {
            return (int)(bytes / 1048576);
        }

        /// <summary>
        /// The index of the PhysicalDisk instance that names the drive letter ("0 C:" holds
        /// "C:"), or 0 when none does.
        /// </summary>
        public static int get_string_intanz_for_hdd(string[] instances, string letter)
        {
            for (int i = 0; i < instances.Length; i++)
            {
                if (instances[i].Contains(letter + ":")) { return i; }
            }
            return 0;
        }

        //==============================================================> REPORT SECTIONS:

        public static void get_device_hdd_information()
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                ext_data_collection.system_data_collection += "\r\n\r\nDrive: " + drive.Name;
                ext_data_collection.system_data_collection += "\r\nType: " + drive.DriveType;
                if (drive.IsReady)
                {
                    ext_data_collection.system_data_collection += "\r\nFormat: " + drive.DriveFormat;
                    ext_data_collection.system_data_collection += "\r\nSize: " + drive.TotalSize / 1048576 + " MB";
                    ext_data_collection.system_data_collection += "\r\nFree: " + drive.TotalFreeSpace / 1048576 + " MB";
                }
            }
        }

        public static void get_os_Informations()
        {
            ext_data_collection.system_data_collection += "\r\nOS-Name: " + Environment.OSVersion.Platform;
            ext_data_collection.system_data_collection += "\r\nOS-Version: " + Environment.OSVersion.VersionString;
            ext_data_collection.system_data_collection += "\r\nSystem-Directory: " + Environment.SystemDirectory;
        }

        public static void get_user_information()
        {
            ext_data_collection.system_data_collection += "\r\nUser-Name: " + Environment.UserName;
            ext_data_collection.system_data_collection += "\r\nDomain: " + Environment.UserDomainName;
            ext_data_collection.system_data_collection += "\r\nAdministrator: " + (IsAdministrator() ? "YES" : "NO");
        }

        public static void get_installed_software()
        {
            foreach (string path in new[] { @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall" })
            {
                using (RegistryKey uninstall = Registry.LocalMachine.OpenSubKey(path))
                {
                    if (uninstall == null) { continue; }
                    foreach (string name in uninstall.GetSubKeyNames())
                    {
                        using (RegistryKey app = uninstall.OpenSubKey(name))
                        {
                            if (app?.GetValue("DisplayName") == null) { continue; }
                            ext_data_collection.system_data_collection += "\r\nSoftware: " + app.GetValue("DisplayName") + " " + app.GetValue("DisplayVersion");
                        }
                    }
                }
            }
        }

        public static void get_service_data()
        {
            foreach (ServiceController service in ServiceController.GetServices())
            {
                ext_data_collection.system_data_collection += "\r\nService: " + service.ServiceName + " (" + service.DisplayName + "): " + service.Status;
            }
        }

        public static void get_active_prozess_data()
        {
            foreach (Process process in Process.GetProcesses())
            {
                string path, affinity;
                // A process of another user or of the system does not give its module or affinity.
                try { path = process.MainModule.FileName; } catch (Exception) { path = "N/A"; }
                try { affinity = ((long)process.ProcessorAffinity).ToString("X"); } catch (Exception) { affinity = "N/A"; }
                ext_data_collection.system_data_collection += "\r\nProcess: " + process.ProcessName + " (ID " + process.Id + "), Path: " + path + ", Affinity: " + affinity;
            }
        }

        public static void get_event_log_data()
        {
            foreach (EventLog log in EventLog.GetEventLogs())
            {
                ext_data_collection.system_data_collection += "\r\nEvent-Log: " + log.Log + ", Entries: " + log.Entries.Count;
            }
        }

        public static bool IsAdministrator()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
