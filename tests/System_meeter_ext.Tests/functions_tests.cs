/*
 * Tests the settings round trip, the defaults of a first start, the thread speed request handshake
 * and the drive instance lookup in functions. Each settings test points the environment at a fresh
 * temporary folder through use_new_settings_folder, which the overlay tests also use. The
 * assembly-wide CollectionBehavior turns off parallel test runs, because all tests share static
 * fields such as visual_facts and process-wide environment variables.
 */
using System;
using System.IO;
using System.Threading;
using System_meeter_ext.app_classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System_meeter_ext.Tests
{
    public class functions_tests
    {
        /// <summary>Points ApplicationData (Mono: XDG_CONFIG_HOME) at a new empty folder.</summary>
        internal static string use_new_settings_folder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so every call gets a new folder
            // name.
            string folder = Path.Combine(Path.GetTempPath(), "sme_tests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Environment.SetEnvironmentVariable("APPDATA", folder);
            // Only the top folder is created; callers that write the file themselves create
            // System_meeter_ext first.
            return Path.Combine(folder, "System_meeter_ext", "settings.txt");
        }

        [Fact]
        public void settings_survive_save_and_load_and_a_partial_file_keeps_the_rest()
        {
            string file = use_new_settings_folder();
            visual_facts.pos_x_public = 321;
            visual_facts.trans_public = 55;
            visual_facts.show_hdd_monitor_public = false;
            functions.save_settings();
            Assert.Contains("pos_x_public=321", File.ReadAllLines(file));

            visual_facts.pos_x_public = 1;
            visual_facts.trans_public = 99;
            visual_facts.show_hdd_monitor_public = true;
            functions.load_and_create_settings_file();
            Assert.Equal(321, visual_facts.pos_x_public);
            Assert.Equal(55, visual_facts.trans_public);
            Assert.False(visual_facts.show_hdd_monitor_public);

            // A file with one key sets only that key; pos_x_public keeps the 321 loaded before.
            File.WriteAllText(file, "show_usage_monitor_public=False\n");
            functions.load_and_create_settings_file();
            Assert.False(visual_facts.show_usage_monitor_public);
            Assert.Equal(321, visual_facts.pos_x_public);
        }

        /// <summary>A new AppDomain has visual_facts as a first start has them.</summary>
        [Fact]
        public void a_first_start_writes_the_defaults()
        {
            string file = use_new_settings_folder();
            // A new AppDomain has fresh copies of all static fields, so the defaults are not mixed
            // with values set by other tests. It reuses the current setup so that the same
            // assemblies load.
            AppDomain domain = AppDomain.CreateDomain("first_start", null, AppDomain.CurrentDomain.SetupInformation);
            try { domain.DoCallBack(functions.load_and_create_settings_file); }
            finally { AppDomain.Unload(domain); }
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("agb_accepted_public=False", lines);
            Assert.Contains("trans_public=70", lines);
            Assert.Contains("is_always_on_top_public=True", lines);
            Assert.Contains("show_usage_monitor_public=True", lines);
            Assert.Contains("single_cpu_form_public=False", lines);
            // One line per setting, so any added or lost setting changes this count.
            Assert.Equal(17, lines.Length);
        }

        [Fact]
        public void get_CPUSpeed_current_takes_the_request_and_writes_that_thread()
        {
            // The highest thread id: with 8 threads, id 7 selects
            // cpu_core_thread_7_speed_current_public.
            int id = functions.get_system_thread_count() - 1;
            var field = typeof(colletion_usage_numbers).GetField("cpu_core_thread_" + id + "_speed_current_public");
            // −1.0 is a sentinel; the last assertion shows the call replaced it.
            field.SetValue(null, -1.0);
            colletion_usage_numbers.get_current_thread_data_for_id_public = id;
            colletion_usage_numbers.thread_speed_request_flag_received_public = false;

            Thread request = new Thread(functions.get_CPUSpeed_current);
            request.Start();
            // Join returns false after 10 s if get_CPUSpeed_current has not returned.
            Assert.True(request.Join(10000));

            Assert.True(colletion_usage_numbers.thread_speed_request_flag_received_public);
            Assert.NotEqual(-1.0, (double)field.GetValue(null));
        }

        [Fact]
        public void get_string_intanz_for_hdd_finds_the_instance_of_a_drive_letter()
        {
            string[] instances = { "_Total", "0 C:", "1 D: E:" };
            // "E" is found in "1 D: E:", at index 2. The missing "F" gives 0, the same index as
            // "_Total".
            Assert.Equal(2, functions.get_string_intanz_for_hdd(instances, "E"));
            Assert.Equal(0, functions.get_string_intanz_for_hdd(instances, "F"));
        }
    }
}
