/*
 * Refreshes and handles clicks for up to thirty storage-device slots in the uc_hdd user control.
 * On each tick of timer_set_hdd_meeter_traffic, it reads each slot's activation flag and read and
 * write figures from static members of ext_data_collection. It writes them into that slot's pair
 * of labels, and uses "N/A" instead when the flag is not true. Clicking a slot's panel takes the
 * first two characters of that slot's name label and hands them to Process.Start, showing a
 * message box if that step throws. The timer path uses only the static fields, while the click
 * path uses only the text already in the name labels. Dispose releases the designer's component
 * container before the base control is disposed.
 */
using System;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the same two-way choice for slots 1 through 30 in order, each reading one flag and
        /// two figures from ext_data_collection and writing the matching read and write labels. No
        /// slot depends on another, so the order only decides which labels change first within one
        /// tick. Both labels of a slot are assigned in either branch, so a slot switched off after
        /// showing figures is overwritten with N/A on the next tick and never keeps a stale number.
        /// </summary>
        private void timer_set_hdd_meeter_traffic_Tick(Object sender, EventArgs e)
        {
            // HDD_01
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public == true)
            {
                // The figure is shown exactly as the field's ToString gives it, with a fixed KB/s
                // suffix added here and no scaling; for example a read value of 1536 becomes "1536
                // KB/s", not a megabyte figure.
                label_HDD_1_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_01_read_public.ToString() + " KB/s";
                // Write uses the same formatting as read, taken from the slot's own write field,
                // so a change to the unit text or number format has to be repeated on all sixty
                // value labels.
                label_HDD_1_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_01_write_public.ToString() + " KB/s";
            }
            else
            {
                // Reached whenever the flag is anything other than true; the stored read and write
                // figures are ignored, so a disabled slot shows N/A even if its fields still hold
                // numbers.
                label_HDD_1_read_value.Text = "N/A";
                label_HDD_1_write_value.Text = "N/A";
            }

            // HDD_02
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public == true)
            {
                // Label names drop the leading zero that the field names carry, so label_HDD_2_*
                // pairs with hdd_02_*; any new or renamed single-digit slot must keep this pairing
                // by hand, since nothing checks it.
                label_HDD_2_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_02_read_public.ToString() + " KB/s";
                label_HDD_2_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_02_write_public.ToString() + " KB/s";
            }
            else
            {
                // Both labels get N/A together, so a slot never shows a number beside an N/A; the
                // flag is the only thing that selects the branch.
                label_HDD_2_read_value.Text = "N/A";
                label_HDD_2_write_value.Text = "N/A";
            }

            // HDD_03
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public == true)
            {
                // Example for slot 3: flag true, read 250, write 0 gives "250 KB/s" and "0 KB/s";
                // a zero figure is still shown as a number, distinct from the N/A used for a
                // disabled slot.
                label_HDD_3_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_03_read_public.ToString() + " KB/s";
                label_HDD_3_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_03_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_3_read_value.Text = "N/A";
                label_HDD_3_write_value.Text = "N/A";
            }

            // HDD_04
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public == true)
            {
                // These are the value labels for slot 4; its name label, label_hdd_name_4, is read
                // by two handlers further down, panel_hdd_4_Click and the background worker.
                label_HDD_4_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_04_read_public.ToString() + " KB/s";
                label_HDD_4_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_04_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_4_read_value.Text = "N/A";
                label_HDD_4_write_value.Text = "N/A";
            }


            // HDD_05
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public == true)
            {
                // Slot 5 follows the same rule: its own flag decides, and the values of other
                // slots play no part, so an enabled slot can sit between disabled ones.
                label_HDD_5_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_05_read_public.ToString() + " KB/s";
                label_HDD_5_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_05_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_5_read_value.Text = "N/A";
                label_HDD_5_write_value.Text = "N/A";
            }

            // HDD_06
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public == true)
            {
                // The flag and both figures are read at separate moments within the tick, so the
                // shown pair reflects whatever each field holds when its line runs.
                label_HDD_6_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_06_read_public.ToString() + " KB/s";
                label_HDD_6_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_06_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_6_read_value.Text = "N/A";
                label_HDD_6_write_value.Text = "N/A";
            }

            // HDD_07
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public == true)
            {
                // The text is built by string concatenation on every tick whether or not the value
                // changed, so each label is reassigned every tick.
                label_HDD_7_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_07_read_public.ToString() + " KB/s";
                label_HDD_7_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_07_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_7_read_value.Text = "N/A";
                label_HDD_7_write_value.Text = "N/A";
            }

            // HDD_08
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public == true)
            {
                // Slot 8 reads hdd_08_read_public and hdd_08_write_public; a typo in either field
                // name here would show another slot's figures, since all slots share one pattern.
                label_HDD_8_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_08_read_public.ToString() + " KB/s";
                label_HDD_8_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_08_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_8_read_value.Text = "N/A";
                label_HDD_8_write_value.Text = "N/A";
            }

            // HDD_09
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public == true)
            {
                // Slot 9 is the last single-digit slot, where label_HDD_9 maps to hdd_09; from
                // slot 10 onward label and field numbers match digit for digit.
                label_HDD_9_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_09_read_public.ToString() + " KB/s";
                label_HDD_9_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_09_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_9_read_value.Text = "N/A";
                label_HDD_9_write_value.Text = "N/A";
            }

            // HDD_10
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public == true)
            {
                // From here the two-digit label number equals the field number, so
                // label_HDD_10_read_value shows hdd_10_read_public.
                label_HDD_10_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_10_read_public.ToString() + " KB/s";
                label_HDD_10_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_10_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_10_read_value.Text = "N/A";
                label_HDD_10_write_value.Text = "N/A";
            }

            // HDD_11
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public == true)
            {
                label_HDD_11_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_11_read_public.ToString() + " KB/s";
                label_HDD_11_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_11_write_public.ToString() + " KB/s";
            }
            else
            {
                // The disabled text is a fixed literal on every slot; changing it means editing
                // all sixty occurrences in this handler.
                label_HDD_11_read_value.Text = "N/A";
                label_HDD_11_write_value.Text = "N/A";
            }

            // HDD_12
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public == true)
            {
                label_HDD_12_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_12_read_public.ToString() + " KB/s";
                label_HDD_12_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_12_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_12_read_value.Text = "N/A";
                label_HDD_12_write_value.Text = "N/A";
            }


            // HDD_13
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public == true)
            {
                label_HDD_13_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_13_read_public.ToString() + " KB/s";
                label_HDD_13_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_13_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_13_read_value.Text = "N/A";
                label_HDD_13_write_value.Text = "N/A";
            }

            // HDD_14
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public == true)
            {
                label_HDD_14_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_14_read_public.ToString() + " KB/s";
                label_HDD_14_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_14_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_14_read_value.Text = "N/A";
                label_HDD_14_write_value.Text = "N/A";
            }

            // HDD_15
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public == true)
            {
                // Slot 15 sits halfway through the sequence; the remaining fifteen blocks repeat
                // exactly the same read, format and fallback steps.
                label_HDD_15_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_15_read_public.ToString() + " KB/s";
                label_HDD_15_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_15_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_15_read_value.Text = "N/A";
                label_HDD_15_write_value.Text = "N/A";
            }


            // HDD_16
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public == true)
            {
                label_HDD_16_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_16_read_public.ToString() + " KB/s";
                label_HDD_16_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_16_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_16_read_value.Text = "N/A";
                label_HDD_16_write_value.Text = "N/A";
            }

            // HDD_17
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public == true)
            {
                label_HDD_17_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_17_read_public.ToString() + " KB/s";
                label_HDD_17_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_17_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_17_read_value.Text = "N/A";
                label_HDD_17_write_value.Text = "N/A";
            }

            // HDD_18
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public == true)
            {
                label_HDD_18_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_18_read_public.ToString() + " KB/s";
                label_HDD_18_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_18_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_18_read_value.Text = "N/A";
                label_HDD_18_write_value.Text = "N/A";
            }

            // HDD_19
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public == true)
            {
                label_HDD_19_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_19_read_public.ToString() + " KB/s";
                label_HDD_19_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_19_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_19_read_value.Text = "N/A";
                label_HDD_19_write_value.Text = "N/A";
            }


            // HDD_20
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public == true)
            {
                // Slot 20 uses its own flag, activate_hdd_20_meeter_traffik_public, and the same
                // KB/s suffix; nothing here limits or rounds the value.
                label_HDD_20_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_20_read_public.ToString() + " KB/s";
                label_HDD_20_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_20_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_20_read_value.Text = "N/A";
                label_HDD_20_write_value.Text = "N/A";
            }

            // HDD_21
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public == true)
            {
                label_HDD_21_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_21_read_public.ToString() + " KB/s";
                label_HDD_21_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_21_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_21_read_value.Text = "N/A";
                label_HDD_21_write_value.Text = "N/A";
            }

            // HDD_22
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public == true)
            {
                label_HDD_22_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_22_read_public.ToString() + " KB/s";
                label_HDD_22_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_22_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_22_read_value.Text = "N/A";
                label_HDD_22_write_value.Text = "N/A";
            }


            // HDD_23
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public == true)
            {
                label_HDD_23_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_23_read_public.ToString() + " KB/s";
                label_HDD_23_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_23_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_23_read_value.Text = "N/A";
                label_HDD_23_write_value.Text = "N/A";
            }

            // HDD_24
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public == true)
            {
                label_HDD_24_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_24_read_public.ToString() + " KB/s";
                label_HDD_24_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_24_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_24_read_value.Text = "N/A";
                label_HDD_24_write_value.Text = "N/A";
            }

            // HDD_25
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public == true)
            {
                // Slot 25 follows the same two-label update; an enabled slot with figures of 0 and
                // 0 still shows "0 KB/s" twice.
                label_HDD_25_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_25_read_public.ToString() + " KB/s";
                label_HDD_25_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_25_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_25_read_value.Text = "N/A";
                label_HDD_25_write_value.Text = "N/A";
            }


            // HDD_26
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public == true)
            {
                label_HDD_26_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_26_read_public.ToString() + " KB/s";
                label_HDD_26_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_26_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_26_read_value.Text = "N/A";
                label_HDD_26_write_value.Text = "N/A";
            }

            // HDD_27
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public == true)
            {
                label_HDD_27_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_27_read_public.ToString() + " KB/s";
                label_HDD_27_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_27_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_27_read_value.Text = "N/A";
                label_HDD_27_write_value.Text = "N/A";
            }

            // HDD_28
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public == true)
            {
                label_HDD_28_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_28_read_public.ToString() + " KB/s";
                label_HDD_28_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_28_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_28_read_value.Text = "N/A";
                label_HDD_28_write_value.Text = "N/A";
            }


            // HDD_29
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public == true)
            {
                label_HDD_29_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_29_read_public.ToString() + " KB/s";
                label_HDD_29_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_29_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_29_read_value.Text = "N/A";
                label_HDD_29_write_value.Text = "N/A";
            }

            // HDD_30
            if (System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public == true)
            {
                // Slot 30 is the final block; there is no loop or index, so a thirty-first slot
                // would need its own labels, flag and fields plus a new block here.
                label_HDD_30_read_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_30_read_public.ToString() + " KB/s";
                label_HDD_30_write_value.Text = System_meeter_ext.app_classes.ext_data_collection.hdd_30_write_public.ToString() + " KB/s";
            }
            else
            {
                // Setting N/A for the last slot ends the tick; the handler returns nothing and
                // holds no state between ticks.
                label_HDD_30_read_value.Text = "N/A";
                label_HDD_30_write_value.Text = "N/A";
            }
        }

        /// <summary>
        /// Takes the first two characters of the slot's name label and passes them to Process.Start
        /// as the file name; with label text such as "D: Data" this is "D:", a drive root. Each of
        /// the thirty panel handlers follows this pattern with its own label.
        /// </summary>
        private void panel_hdd_1_Click(object sender, EventArgs e)
        {
            try
            {
                // Substring(0, 2) throws ArgumentOutOfRangeException when the label text has fewer
                // than two characters, such as an empty label; that exception lands in the same
                // catch as a failure of Process.Start.
                System.Diagnostics.Process.Start(label_hdd_name_1.Text.Substring(0, 2));
            }
            catch
            {
                // The bare catch takes every exception type and drops its details, so the user
                // sees one fixed message whether the label was too short or the target could not
                // be started.
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }




        /// <summary>
        /// Same steps as slot 1, reading label_hdd_name_2; only the label differs between panel
        /// handlers, so a change to how the target is built has to be made in all thirty.
        /// </summary>
        private void panel_hdd_2_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_2.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        /// <summary>
        /// Performs the same open-and-report steps as panel_hdd_4_Click, reading label_hdd_name_4,
        /// but as the DoWork handler of a BackgroundWorker, so it runs only when that worker is
        /// started with RunWorkerAsync.
        /// </summary>
        private void backgroundWorker_open_device_folder_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_4.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        /// <summary>
        /// Process.Start returns once the target has been started, so a click does not wait for
        /// whatever is opened to close.
        /// </summary>
        private void panel_hdd_3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_3.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        /// <summary>
        /// Reads the same label as the background worker above, so both open the same target for
        /// the same label text.
        /// </summary>
        private void panel_hdd_4_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_4.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        /// <summary>
        /// For slot 5, only the first two characters of label_hdd_name_5 count; anything after them
        /// in the label, such as a volume name or size, is ignored.
        /// </summary>
        private void panel_hdd_5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_5.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_6_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_6.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_7_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_7.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_8_Click(object sender, EventArgs e)
        {
            try
            {
                // Slot 8 builds its target from label_hdd_name_8 alone; the panel's own state and
                // the click position are not used.
                System.Diagnostics.Process.Start(label_hdd_name_8.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_9_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_9.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_10_Click(object sender, EventArgs e)
        {
            try
            {
                // A two-digit slot number makes no difference: the target is still the first two
                // characters of the name label, so slot 10's label must start the same way as slot
                // 1's.
                System.Diagnostics.Process.Start(label_hdd_name_10.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_11_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_11.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_12_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_12.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_13_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_13.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_14_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_14.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_15_Click(object sender, EventArgs e)
        {
            try
            {
                // If label_hdd_name_15 were still empty when clicked, Substring would throw and
                // the message box would appear instead of anything opening.
                System.Diagnostics.Process.Start(label_hdd_name_15.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_16_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_16.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_17_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_17.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_18_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_18.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_19_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_19.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_20_Click(object sender, EventArgs e)
        {
            try
            {
                // Slot 20 shows the same message text as every other slot, so the message does not
                // say which slot failed.
                System.Diagnostics.Process.Start(label_hdd_name_20.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_21_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_21.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_22_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_22.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_23_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_23.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_24_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_24.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_25_Click(object sender, EventArgs e)
        {
            try
            {
                // Slot 25 reads label_hdd_name_25 at click time, so the target is whatever text
                // that label holds at that moment.
                System.Diagnostics.Process.Start(label_hdd_name_25.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_26_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_26.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_27_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_27.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_28_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_28.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_29_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(label_hdd_name_29.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        private void panel_hdd_30_Click(object sender, EventArgs e)
        {
            try
            {
                // The last panel handler; like the others, it returns normally after showing the
                // message, so a failed open never reaches the caller.
                System.Diagnostics.Process.Start(label_hdd_name_30.Text.Substring(0, 2));
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from a
            // finalizer; managed components are released only in the first case, and components
            // may be null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base UserControl disposal runs in both cases and after the container, which
            // releases the control's window handle and its child controls.
            base.Dispose(disposing);
        }

        #endregion
    }
}
