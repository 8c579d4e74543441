/*
 * Window position, opacity, visibility and size values held as public static fields with no
 * methods, read and written directly by any window. The settings block starts with the defaults
 * set below, which stay in effect until saved settings replace them.
 */
namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// Settings and layout state shared by every window. The first block is kept in the settings
    /// file by functions.save_settings; the rest lives only while the program runs.
    /// </summary>
    public static class visual_facts
    {
        public static bool agb_accepted_public = false;
        /// <summary>
        /// The default window position is 100, 100, in whatever coordinate space the windows use.
        /// </summary>
        public static int pos_x_public = 100;
        public static int pos_y_public = 100;
        public static int trans_public = 70;
        public static bool is_always_on_top_public = true;
        public static bool show_in_taskbar_public = false;
        public static bool background_transparent_public = false;
        public static bool border_style_public = false;
        public static bool show_cpu_monitor_public = true;
        public static bool show_gpu_monitor_public = true;
        public static bool show_hdd_monitor_public = true;
        public static bool show_usage_monitor_public = true;
        public static bool single_cpu_form_public = false;
        public static bool single_gpu_form_public = false;
        public static bool single_hdd_form_public = false;
        public static bool single_network_form_public = false;
        public static bool cpu_total_usage_display_on_main_public = false;

        public static bool SIC_mode_public = false;
        /// <summary>
        /// Every meter size starts at 0 except the network meter, which starts at 213. Nothing here
        /// limits the sizes, so a caller must not assume 0 means hidden or unset.
        /// </summary>
        public static int cpu_meeter_size_public = 0;
        public static int gpu_meeter_size_public = 0;
        public static int hdd_meeter_size_public = 0;
        public static int network_meeter_size_public = 213;
        public static int net_and_hdd_usage_pos_public = 0;
        public static int hdd_number_public = 0;
        public static int hdd_number_cache_public = 0;
        public static bool show_hdd_monitor_cache_public = false;
        public static bool show_usage_monitor_cache_public = false;
        /// <summary>
        /// Four remote-kill switches, one each for the CPU, GPU, drive and network windows, all off
        /// at start. They are not part of the saved settings block.
        /// </summary>
        public static bool remote_kill_cpu_public = false;
        public static bool remote_kill_gpu_public = false;
        public static bool remote_kill_hdd_public = false;
        public static bool remote_kill_net_public = false;
    }
}
