/*
 * Public static fields with no methods, shared by every part of the program that starts, stops or
 * reads a collector. A value written here is seen by all readers at once, with no copy per window.
 * Only set_performance_mode_public and benchmark_is_running are volatile, so only reads of those
 * two are guaranteed to see another thread's latest write without a lock. Nothing here checks a
 * range or ties one field to another, so callers must keep related fields consistent.
 */
namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// Switches and results of the background collectors: CPU, network and drive sampling, the
    /// benchmark and the system report.
    /// </summary>
    public static class ext_data_collection
    {
        /// <summary>
        /// Starts false, while the network switch below starts true, so only network sampling is on
        /// until a caller changes these.
        /// </summary>
        public static bool cpu_data_collection_running_public = false;
        public static bool network_data_collection_running_public = true;
        /// <summary>
        /// Volatile: every read fetches the current value and is not cached in a register, so a
        /// loop polling this flag on another thread notices a change without taking a lock.
        /// </summary>
        public static volatile bool set_performance_mode_public = false;
        public static int set_counter_check_time_public = 2000;

        /// <summary>
        /// Thirty separate switches, one per drive slot numbered 01 to 30, all off at start. They
        /// are not an array, so code must name each slot's field directly, and adding a
        /// thirty-first slot means adding new fields here.
        /// </summary>
        public static bool activate_hdd_01_meeter_traffik_public = false;
        public static bool activate_hdd_02_meeter_traffik_public = false;
        public static bool activate_hdd_03_meeter_traffik_public = false;
        public static bool activate_hdd_04_meeter_traffik_public = false;
        public static bool activate_hdd_05_meeter_traffik_public = false;
        public static bool activate_hdd_06_meeter_traffik_public = false;
        public static bool activate_hdd_07_meeter_traffik_public = false;
        public static bool activate_hdd_08_meeter_traffik_public = false;
        public static bool activate_hdd_09_meeter_traffik_public = false;
        public static bool activate_hdd_10_meeter_traffik_public = false;
        public static bool activate_hdd_11_meeter_traffik_public = false;
        public static bool activate_hdd_12_meeter_traffik_public = false;
        public static bool activate_hdd_13_meeter_traffik_public = false;
        public static bool activate_hdd_14_meeter_traffik_public = false;
        public static bool activate_hdd_15_meeter_traffik_public = false;
        public static bool activate_hdd_16_meeter_traffik_public = false;
        public static bool activate_hdd_17_meeter_traffik_public = false;
        public static bool activate_hdd_18_meeter_traffik_public = false;
        public static bool activate_hdd_19_meeter_traffik_public = false;
        public static bool activate_hdd_20_meeter_traffik_public = false;
        public static bool activate_hdd_21_meeter_traffik_public = false;
        public static bool activate_hdd_22_meeter_traffik_public = false;
        public static bool activate_hdd_23_meeter_traffik_public = false;
        public static bool activate_hdd_24_meeter_traffik_public = false;
        public static bool activate_hdd_25_meeter_traffik_public = false;
        public static bool activate_hdd_26_meeter_traffik_public = false;
        public static bool activate_hdd_27_meeter_traffik_public = false;
        public static bool activate_hdd_28_meeter_traffik_public = false;
        public static bool activate_hdd_29_meeter_traffik_public = false;
        public static bool activate_hdd_30_meeter_traffik_public = false;
        /// <summary>
        /// Read and write totals for each of the thirty slots, starting at 0. Slot N's pair matches
        /// switch N only by the number in its name. A long holds totals up to
        /// 9,223,372,036,854,775,807 before it overflows.
        /// </summary>
        public static long hdd_01_read_public = 0;
        public static long hdd_01_write_public = 0;
        public static long hdd_02_read_public = 0;
        public static long hdd_02_write_public = 0;
        public static long hdd_03_read_public = 0;
        public static long hdd_03_write_public = 0;
        public static long hdd_04_read_public = 0;
        public static long hdd_04_write_public = 0;
        public static long hdd_05_read_public = 0;
        public static long hdd_05_write_public = 0;
        public static long hdd_06_read_public = 0;
        public static long hdd_06_write_public = 0;
        public static long hdd_07_read_public = 0;
        public static long hdd_07_write_public = 0;
        public static long hdd_08_read_public = 0;
        public static long hdd_08_write_public = 0;
        public static long hdd_09_read_public = 0;
        public static long hdd_09_write_public = 0;
        public static long hdd_10_read_public = 0;
        public static long hdd_10_write_public = 0;
        public static long hdd_11_read_public = 0;
        public static long hdd_11_write_public = 0;
        public static long hdd_12_read_public = 0;
        public static long hdd_12_write_public = 0;
        public static long hdd_13_read_public = 0;
        public static long hdd_13_write_public = 0;
        public static long hdd_14_read_public = 0;
        public static long hdd_14_write_public = 0;
        public static long hdd_15_read_public = 0;
        public static long hdd_15_write_public = 0;
        public static long hdd_16_read_public = 0;
        public static long hdd_16_write_public = 0;
        public static long hdd_17_read_public = 0;
        public static long hdd_17_write_public = 0;
        public static long hdd_18_read_public = 0;
        public static long hdd_18_write_public = 0;
        public static long hdd_19_read_public = 0;
        public static long hdd_19_write_public = 0;
        public static long hdd_20_read_public = 0;
        public static long hdd_20_write_public = 0;
        public static long hdd_21_read_public = 0;
        public static long hdd_21_write_public = 0;
        public static long hdd_22_read_public = 0;
        public static long hdd_22_write_public = 0;
        public static long hdd_23_read_public = 0;
        public static long hdd_23_write_public = 0;
        public static long hdd_24_read_public = 0;
        public static long hdd_24_write_public = 0;
        public static long hdd_25_read_public = 0;
        public static long hdd_25_write_public = 0;
        public static long hdd_26_read_public = 0;
        public static long hdd_26_write_public = 0;
        public static long hdd_27_read_public = 0;
        public static long hdd_27_write_public = 0;
        public static long hdd_28_read_public = 0;
        public static long hdd_28_write_public = 0;
        public static long hdd_29_read_public = 0;
        public static long hdd_29_write_public = 0;
        public static long hdd_30_read_public = 0;
        public static long hdd_30_write_public = 0;
        /// <summary>
        /// A plain int starting at 0 with no bounds kept here. It is not volatile, so a value
        /// written by one thread may reach another late.
        /// </summary>
        public static int hdd_traffik_counter_public = 0;
        /// <summary>
        /// A separate master switch, off at start, that lives alongside the thirty per-slot
        /// switches. Setting it does not change any slot switch, and setting a slot switch does not
        /// change it.
        /// </summary>
        public static bool activate_hdd_meeter_traffik_collektor_public = false;

        /// <summary>
        /// Unsigned, so the score can never be negative. Outside a checked context, adding past
        /// ulong.MaxValue wraps the value back to 0 silently.
        /// </summary>
        public static ulong benchmark_points = 0;
        /// <summary>
        /// Volatile for the same reason as set_performance_mode_public: another thread can poll it
        /// and see when a run starts or ends.
        /// </summary>
        public static volatile bool benchmark_is_running = false;

        /// <summary>
        /// Starts as an empty string rather than null, so reading its Length or appending to it
        /// works before any report is built.
        /// </summary>
        public static string system_data_collection = "";
        /// <summary>
        /// Starts at 0. No range is kept here, so any bounds such as 0 to 100 must be applied by
        /// whoever writes it.
        /// </summary>
        public static int bgW_system_data_collection_progress = 0;
        /// <summary>
        /// Ten section switches for the system report, all true at start, so every section is
        /// selected until a caller clears one.
        /// </summary>
        public static bool get_cpu_data = true;
        public static bool get_gpu_data = true;
        public static bool get_ram_data = true;
        public static bool get_hdd_data = true;
        public static bool get_os_data = true;
        public static bool get_user_data = true;
        public static bool get_software_data = true;
        public static bool get_service_data = true;
        public static bool get_prozess_data = true;
        public static bool get_event_data = true;
    }
}
