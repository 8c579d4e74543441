using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// diskRead and diskWrite are bound by the constructor; slot NN's pair is bound by
        /// redesign_hdd_devices to that drive's PhysicalDisk instance.
        /// </summary>
        private PerformanceCounter diskRead = new PerformanceCounter();
        private PerformanceCounter diskWrite = new PerformanceCounter();
        private PerformanceCounter diskRead_01 = new PerformanceCounter();
        private PerformanceCounter diskWrite_01 = new PerformanceCounter();
        private PerformanceCounter diskRead_02 = new PerformanceCounter();
        private PerformanceCounter diskWrite_02 = new PerformanceCounter();
        private PerformanceCounter diskRead_03 = new PerformanceCounter();
        private PerformanceCounter diskWrite_03 = new PerformanceCounter();
        private PerformanceCounter diskRead_04 = new PerformanceCounter();
        private PerformanceCounter diskWrite_04 = new PerformanceCounter();
        private PerformanceCounter diskRead_05 = new PerformanceCounter();
        private PerformanceCounter diskWrite_05 = new PerformanceCounter();
        private PerformanceCounter diskRead_06 = new PerformanceCounter();
        private PerformanceCounter diskWrite_06 = new PerformanceCounter();
        private PerformanceCounter diskRead_07 = new PerformanceCounter();
        private PerformanceCounter diskWrite_07 = new PerformanceCounter();
        private PerformanceCounter diskRead_08 = new PerformanceCounter();
        private PerformanceCounter diskWrite_08 = new PerformanceCounter();
        private PerformanceCounter diskRead_09 = new PerformanceCounter();
        private PerformanceCounter diskWrite_09 = new PerformanceCounter();
        private PerformanceCounter diskRead_10 = new PerformanceCounter();
        private PerformanceCounter diskWrite_10 = new PerformanceCounter();
        private PerformanceCounter diskRead_11 = new PerformanceCounter();
        private PerformanceCounter diskWrite_11 = new PerformanceCounter();
        private PerformanceCounter diskRead_12 = new PerformanceCounter();
        private PerformanceCounter diskWrite_12 = new PerformanceCounter();
        private PerformanceCounter diskRead_13 = new PerformanceCounter();
        private PerformanceCounter diskWrite_13 = new PerformanceCounter();
        private PerformanceCounter diskRead_14 = new PerformanceCounter();
        private PerformanceCounter diskWrite_14 = new PerformanceCounter();
        private PerformanceCounter diskRead_15 = new PerformanceCounter();
        private PerformanceCounter diskWrite_15 = new PerformanceCounter();
        private PerformanceCounter diskRead_16 = new PerformanceCounter();
        private PerformanceCounter diskWrite_16 = new PerformanceCounter();
        private PerformanceCounter diskRead_17 = new PerformanceCounter();
        private PerformanceCounter diskWrite_17 = new PerformanceCounter();
        private PerformanceCounter diskRead_18 = new PerformanceCounter();
        private PerformanceCounter diskWrite_18 = new PerformanceCounter();
        private PerformanceCounter diskRead_19 = new PerformanceCounter();
        private PerformanceCounter diskWrite_19 = new PerformanceCounter();
        private PerformanceCounter diskRead_20 = new PerformanceCounter();
        private PerformanceCounter diskWrite_20 = new PerformanceCounter();
        private PerformanceCounter diskRead_21 = new PerformanceCounter();
        private PerformanceCounter diskWrite_21 = new PerformanceCounter();
        private PerformanceCounter diskRead_22 = new PerformanceCounter();
        private PerformanceCounter diskWrite_22 = new PerformanceCounter();
        private PerformanceCounter diskRead_23 = new PerformanceCounter();
        private PerformanceCounter diskWrite_23 = new PerformanceCounter();
        private PerformanceCounter diskRead_24 = new PerformanceCounter();
        private PerformanceCounter diskWrite_24 = new PerformanceCounter();
        private PerformanceCounter diskRead_25 = new PerformanceCounter();
        private PerformanceCounter diskWrite_25 = new PerformanceCounter();
        private PerformanceCounter diskRead_26 = new PerformanceCounter();
        private PerformanceCounter diskWrite_26 = new PerformanceCounter();
        private PerformanceCounter diskRead_27 = new PerformanceCounter();
        private PerformanceCounter diskWrite_27 = new PerformanceCounter();
        private PerformanceCounter diskRead_28 = new PerformanceCounter();
        private PerformanceCounter diskWrite_28 = new PerformanceCounter();
        private PerformanceCounter diskRead_29 = new PerformanceCounter();
        private PerformanceCounter diskWrite_29 = new PerformanceCounter();
        private PerformanceCounter diskRead_30 = new PerformanceCounter();
        private PerformanceCounter diskWrite_30 = new PerformanceCounter();

        /// <summary>
        /// Waits for the first layout pass to raise the collector flag, then for the life of the
        /// control samples the read and write rates of every slot whose traffic flag is on, as
        /// whole KB/s, once a second (set_counter_check_time_public in performance mode).
        /// </summary>
        private void backgroundWorker_get_hdd_meeter_traffik_DoWork(object sender, DoWorkEventArgs e)
        {
            while (ext_data_collection.activate_hdd_meeter_traffik_collektor_public == false)
            {
                Thread.Sleep(100);
            }
            while (!IsDisposed)
            {
                if (ext_data_collection.activate_hdd_01_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_01_read_public = (long)(diskRead_01.NextValue() / 1024);
                        ext_data_collection.hdd_01_write_public = (long)(diskWrite_01.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_02_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_02_read_public = (long)(diskRead_02.NextValue() / 1024);
                        ext_data_collection.hdd_02_write_public = (long)(diskWrite_02.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_03_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_03_read_public = (long)(diskRead_03.NextValue() / 1024);
                        ext_data_collection.hdd_03_write_public = (long)(diskWrite_03.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_04_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_04_read_public = (long)(diskRead_04.NextValue() / 1024);
                        ext_data_collection.hdd_04_write_public = (long)(diskWrite_04.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_05_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_05_read_public = (long)(diskRead_05.NextValue() / 1024);
                        ext_data_collection.hdd_05_write_public = (long)(diskWrite_05.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_06_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_06_read_public = (long)(diskRead_06.NextValue() / 1024);
                        ext_data_collection.hdd_06_write_public = (long)(diskWrite_06.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_07_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_07_read_public = (long)(diskRead_07.NextValue() / 1024);
                        ext_data_collection.hdd_07_write_public = (long)(diskWrite_07.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_08_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_08_read_public = (long)(diskRead_08.NextValue() / 1024);
                        ext_data_collection.hdd_08_write_public = (long)(diskWrite_08.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_09_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_09_read_public = (long)(diskRead_09.NextValue() / 1024);
                        ext_data_collection.hdd_09_write_public = (long)(diskWrite_09.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_10_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_10_read_public = (long)(diskRead_10.NextValue() / 1024);
                        ext_data_collection.hdd_10_write_public = (long)(diskWrite_10.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_11_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_11_read_public = (long)(diskRead_11.NextValue() / 1024);
                        ext_data_collection.hdd_11_write_public = (long)(diskWrite_11.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_12_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_12_read_public = (long)(diskRead_12.NextValue() / 1024);
                        ext_data_collection.hdd_12_write_public = (long)(diskWrite_12.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_13_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_13_read_public = (long)(diskRead_13.NextValue() / 1024);
                        ext_data_collection.hdd_13_write_public = (long)(diskWrite_13.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_14_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_14_read_public = (long)(diskRead_14.NextValue() / 1024);
                        ext_data_collection.hdd_14_write_public = (long)(diskWrite_14.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_15_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_15_read_public = (long)(diskRead_15.NextValue() / 1024);
                        ext_data_collection.hdd_15_write_public = (long)(diskWrite_15.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_16_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_16_read_public = (long)(diskRead_16.NextValue() / 1024);
                        ext_data_collection.hdd_16_write_public = (long)(diskWrite_16.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_17_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_17_read_public = (long)(diskRead_17.NextValue() / 1024);
                        ext_data_collection.hdd_17_write_public = (long)(diskWrite_17.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_18_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_18_read_public = (long)(diskRead_18.NextValue() / 1024);
                        ext_data_collection.hdd_18_write_public = (long)(diskWrite_18.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_19_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_19_read_public = (long)(diskRead_19.NextValue() / 1024);
                        ext_data_collection.hdd_19_write_public = (long)(diskWrite_19.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_20_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_20_read_public = (long)(diskRead_20.NextValue() / 1024);
                        ext_data_collection.hdd_20_write_public = (long)(diskWrite_20.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_21_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_21_read_public = (long)(diskRead_21.NextValue() / 1024);
                        ext_data_collection.hdd_21_write_public = (long)(diskWrite_21.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_22_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_22_read_public = (long)(diskRead_22.NextValue() / 1024);
                        ext_data_collection.hdd_22_write_public = (long)(diskWrite_22.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_23_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_23_read_public = (long)(diskRead_23.NextValue() / 1024);
                        ext_data_collection.hdd_23_write_public = (long)(diskWrite_23.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_24_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_24_read_public = (long)(diskRead_24.NextValue() / 1024);
                        ext_data_collection.hdd_24_write_public = (long)(diskWrite_24.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_25_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_25_read_public = (long)(diskRead_25.NextValue() / 1024);
                        ext_data_collection.hdd_25_write_public = (long)(diskWrite_25.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_26_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_26_read_public = (long)(diskRead_26.NextValue() / 1024);
                        ext_data_collection.hdd_26_write_public = (long)(diskWrite_26.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_27_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_27_read_public = (long)(diskRead_27.NextValue() / 1024);
                        ext_data_collection.hdd_27_write_public = (long)(diskWrite_27.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_28_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_28_read_public = (long)(diskRead_28.NextValue() / 1024);
                        ext_data_collection.hdd_28_write_public = (long)(diskWrite_28.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_29_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_29_read_public = (long)(diskRead_29.NextValue() / 1024);
                        ext_data_collection.hdd_29_write_public = (long)(diskWrite_29.NextValue() / 1024);
                    }
                    catch { }
                }
                if (ext_data_collection.activate_hdd_30_meeter_traffik_public == true)
                {
                    // A counter that is re-bound by the layout pass at this moment fails once; the next pass reads it again.
                    try
                    {
                        ext_data_collection.hdd_30_read_public = (long)(diskRead_30.NextValue() / 1024);
                        ext_data_collection.hdd_30_write_public = (long)(diskWrite_30.NextValue() / 1024);
                    }
                    catch { }
                }

                if (ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }
    }
}
