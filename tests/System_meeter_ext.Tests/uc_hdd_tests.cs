/*
 * Runs uc_hdd's private traffic worker on an instance created without its constructor, with this
 * process's working set counters in place of the disk counters. The test checks that the worker
 * writes nothing while the collector flag is off. Once the flag is on, it must write only the
 * active slot 01, in KB, and leave slot 02's −1 sentinel untouched.
 */
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;
using Xunit;

namespace System_meeter_ext.Tests
{
    public class uc_hdd_tests
    {
        /// <summary>
        /// Mono has no PhysicalDisk counters, so uc_hdd's constructor cannot run here; the worker
        /// runs on a bare instance whose slot 01 counters read this process's working set.
        /// </summary>
        [Fact]
        public void traffik_worker_waits_for_the_collector_then_samples_active_slots_in_KB()
        {
            // GetUninitializedObject skips every constructor and field initializer, so only the
            // four counters set below are non-null.
            var hdd = (uc_hdd)FormatterServices.GetUninitializedObject(typeof(uc_hdd));
            string pid = Process.GetCurrentProcess().Id.ToString();
            foreach (string name in new[] { "diskRead_01", "diskWrite_01", "diskRead_02", "diskWrite_02" })
            {
                typeof(uc_hdd).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(hdd, new PerformanceCounter("Process", "Working Set", pid));
            }
            ext_data_collection.activate_hdd_meeter_traffik_collektor_public = false;
            ext_data_collection.activate_hdd_01_meeter_traffik_public = true;
            ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
            // −1 marks values the worker has not written.
            ext_data_collection.hdd_01_read_public = ext_data_collection.hdd_01_write_public = ext_data_collection.hdd_02_read_public = -1;

            var worker = new Thread(() => typeof(uc_hdd).GetMethod("backgroundWorker_get_hdd_meeter_traffik_DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hdd, new object[] { null, null })) { IsBackground = true };
            worker.Start();
            // For 500 ms the collector flag stays off, and the read value must still be the
            // sentinel.
            Thread.Sleep(500);
            Assert.Equal(-1, ext_data_collection.hdd_01_read_public);

            ext_data_collection.activate_hdd_meeter_traffik_collektor_public = true;
            // Waits at most 5 s for the first write.
            for (int i = 0; i < 50 && ext_data_collection.hdd_01_write_public == -1; i++) { Thread.Sleep(100); }
            long working_set_kb = Process.GetCurrentProcess().WorkingSet64 / 1024;
            // The working set is divided by 1024 to match the KB value, and the range of half to
            // double allows for the working set changing between the two reads.
            Assert.InRange(ext_data_collection.hdd_01_read_public, working_set_kb / 2, working_set_kb * 2);
            Assert.Equal(-1, ext_data_collection.hdd_02_read_public);
            // Clearing the slot flag leaves the worker with no active slot; its thread is a
            // background thread.
            ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
        }
    }
}
