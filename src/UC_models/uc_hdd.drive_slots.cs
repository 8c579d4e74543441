/*
 * Fills a column of up to thirty drive slots from DriveInfo.GetDrives, one panel per drive in the
 * order the array returns them. Each slot gets a name label, a free/total text in whole GiB, a
 * usage bar, and a read and a write counter bound to a PhysicalDisk instance.
 * functions.get_device_hdd_number runs first; comparing visual_facts.hdd_number_cache_public with
 * hdd_number_public then decides whether panel positions, the control's Height and the two shared
 * size values are rebuilt in this pass. Panels are handled in ascending order because each takes
 * its Y from the panel before it. Each slot reports through its own ext_data_collection flag
 * whether its rates should be sampled, completed slots add to a shared total, and the shared
 * collector flag is raised last.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        #region redesign_hdd_devices
        /// <summary>
        /// Refreshes every drive slot from the current drive list. Slot n always shows
        /// drv_array[n-1], so slot order follows the order DriveInfo.GetDrives returns. Layout
        /// (panel positions, control Height and the two shared size values) is rebuilt only when
        /// the drive count has changed. Names, sizes, bars and rate counters are refreshed on every
        /// call.
        /// </summary>
        private void redesign_hdd_devices()
        {
            // This must stay ahead of the count comparison below, so any count it sets is the one
            // compared.
            functions.get_device_hdd_number();
            // non_design starts false, so layout is rebuilt unless the comparison below finds the
            // counts equal. This method never writes hdd_number_cache_public, so whether a later
            // call skips layout depends on where that value is set.
            bool non_design = false;
            // Equal counts mean the slot layout from an earlier call still fits. non_design then
            // skips every position and Height change, and the panels keep their current Location.
            if (visual_facts.hdd_number_cache_public == visual_facts.hdd_number_public)
            {
                // When true, every slot still gets its Visible, name, size text, bar and counter
                // updates. Only the Location values, Height and the two visual_facts size values
                // are left as they are.
                non_design = true;
            }
            // drv_array[0] is read further down with no count check, so this method assumes at
            // least one drive. Every later slot n reads drv_array[n-1] only when hdd_number_public
            // is above n-1, so that count must never exceed drv_array.Length.
            DriveInfo[] drv_array = DriveInfo.GetDrives();
            // The category and its instance names are read once and shared by all slots. These
            // calls sit outside every try block, so a failure here propagates to the caller before
            // any slot is touched.
            PerformanceCounterCategory cat = new PerformanceCounterCategory("PhysicalDisk");
            // Every slot's lookup reads this one array, so all slots choose their instances from a
            // single snapshot taken before any slot is processed. An instance that appears during
            // the pass is not seen until the next call.
            string[] instances = cat.GetInstanceNames();

            // The bare root name is set before the IsReady check, so a drive that is not ready
            // still shows its name. A ready drive's name is overwritten with name plus volume
            // label inside the try.
            label_hdd_name_1.Text = drv_array[0].Name.ToString();
            // Panel 1's Location is never changed here and its Visible is never set, so panel 1
            // anchors the whole column. Every later Y and every Height value is computed from its
            // position.
            if (non_design == false)
            { 
                // With one drive the control ends 30 px below panel 1's top. That bottom edge is
                // stored twice: as the position for whatever follows, and as the meter size.
                // Example: panel 1 at Y 20 gives Height 50.
                visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_1.Location.Y + 30;
                // The next statement reads Height back from the control instead of reusing this
                // sum. The stored meter size is therefore whatever Height the control actually
                // kept after the assignment.
                this.Height = this.panel_hdd_1.Location.Y + 30;
                // This value and net_and_hdd_usage_pos_public are overwritten by each later slot
                // that is entered, so after the pass they hold the bottom edge of the last counted
                // slot. With one drive and panel 1 at Y 20, both stay 50.
                visual_facts.hdd_meeter_size_public = this.Height;
            }
            // DriveInfo throws IOException from VolumeLabel, TotalFreeSpace and TotalSize on a
            // drive that is not ready. The check keeps those reads off such drives.
            if (drv_array[0].IsReady)
            {
                // The try covers everything from the label read to the counter increment. The bare
                // catch below takes any exception type, so one drive that fails never stops the
                // later slots from being processed.
                try
                {
                    // Name and label are joined with no separator before cutting. For example
                    // "C:\" and "System" become "C:\System".
                    label_hdd_name_1.Text = cut_hdd_name_label(drv_array[0].Name.ToString() + drv_array[0].VolumeLabel.ToString());
                    // Each value is integer-divided by 1024 three times, so it shows as whole GiB,
                    // truncated. Free space comes first, then total. Example: 123,456,789,012 free
                    // of 500,107,862,016 bytes shows "114/465GB". A drive under 1 GiB shows 0.
                    label_hdd_1_vol_value.Text = ((drv_array[0].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[0].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                    // Maximum is set before Value, so Value is checked against the new range.
                    // ProgressBar throws when Value is outside Minimum..Maximum, and here that
                    // lands in the catch below.
                    progressBar_hdd_1.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[0].TotalSize);
                    // Used space is TotalSize minus TotalFreeSpace, passed through the same
                    // function as Maximum so both are on one scale. Example: 500,107,862,016 total
                    // and 123,456,789,012 free gives 376,651,072,004 used.
                    progressBar_hdd_1.Value = functions.optimize_int_for_hdd_progressbar(drv_array[0].TotalSize - drv_array[0].TotalFreeSpace);
                    
                    // Read and write counters are both bound to the same PhysicalDisk instance.
                    // The instance is chosen by the drive's first character, for example "C:\"
                    // gives "C".
                    diskRead_01.CategoryName = "PhysicalDisk";
                    // Category and counter names are constant but are assigned again on every
                    // pass, together with the instance. All three therefore match the current
                    // drive even if this slot held a different drive on an earlier pass.
                    diskRead_01.CounterName = "Disk Read Bytes/sec";
                    // The returned index is used directly into instances. An index outside the
                    // array throws and is handled by the catch below.
                    diskRead_01.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[0].Name.ToString().Substring(0, 1))];
                    // The write counter gets the same category and the same instance lookup as the
                    // read counter, so both rates refer to the one PhysicalDisk instance picked
                    // for drv_array[0].
                    diskWrite_01.CategoryName = "PhysicalDisk";
                    diskWrite_01.CounterName = "Disk Write Bytes/sec";
                    // If this assignment throws, diskRead_01 already holds its new instance while
                    // diskWrite_01 keeps the one from an earlier pass. The catch then clears the
                    // flag, so that mixed pair is not sampled.
                    diskWrite_01.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[0].Name.ToString().Substring(0, 1))];
                    // The lookup is repeated here with the same arguments as above. An index of 0
                    // switches the rate display for this slot off, and any other index switches it
                    // on.
                    if (functions.get_string_intanz_for_hdd(instances, drv_array[0].Name.ToString().Substring(0, 1)) == 0)
                    {
                        // With index 0, both counters are still bound to instances[0]. Only this
                        // flag keeps the slot out of rate sampling; the counter bindings
                        // themselves are not cleared.
                        ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                    }
                    else
                    {
                        // Any non-zero index turns sampling on here. A negative or too-large index
                        // never reaches this point, because the instances access above would
                        // already have thrown.
                        ext_data_collection.activate_hdd_01_meeter_traffik_public = true;
                    }
                    // This is reached only when the whole block ran without an exception. Slots
                    // that are not ready or that failed never add to this total, and nothing in
                    // this method sets it back.
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Any exception in the try ends here, even after later steps already ran. The
                    // name label, bar and counter settings may then keep values written before the
                    // failure, while the size text shows "N/A".
                    ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                    // Example: if the helper returns a Maximum that is accepted but a Value
                    // outside the range, the size text first reads something like "114/465GB" and
                    // is replaced by "N/A" here, while the bar keeps its new Maximum.
                    label_hdd_1_vol_value.Text = "N/A";
                }
            }
            else
            {
                // The rate flag is cleared so a slot without a ready drive is not sampled. The
                // name label still shows the root name set above.
                ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                // The bar, its Maximum and both counter bindings are not touched on this path.
                // They keep whatever an earlier pass left for this slot.
                label_hdd_1_vol_value.Text = "N/A";
            }
            // Slot 2 (drv_array[1]) is entered only when at least two drives are counted. Visible
            // is only ever set to true in this method, so a slot shown earlier stays shown if the
            // count later drops.
            if (visual_facts.hdd_number_public > 1)
            {
                // Visible is set before the ready check and outside the non_design guard. Panel 2
                // is therefore shown on every pass with two or more drives, whether or not its
                // drive can be read.
                panel_hdd_2.Visible = true;
                // This bare root of drv_array[1], for example "D:\", is what the label keeps when
                // the drive is not ready or when the VolumeLabel read below throws.
                label_hdd_name_2.Text = drv_array[1].Name.ToString();
                // The same non_design value from the top applies to every slot. Either all panels
                // up to the count are placed again in this pass, or none is.
                if (non_design == false)
                {
                    // Each panel is placed 33 px below the one before, and the control ends 30 px
                    // below the last panel's top. If panel 1 sits at Y 20, panel 2 goes to Y 53
                    // and Height becomes 83.
                    panel_hdd_2.Location = new Point(0, this.panel_hdd_1.Location.Y + 33);
    
                    // Slot 1 already set both values in this pass and slot 2 overwrites them. With
                    // two drives and panel 1 at Y 20, both end at 83 instead of 50.
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_2.Location.Y + 30;
                    this.Height = this.panel_hdd_2.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // A removable drive with no medium typically reports IsReady false. Such a drive
                // still keeps its slot, its panel and its 33 px of height.
                if (drv_array[1].IsReady)
                {
                    try
                    {
                        label_hdd_name_2.Text = cut_hdd_name_label(drv_array[1].Name.ToString() + drv_array[1].VolumeLabel.ToString());
                        // Example: 16,008,609,792 bytes total with 8,000,000,000 free truncates to
                        // 14 and 7 GiB, so the text reads "7/14GB".
                        label_hdd_2_vol_value.Text = ((drv_array[1].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[1].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_2.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[1].TotalSize);
                        // Used bytes are computed in long before the helper is called. Example:
                        // 2,000,398,934,016 total minus 1,000,000,000,000 free passes
                        // 1,000,398,934,016.
                        progressBar_hdd_2.Value = functions.optimize_int_for_hdd_progressbar(drv_array[1].TotalSize - drv_array[1].TotalFreeSpace);
                        
                        diskRead_02.CategoryName = "PhysicalDisk";
                        diskRead_02.CounterName = "Disk Read Bytes/sec";
                        // The instance for drv_array[1] is chosen by its first character, so "D:\"
                        // is looked up as "D".
                        diskRead_02.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[1].Name.ToString().Substring(0, 1))];
                        diskWrite_02.CategoryName = "PhysicalDisk";
                        diskWrite_02.CounterName = "Disk Write Bytes/sec";
                        diskWrite_02.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[1].Name.ToString().Substring(0, 1))];
                        // The lookup runs a third time for the on/off decision, with the same
                        // array and letter as the two counter bindings above.
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[1].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_02_meeter_traffik_public = true;
                        }
                        // This increment also runs when the index was 0 and the flag was just set
                        // false. Example: slots 1 and 2 both complete, slot 2 with index 0, so the
                        // total rises by 2 while only slot 1's flag is true.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // On this path neither the true flag nor the increment is reached. A
                        // failed VolumeLabel read, for example, leaves the root name from above,
                        // the flag false and the text N/A.
                        ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                        label_hdd_2_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                    label_hdd_2_vol_value.Text = "N/A";
                }
            }
            // Slot 3 reads drv_array[2]. It is entered only when at least three drives are
            // counted, and the same ready, try and catch rules as slot 1 apply.
            if (visual_facts.hdd_number_public > 2)
            {
                // Visible is only ever set true. If a pass that rebuilds layout sees only two
                // drives, Height becomes 83 while panel 3 still starts at Y 86 (panel 1 at Y 20),
                // 3 px below the bottom edge.
                panel_hdd_3.Visible = true;
                label_hdd_name_3.Text = drv_array[2].Name.ToString();
                if (non_design == false)
                {
                    // Panel 3 goes 33 px below panel 2. Assuming panel 1 at Y 20, that is Y 86 and
                    // Height 116.
                    panel_hdd_3.Location = new Point(0, this.panel_hdd_2.Location.Y + 33);
                
                    // Panel 3's Y is read back from the Location just assigned, so the 30 px
                    // offset is always measured from the panel's actual position.
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_3.Location.Y + 30;
                    this.Height = this.panel_hdd_3.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[2].IsReady)
                {
                    try
                    {
                        // Example: "E:\" with the label "Backup" is passed as "E:\Backup". The
                        // label shows whatever cut_hdd_name_label returns for that string.
                        label_hdd_name_3.Text = cut_hdd_name_label(drv_array[2].Name.ToString() + drv_array[2].VolumeLabel.ToString());
                        // Example: 1,000,204,886,016 bytes total with 500,000,000,000 free gives
                        // "465/931GB".
                        label_hdd_3_vol_value.Text = ((drv_array[2].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[2].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_3.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[2].TotalSize);
                        progressBar_hdd_3.Value = functions.optimize_int_for_hdd_progressbar(drv_array[2].TotalSize - drv_array[2].TotalFreeSpace);
                        
                        diskRead_03.CategoryName = "PhysicalDisk";
                        diskRead_03.CounterName = "Disk Read Bytes/sec";
                        diskRead_03.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[2].Name.ToString().Substring(0, 1))];
                        diskWrite_03.CategoryName = "PhysicalDisk";
                        diskWrite_03.CounterName = "Disk Write Bytes/sec";
                        diskWrite_03.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[2].Name.ToString().Substring(0, 1))];
                        // A result of 0 turns sampling off even though both counters above were
                        // bound to instances[0]. Any other result turns it on.
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[2].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_03_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                        label_hdd_3_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // The slot 3 flag is cleared on every pass where this drive is not ready. A
                    // drive that was ready earlier stops being sampled as soon as IsReady turns
                    // false.
                    ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                    label_hdd_3_vol_value.Text = "N/A";
                }
            }
            // Slot 4 reads drv_array[3]. It is entered only when at least four drives are counted.
            if (visual_facts.hdd_number_public > 3)
            {
                panel_hdd_4.Visible = true;
                // Example: a drv_array[3] whose Name is "F:\" shows "F:\" until the ready branch
                // replaces it with name plus label.
                label_hdd_name_4.Text = drv_array[3].Name.ToString();
                if (non_design == false)
                {
                    // Panel 4 goes 33 px below panel 3. Assuming panel 1 at Y 20, that is Y 119
                    // and Height 149.
                    panel_hdd_4.Location = new Point(0, this.panel_hdd_3.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_4.Location.Y + 30;
                    // Height grows by 33 per slot: 50, 83, 116 and now 149 for four slots with
                    // panel 1 at Y 20.
                    this.Height = this.panel_hdd_4.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // Only IsReady decides between the try branch and the N/A branch. The drive type
                // is not checked anywhere in this method, so every kind of drive in this position
                // takes the same path.
                if (drv_array[3].IsReady)
                {
                    try
                    {
                        label_hdd_name_4.Text = cut_hdd_name_label(drv_array[3].Name.ToString() + drv_array[3].VolumeLabel.ToString());
                        // Example: 256,060,514,304 bytes total with 64,000,000,000 free gives
                        // "59/238GB".
                        label_hdd_4_vol_value.Text = ((drv_array[3].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[3].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        // Maximum is recalculated on every pass. If a different drive lands in
                        // this position between passes, the bar is rescaled before Value is
                        // assigned.
                        progressBar_hdd_4.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[3].TotalSize);
                        progressBar_hdd_4.Value = functions.optimize_int_for_hdd_progressbar(drv_array[3].TotalSize - drv_array[3].TotalFreeSpace);
                        
                        diskRead_04.CategoryName = "PhysicalDisk";
                        diskRead_04.CounterName = "Disk Read Bytes/sec";
                        diskRead_04.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[3].Name.ToString().Substring(0, 1))];
                        diskWrite_04.CategoryName = "PhysicalDisk";
                        diskWrite_04.CounterName = "Disk Write Bytes/sec";
                        diskWrite_04.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[3].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[3].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_04_meeter_traffik_public = true;
                        }
                        // Nothing in this method resets the total, so across repeated passes it
                        // keeps growing. Four ready drives that all complete add 4 on each call.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // The catch is also reached when cut_hdd_name_label or the progress-bar
                        // helper throws, not only on drive errors, because it has no exception
                        // filter.
                        ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                        label_hdd_4_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                    label_hdd_4_vol_value.Text = "N/A";
                }
            }
            // Slot 5 reads drv_array[4]. It is entered only when at least five drives are counted.
            if (visual_facts.hdd_number_public > 4)
            {
                panel_hdd_5.Visible = true;
                label_hdd_name_5.Text = drv_array[4].Name.ToString();
                if (non_design == false)
                {
                    // Panel 5 goes 33 px below panel 4. Assuming panel 1 at Y 20, that is Y 152
                    // and Height 182.
                    panel_hdd_5.Location = new Point(0, this.panel_hdd_4.Location.Y + 33);
                    
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_5.Location.Y + 30;
                    // On a pass that rebuilds layout with five drives, Height is assigned five
                    // times in a row: 50, 83, 116, 149 and finally 182 when panel 1 is at Y 20.
                    this.Height = this.panel_hdd_5.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // A not-ready drive still takes up its slot, so slot numbers always follow
                // positions in drv_array and not only ready drives.
                if (drv_array[4].IsReady)
                {
                    try
                    {
                        label_hdd_name_5.Text = cut_hdd_name_label(drv_array[4].Name.ToString() + drv_array[4].VolumeLabel.ToString());
                        // Example: 2,000,398,934,016 bytes total with 10,737,418,239 free gives
                        // "9/1863GB". The free value is 1 byte short of 10 GiB and truncates to 9.
                        label_hdd_5_vol_value.Text = ((drv_array[4].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[4].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_5.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[4].TotalSize);
                        // Example: a drive with 0 bytes free passes its full TotalSize here, the
                        // same argument the helper received for Maximum above.
                        progressBar_hdd_5.Value = functions.optimize_int_for_hdd_progressbar(drv_array[4].TotalSize - drv_array[4].TotalFreeSpace);
                        
                        diskRead_05.CategoryName = "PhysicalDisk";
                        diskRead_05.CounterName = "Disk Read Bytes/sec";
                        // For a drv_array[4] whose Name is "G:\", the lookup receives "G".
                        diskRead_05.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[4].Name.ToString().Substring(0, 1))];
                        diskWrite_05.CategoryName = "PhysicalDisk";
                        diskWrite_05.CounterName = "Disk Write Bytes/sec";
                        diskWrite_05.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[4].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[4].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_05_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                        label_hdd_5_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // Clearing the flag does not unbind diskRead_05 or diskWrite_05. They keep the
                    // instance from the last pass in which this drive completed the try block.
                    ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                    label_hdd_5_vol_value.Text = "N/A";
                }
            }
            // Slot 6 reads drv_array[5]. It is entered only when at least six drives are counted.
            if (visual_facts.hdd_number_public > 5)
            {
                panel_hdd_6.Visible = true;
                // The root name of drv_array[5] is written on every pass before the ready check.
                // This also replaces a name plus label from an earlier pass once the drive is no
                // longer ready.
                label_hdd_name_6.Text = drv_array[5].Name.ToString();
                if (non_design == false)
                {
                    // Panel 6 goes 33 px below panel 5. Assuming panel 1 at Y 20, that is Y 185
                    // and Height 215.
                    panel_hdd_6.Location = new Point(0, this.panel_hdd_5.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_6.Location.Y + 30;
                    // For six slots with panel 1 at Y 20, both this Height and
                    // net_and_hdd_usage_pos_public end at 215.
                    this.Height = this.panel_hdd_6.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[5].IsReady)
                {
                    try
                    {
                        // If VolumeLabel throws, this assignment never happens and the root name
                        // from above stays. The size text then becomes N/A in the catch.
                        label_hdd_name_6.Text = cut_hdd_name_label(drv_array[5].Name.ToString() + drv_array[5].VolumeLabel.ToString());
                        // Example: 4,000,787,030,016 bytes total with 750,000,000,000 free gives
                        // "698/3726GB".
                        label_hdd_6_vol_value.Text = ((drv_array[5].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[5].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_6.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[5].TotalSize);
                        progressBar_hdd_6.Value = functions.optimize_int_for_hdd_progressbar(drv_array[5].TotalSize - drv_array[5].TotalFreeSpace);
                        
                        diskRead_06.CategoryName = "PhysicalDisk";
                        diskRead_06.CounterName = "Disk Read Bytes/sec";
                        diskRead_06.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[5].Name.ToString().Substring(0, 1))];
                        diskWrite_06.CategoryName = "PhysicalDisk";
                        diskWrite_06.CounterName = "Disk Write Bytes/sec";
                        diskWrite_06.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[5].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[5].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // Slot 6 is excluded from sampling here even though the try block
                            // still runs through to the increment below.
                            ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_06_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                        label_hdd_6_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                    label_hdd_6_vol_value.Text = "N/A";
                }
            }
            // Slot 7 reads drv_array[6]. It is entered only when at least seven drives are
            // counted.
            if (visual_facts.hdd_number_public > 6)
            {
                // Panel 7 is shown on every pass with at least seven drives, even on passes where
                // non_design keeps it at the position from an earlier rebuild.
                panel_hdd_7.Visible = true;
                label_hdd_name_7.Text = drv_array[6].Name.ToString();
                if (non_design == false)
                {
                    // Panel 7 goes 33 px below panel 6. Assuming panel 1 at Y 20, that is Y 218
                    // and Height 248.
                    panel_hdd_7.Location = new Point(0, this.panel_hdd_6.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_7.Location.Y + 30;
                    // Height is 248 for seven slots with panel 1 at Y 20. Each panel's Y comes
                    // from the previous panel's current Location, so moving panel 1 shifts every
                    // computed Y and Height by the same amount.
                    this.Height = this.panel_hdd_7.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[6].IsReady)
                {
                    try
                    {
                        label_hdd_name_7.Text = cut_hdd_name_label(drv_array[6].Name.ToString() + drv_array[6].VolumeLabel.ToString());
                        // Example: exactly 10,737,418,240 bytes free of 120,034,123,776 gives
                        // "10/111GB". A free value 1 byte lower would show 9.
                        label_hdd_7_vol_value.Text = ((drv_array[6].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[6].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_7.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[6].TotalSize);
                        progressBar_hdd_7.Value = functions.optimize_int_for_hdd_progressbar(drv_array[6].TotalSize - drv_array[6].TotalFreeSpace);
                        
                        diskRead_07.CategoryName = "PhysicalDisk";
                        diskRead_07.CounterName = "Disk Read Bytes/sec";
                        // Only the first character of drv_array[6].Name is passed to the lookup,
                        // for example "H" for "H:\".
                        diskRead_07.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[6].Name.ToString().Substring(0, 1))];
                        diskWrite_07.CategoryName = "PhysicalDisk";
                        diskWrite_07.CounterName = "Disk Write Bytes/sec";
                        diskWrite_07.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[6].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[6].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_07_meeter_traffik_public = true;
                        }
                        // The total counts completed try blocks, not enabled slots. With seven
                        // ready drives where two lookups return 0, it rises by 7 while five flags
                        // are true.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                        label_hdd_7_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                    label_hdd_7_vol_value.Text = "N/A";
                }
            }
            // Slot 8 reads drv_array[7]. It is entered only when at least eight drives are
            // counted.
            if (visual_facts.hdd_number_public > 7)
            {
                panel_hdd_8.Visible = true;
                // Example: a drv_array[7] whose Name is "I:\" keeps "I:\" on a pass where its
                // drive is not ready.
                label_hdd_name_8.Text = drv_array[7].Name.ToString();
                if (non_design == false)
                {
                    // Panel 8 goes 33 px below panel 7. Assuming panel 1 at Y 20, that is Y 251
                    // and Height 281.
                    panel_hdd_8.Location = new Point(0, this.panel_hdd_7.Location.Y + 33);
                
                    // For eight slots with panel 1 at Y 20, panel 8 is at Y 251, so this value
                    // becomes 281.
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_8.Location.Y + 30;
                    this.Height = this.panel_hdd_8.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // The ready check is made again on every pass, so a drive that comes ready later
                // is filled in on the next call without any layout change.
                if (drv_array[7].IsReady)
                {
                    try
                    {
                        label_hdd_name_8.Text = cut_hdd_name_label(drv_array[7].Name.ToString() + drv_array[7].VolumeLabel.ToString());
                        // Example: 32,000,000,000 bytes total with 5,368,709,120 free, exactly 5
                        // GiB, gives "5/29GB".
                        label_hdd_8_vol_value.Text = ((drv_array[7].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[7].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_8.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[7].TotalSize);
                        // Example: the same drive passes 32,000,000,000 minus 5,368,709,120, which
                        // is 26,631,290,880 used bytes.
                        progressBar_hdd_8.Value = functions.optimize_int_for_hdd_progressbar(drv_array[7].TotalSize - drv_array[7].TotalFreeSpace);
                        
                        diskRead_08.CategoryName = "PhysicalDisk";
                        diskRead_08.CounterName = "Disk Read Bytes/sec";
                        diskRead_08.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[7].Name.ToString().Substring(0, 1))];
                        diskWrite_08.CategoryName = "PhysicalDisk";
                        diskWrite_08.CounterName = "Disk Write Bytes/sec";
                        diskWrite_08.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[7].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[7].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_08_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // After a failure, the bar for slot 8 may still hold the Maximum set above
                        // with an older Value, because only the flag and the size text are reset
                        // here.
                        ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                        label_hdd_8_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                    label_hdd_8_vol_value.Text = "N/A";
                }
            }
            // Slot 9 reads drv_array[8]. It is entered only when at least nine drives are counted.
            if (visual_facts.hdd_number_public > 8)
            {
                // Panel 9 becomes visible the first time nine drives are counted. This method
                // never hides it again.
                panel_hdd_9.Visible = true;
                label_hdd_name_9.Text = drv_array[8].Name.ToString();
                if (non_design == false)
                {
                    // Panel 9 goes 33 px below panel 8. Assuming panel 1 at Y 20, that is Y 284
                    // and Height 314.
                    panel_hdd_9.Location = new Point(0, this.panel_hdd_8.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_9.Location.Y + 30;
                    // Height 314 for nine slots with panel 1 at Y 20. The value is read back from
                    // Height on the next statement rather than reused from this sum.
                    this.Height = this.panel_hdd_9.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[8].IsReady)
                {
                    try
                    {
                        label_hdd_name_9.Text = cut_hdd_name_label(drv_array[8].Name.ToString() + drv_array[8].VolumeLabel.ToString());
                        // Example: 64,000,000,000 bytes total with 2,147,483,647 free gives
                        // "1/59GB". The free value is 1 byte short of 2 GiB.
                        label_hdd_9_vol_value.Text = ((drv_array[8].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[8].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_9.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[8].TotalSize);
                        progressBar_hdd_9.Value = functions.optimize_int_for_hdd_progressbar(drv_array[8].TotalSize - drv_array[8].TotalFreeSpace);
                        
                        diskRead_09.CategoryName = "PhysicalDisk";
                        diskRead_09.CounterName = "Disk Read Bytes/sec";
                        diskRead_09.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[8].Name.ToString().Substring(0, 1))];
                        diskWrite_09.CategoryName = "PhysicalDisk";
                        diskWrite_09.CounterName = "Disk Write Bytes/sec";
                        diskWrite_09.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[8].Name.ToString().Substring(0, 1))];
                        // The decision uses the index value itself, so an instance that happens to
                        // sit first in the instances array is never sampled for this slot.
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[8].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_09_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                        label_hdd_9_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // The not-ready path skips the name plus label, the size calculation, the bar
                    // and the counter bindings. Only the flag and the size text change.
                    ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                    label_hdd_9_vol_value.Text = "N/A";
                }
            }
            // Slot 10 reads drv_array[9]. It is entered only when at least ten drives are counted.
            if (visual_facts.hdd_number_public > 9)
            {
                panel_hdd_10.Visible = true;
                // The label for drv_array[9] is reset to its root name before any property that
                // could throw is read.
                label_hdd_name_10.Text = drv_array[9].Name.ToString();
                if (non_design == false)
                {
                    // Panel 10 goes 33 px below panel 9. Assuming panel 1 at Y 20, that is Y 317
                    // and Height 347.
                    panel_hdd_10.Location = new Point(0, this.panel_hdd_9.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_10.Location.Y + 30;
                    // With ten drives and panel 1 at Y 20, panel 10 sits at Y 317 and this sets
                    // Height to 347.
                    this.Height = this.panel_hdd_10.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // Because each slot has its own ready check and its own try, a not-ready slot 10
                // does not affect slots 11 and above.
                if (drv_array[9].IsReady)
                {
                    try
                    {
                        label_hdd_name_10.Text = cut_hdd_name_label(drv_array[9].Name.ToString() + drv_array[9].VolumeLabel.ToString());
                        // Example: 8,000,000,000 bytes total with 3,221,225,472 free, exactly 3
                        // GiB, gives "3/7GB".
                        label_hdd_10_vol_value.Text = ((drv_array[9].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[9].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_10.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[9].TotalSize);
                        progressBar_hdd_10.Value = functions.optimize_int_for_hdd_progressbar(drv_array[9].TotalSize - drv_array[9].TotalFreeSpace);
                        
                        diskRead_10.CategoryName = "PhysicalDisk";
                        diskRead_10.CounterName = "Disk Read Bytes/sec";
                        diskRead_10.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[9].Name.ToString().Substring(0, 1))];
                        diskWrite_10.CategoryName = "PhysicalDisk";
                        diskWrite_10.CounterName = "Disk Write Bytes/sec";
                        diskWrite_10.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[9].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[9].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // With the flag false, the counters bound above stay configured but
                            // the slot is not sampled.
                            ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_10_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                        label_hdd_10_vol_value.Text = "N/A";
                    }
                }
                 else
                {
                    // The flag and N/A are set again on every pass while the drive stays not
                    // ready, so the slot never keeps an older size text.
                    ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                    label_hdd_10_vol_value.Text = "N/A";
                }
            }
            // Slot 11 reads drv_array[10]. It is entered only when at least eleven drives are
            // counted.
            if (visual_facts.hdd_number_public > 10)
            {
                panel_hdd_11.Visible = true;
                // The root name of drv_array[10] is written even on passes where the count equals
                // the cache and no layout is changed.
                label_hdd_name_11.Text = drv_array[10].Name.ToString();
                if (non_design == false)
                {
                    // Panel 11 goes 33 px below panel 10. Assuming panel 1 at Y 20, that is Y 350
                    // and Height 380.
                    panel_hdd_11.Location = new Point(0, this.panel_hdd_10.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_11.Location.Y + 30;
                    // Panel 11 at Y 350 gives Height 380 for eleven slots with panel 1 at Y 20. If
                    // a later rebuild counts only ten drives, Height drops to 347 and panel 11's
                    // top lies 3 px below the bottom edge.
                    this.Height = this.panel_hdd_11.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[10].IsReady)
                {
                    try
                    {
                        label_hdd_name_11.Text = cut_hdd_name_label(drv_array[10].Name.ToString() + drv_array[10].VolumeLabel.ToString());
                        // Example: a full drive with 1,000,204,886,016 bytes total and 0 free
                        // gives "0/931GB".
                        label_hdd_11_vol_value.Text = ((drv_array[10].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[10].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_11.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[10].TotalSize);
                        // Example: the same full drive passes its whole 1,000,204,886,016 bytes
                        // here, the same argument the helper received for Maximum.
                        progressBar_hdd_11.Value = functions.optimize_int_for_hdd_progressbar(drv_array[10].TotalSize - drv_array[10].TotalFreeSpace);
                        
                        diskRead_11.CategoryName = "PhysicalDisk";
                        diskRead_11.CounterName = "Disk Read Bytes/sec";
                        diskRead_11.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[10].Name.ToString().Substring(0, 1))];
                        diskWrite_11.CategoryName = "PhysicalDisk";
                        diskWrite_11.CounterName = "Disk Write Bytes/sec";
                        diskWrite_11.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[10].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[10].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_11_meeter_traffik_public = true;
                        }
                        // The increment is the last statement in the try block, so slot 11 adds to
                        // the total only after its flag has been set for this pass.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                        label_hdd_11_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // The counters keep their bindings from an earlier pass while this slot is not
                    // ready.
                    ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                    label_hdd_11_vol_value.Text = "N/A";
                }
            }
            // Slot 12 reads drv_array[11]. It is entered only when at least twelve drives are
            // counted.
            if (visual_facts.hdd_number_public > 11)
            {
                panel_hdd_12.Visible = true;
                // Example: a drv_array[11] whose Name is "L:\" shows "L:\" here, and "L" is what
                // the instance lookup receives below.
                label_hdd_name_12.Text = drv_array[11].Name.ToString();
                if (non_design == false)
                {
                    // Panel 12 goes 33 px below panel 11. Assuming panel 1 at Y 20, that is Y 383
                    // and Height 413.
                    panel_hdd_12.Location = new Point(0, this.panel_hdd_11.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_12.Location.Y + 30;
                    // Height 413 for twelve slots with panel 1 at Y 20. The value is replaced
                    // again if a thirteenth slot is counted.
                    this.Height = this.panel_hdd_12.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[11].IsReady)
                {
                    try
                    {
                        label_hdd_name_12.Text = cut_hdd_name_label(drv_array[11].Name.ToString() + drv_array[11].VolumeLabel.ToString());
                        // Example: 750,000,000,000 bytes total with 500,000,000,000 free gives
                        // "465/698GB".
                        label_hdd_12_vol_value.Text = ((drv_array[11].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[11].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_12.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[11].TotalSize);
                        // Example: the same drive passes 250,000,000,000 used bytes to the helper.
                        progressBar_hdd_12.Value = functions.optimize_int_for_hdd_progressbar(drv_array[11].TotalSize - drv_array[11].TotalFreeSpace);
                        
                        diskRead_12.CategoryName = "PhysicalDisk";
                        diskRead_12.CounterName = "Disk Read Bytes/sec";
                        diskRead_12.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[11].Name.ToString().Substring(0, 1))];
                        diskWrite_12.CategoryName = "PhysicalDisk";
                        diskWrite_12.CounterName = "Disk Write Bytes/sec";
                        diskWrite_12.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[11].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[11].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // The slot is excluded from sampling while both counters stay bound to
                            // instances[0].
                            ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_12_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // The catch flag is set before the text, but both happen after any partial
                        // writes in the try block have already taken effect.
                        ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                        label_hdd_12_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                    label_hdd_12_vol_value.Text = "N/A";
                }
            }
            // Slot 13 reads drv_array[12]. It is entered only when at least thirteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 12)
            {
                panel_hdd_13.Visible = true;
                // Example: a drv_array[12] whose Name is "M:\" shows "M:\" until the ready branch
                // runs.
                label_hdd_name_13.Text = drv_array[12].Name.ToString();
                if (non_design == false)
                {
                    // Panel 13 goes 33 px below panel 12. Assuming panel 1 at Y 20, that is Y 416
                    // and Height 446.
                    panel_hdd_13.Location = new Point(0, this.panel_hdd_12.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_13.Location.Y + 30;
                    // With thirteen drives and panel 1 at Y 20, panel 13 is at Y 416 and Height is
                    // 446.
                    this.Height = this.panel_hdd_13.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // A drive that is not ready never has VolumeLabel, TotalFreeSpace or TotalSize
                // read in this method.
                if (drv_array[12].IsReady)
                {
                    try
                    {
                        label_hdd_name_13.Text = cut_hdd_name_label(drv_array[12].Name.ToString() + drv_array[12].VolumeLabel.ToString());
                        // Example: a drive of 1,073,741,823 bytes, 1 byte under 1 GiB, with
                        // 500,000,000 free shows "0/0GB".
                        label_hdd_13_vol_value.Text = ((drv_array[12].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[12].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_13.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[12].TotalSize);
                        progressBar_hdd_13.Value = functions.optimize_int_for_hdd_progressbar(drv_array[12].TotalSize - drv_array[12].TotalFreeSpace);
                        
                        diskRead_13.CategoryName = "PhysicalDisk";
                        diskRead_13.CounterName = "Disk Read Bytes/sec";
                        diskRead_13.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[12].Name.ToString().Substring(0, 1))];
                        diskWrite_13.CategoryName = "PhysicalDisk";
                        diskWrite_13.CounterName = "Disk Write Bytes/sec";
                        diskWrite_13.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[12].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[12].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_13_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // A failure in slot 13 also leaves its counter bindings from the point of
                        // failure, so read and write may hold different passes' instances.
                        ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                        label_hdd_13_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                    label_hdd_13_vol_value.Text = "N/A";
                }
            }
            // Slot 14 reads drv_array[13]. It is entered only when at least fourteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 13)
            {
                panel_hdd_14.Visible = true;
                // This name is shown on every pass for drv_array[13], whether or not its drive can
                // be read.
                label_hdd_name_14.Text = drv_array[13].Name.ToString();
                if (non_design == false)
                {
                    // Panel 14 goes 33 px below panel 13. Assuming panel 1 at Y 20, that is Y 449
                    // and Height 479.
                    panel_hdd_14.Location = new Point(0, this.panel_hdd_13.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_14.Location.Y + 30;
                    // For fourteen slots with panel 1 at Y 20, panel 14's Y is 449, so Height is
                    // 479.
                    this.Height = this.panel_hdd_14.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[13].IsReady)
                {
                    try
                    {
                        label_hdd_name_14.Text = cut_hdd_name_label(drv_array[13].Name.ToString() + drv_array[13].VolumeLabel.ToString());
                        // Example: 2,000,398,934,016 bytes total with 1,000,204,886,016 free gives
                        // "931/1863GB".
                        label_hdd_14_vol_value.Text = ((drv_array[13].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[13].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_14.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[13].TotalSize);
                        progressBar_hdd_14.Value = functions.optimize_int_for_hdd_progressbar(drv_array[13].TotalSize - drv_array[13].TotalFreeSpace);
                        
                        diskRead_14.CategoryName = "PhysicalDisk";
                        diskRead_14.CounterName = "Disk Read Bytes/sec";
                        diskRead_14.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[13].Name.ToString().Substring(0, 1))];
                        diskWrite_14.CategoryName = "PhysicalDisk";
                        diskWrite_14.CounterName = "Disk Write Bytes/sec";
                        diskWrite_14.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[13].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[13].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_14_meeter_traffik_public = true;
                        }
                        // Fourteen ready drives that all complete raise the total by 14 in one
                        // pass, regardless of how many flags are true.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                        label_hdd_14_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // Slot 14's flag is cleared here, but the flags of slots above the current
                    // count are not touched at all by this method.
                    ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                    label_hdd_14_vol_value.Text = "N/A";
                }
            }
            // Slot 15 reads drv_array[14]. It is entered only when at least fifteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 14)
            {
                panel_hdd_15.Visible = true;
                // Example: a drv_array[14] whose Name is "O:\" keeps "O:\" on a pass where the
                // drive is not ready.
                label_hdd_name_15.Text = drv_array[14].Name.ToString();
                if (non_design == false)
                {
                    // Panel 15 goes 33 px below panel 14. Assuming panel 1 at Y 20, that is Y 482
                    // and Height 512.
                    panel_hdd_15.Location = new Point(0, this.panel_hdd_14.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_15.Location.Y + 30;
                    // Panel 15 at Y 482 gives Height 512 for fifteen slots with panel 1 at Y 20.
                    this.Height = this.panel_hdd_15.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[14].IsReady)
                {
                    try
                    {
                        label_hdd_name_15.Text = cut_hdd_name_label(drv_array[14].Name.ToString() + drv_array[14].VolumeLabel.ToString());
                        // Example: 480,103,981,056 bytes total with 100,000,000,000 free gives
                        // "93/447GB".
                        label_hdd_15_vol_value.Text = ((drv_array[14].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[14].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_15.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[14].TotalSize);
                        progressBar_hdd_15.Value = functions.optimize_int_for_hdd_progressbar(drv_array[14].TotalSize - drv_array[14].TotalFreeSpace);
                        
                        diskRead_15.CategoryName = "PhysicalDisk";
                        diskRead_15.CounterName = "Disk Read Bytes/sec";
                        diskRead_15.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[14].Name.ToString().Substring(0, 1))];
                        diskWrite_15.CategoryName = "PhysicalDisk";
                        diskWrite_15.CounterName = "Disk Write Bytes/sec";
                        diskWrite_15.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[14].Name.ToString().Substring(0, 1))];
                        // The same letter from drv_array[14] is used a third time for this check.
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[14].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_15_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                        // After a failure the name label may already show the name plus label from
                        // this pass, while the size text shows N/A.
                        label_hdd_15_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                    label_hdd_15_vol_value.Text = "N/A";
                }
            }
            // Slot 16 reads drv_array[15]. It is entered only when at least sixteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 15)
            {
                panel_hdd_16.Visible = true;
                // The root name is written before the layout block, so it appears even on passes
                // that do not rebuild positions.
                label_hdd_name_16.Text = drv_array[15].Name.ToString();
                if (non_design == false)
                {
                    // Panel 16 goes 33 px below panel 15. Assuming panel 1 at Y 20, that is Y 515
                    // and Height 545.
                    panel_hdd_16.Location = new Point(0, this.panel_hdd_15.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_16.Location.Y + 30;
                    // Sixteen slots with panel 1 at Y 20 put panel 16 at Y 515 and Height at 545.
                    this.Height = this.panel_hdd_16.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                // Slot 16 is processed only after slots 1 to 15 in this same pass, each inside its
                // own ready check and try.
                if (drv_array[15].IsReady)
                {
                    try
                    {
                        label_hdd_name_16.Text = cut_hdd_name_label(drv_array[15].Name.ToString() + drv_array[15].VolumeLabel.ToString());
                        // Example: 240,057,409,536 bytes total with 50,000,000,000 free gives
                        // "46/223GB".
                        label_hdd_16_vol_value.Text = ((drv_array[15].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[15].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_16.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[15].TotalSize);
                        progressBar_hdd_16.Value = functions.optimize_int_for_hdd_progressbar(drv_array[15].TotalSize - drv_array[15].TotalFreeSpace);
                        
                        diskRead_16.CategoryName = "PhysicalDisk";
                        diskRead_16.CounterName = "Disk Read Bytes/sec";
                        diskRead_16.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[15].Name.ToString().Substring(0, 1))];
                        diskWrite_16.CategoryName = "PhysicalDisk";
                        diskWrite_16.CounterName = "Disk Write Bytes/sec";
                        diskWrite_16.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[15].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[15].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // Index 0 is the only value that turns slot 16 off. A matching
                            // instance anywhere else in the array turns it on.
                            ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_16_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                        label_hdd_16_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                    label_hdd_16_vol_value.Text = "N/A";
                }
            }
            // Slot 17 reads drv_array[16]. It is entered only when at least seventeen drives are
            // counted.
            if (visual_facts.hdd_number_public > 16)
            {
                panel_hdd_17.Visible = true;
                // Example: a drv_array[16] whose Name is "Q:\" shows "Q:\" here.
                label_hdd_name_17.Text = drv_array[16].Name.ToString();
                if (non_design == false)
                {
                    // Panel 17 goes 33 px below panel 16. Assuming panel 1 at Y 20, that is Y 548
                    // and Height 578.
                    panel_hdd_17.Location = new Point(0, this.panel_hdd_16.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_17.Location.Y + 30;
                    // For seventeen slots with panel 1 at Y 20, panel 17 is at Y 548 and Height
                    // ends at 578 unless slot 18 is also counted.
                    this.Height = this.panel_hdd_17.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[16].IsReady)
                {
                    try
                    {
                        label_hdd_name_17.Text = cut_hdd_name_label(drv_array[16].Name.ToString() + drv_array[16].VolumeLabel.ToString());
                        // Example: 128,000,000,000 bytes total with 20,000,000,000 free gives
                        // "18/119GB".
                        label_hdd_17_vol_value.Text = ((drv_array[16].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[16].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_17.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[16].TotalSize);
                        progressBar_hdd_17.Value = functions.optimize_int_for_hdd_progressbar(drv_array[16].TotalSize - drv_array[16].TotalFreeSpace);
                        
                        diskRead_17.CategoryName = "PhysicalDisk";
                        diskRead_17.CounterName = "Disk Read Bytes/sec";
                        diskRead_17.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[16].Name.ToString().Substring(0, 1))];
                        diskWrite_17.CategoryName = "PhysicalDisk";
                        diskWrite_17.CounterName = "Disk Write Bytes/sec";
                        diskWrite_17.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[16].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[16].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_17_meeter_traffik_public = true;
                        }
                        // Slot 17's increment happens only after its flag is set, so a failure
                        // before it leaves the total unchanged for this slot.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                        label_hdd_17_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // A not-ready slot 17 keeps its panel visible with its root name and the N/A
                    // text.
                    ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                    label_hdd_17_vol_value.Text = "N/A";
                }
            }
            // Slot 18 reads drv_array[17]. It is entered only when at least eighteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 17)
            {
                panel_hdd_18.Visible = true;
                // The root name of drv_array[17] is written first, so the label never stays empty
                // once the slot is entered.
                label_hdd_name_18.Text = drv_array[17].Name.ToString();
                if (non_design == false)
                {
                    // Panel 18 goes 33 px below panel 17. Assuming panel 1 at Y 20, that is Y 581
                    // and Height 611.
                    panel_hdd_18.Location = new Point(0, this.panel_hdd_17.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_18.Location.Y + 30;
                    // Panel 18 at Y 581 gives Height 611 for eighteen slots with panel 1 at Y 20.
                    this.Height = this.panel_hdd_18.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[17].IsReady)
                {
                    try
                    {
                        label_hdd_name_18.Text = cut_hdd_name_label(drv_array[17].Name.ToString() + drv_array[17].VolumeLabel.ToString());
                        // Example: 100,000,000,000 bytes total with 6,000,000,000 free gives
                        // "5/93GB".
                        label_hdd_18_vol_value.Text = ((drv_array[17].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[17].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_18.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[17].TotalSize);
                        // Example: the same drive passes 94,000,000,000 used bytes to the helper.
                        progressBar_hdd_18.Value = functions.optimize_int_for_hdd_progressbar(drv_array[17].TotalSize - drv_array[17].TotalFreeSpace);
                        
                        diskRead_18.CategoryName = "PhysicalDisk";
                        diskRead_18.CounterName = "Disk Read Bytes/sec";
                        diskRead_18.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[17].Name.ToString().Substring(0, 1))];
                        diskWrite_18.CategoryName = "PhysicalDisk";
                        diskWrite_18.CounterName = "Disk Write Bytes/sec";
                        diskWrite_18.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[17].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[17].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_18_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // The catch for slot 18 clears only its own flag. Flags set for earlier
                        // slots in this pass stay as they are.
                        ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                        label_hdd_18_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                    label_hdd_18_vol_value.Text = "N/A";
                }
            }
            // Slot 19 reads drv_array[18]. It is entered only when at least nineteen drives are
            // counted.
            if (visual_facts.hdd_number_public > 18)
            {
                panel_hdd_19.Visible = true;
                // Panel 19 and this label are updated on every pass with nineteen or more drives
                // counted.
                label_hdd_name_19.Text = drv_array[18].Name.ToString();
                if (non_design == false)
                {
                    // Panel 19 goes 33 px below panel 18. Assuming panel 1 at Y 20, that is Y 614
                    // and Height 644.
                    panel_hdd_19.Location = new Point(0, this.panel_hdd_18.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_19.Location.Y + 30;
                    // Nineteen slots with panel 1 at Y 20 put panel 19 at Y 614 and Height at 644.
                    this.Height = this.panel_hdd_19.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[18].IsReady)
                {
                    try
                    {
                        label_hdd_name_19.Text = cut_hdd_name_label(drv_array[18].Name.ToString() + drv_array[18].VolumeLabel.ToString());
                        // Example: 50,000,000,000 bytes total with 3,000,000,000 free gives
                        // "2/46GB".
                        label_hdd_19_vol_value.Text = ((drv_array[18].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[18].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_19.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[18].TotalSize);
                        progressBar_hdd_19.Value = functions.optimize_int_for_hdd_progressbar(drv_array[18].TotalSize - drv_array[18].TotalFreeSpace);
                        
                        diskRead_19.CategoryName = "PhysicalDisk";
                        diskRead_19.CounterName = "Disk Read Bytes/sec";
                        diskRead_19.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[18].Name.ToString().Substring(0, 1))];
                        diskWrite_19.CategoryName = "PhysicalDisk";
                        diskWrite_19.CounterName = "Disk Write Bytes/sec";
                        diskWrite_19.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[18].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[18].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_19_meeter_traffik_public = true;
                        }
                        // The total counts this slot even when its flag was set false, as long as
                        // the try block completed.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                        label_hdd_19_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // The counters for slot 19 are left bound as before while its drive is not
                    // ready.
                    ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                    label_hdd_19_vol_value.Text = "N/A";
                }
            }
            // Slot 20 reads drv_array[19]. It is entered only when at least twenty drives are
            // counted.
            if (visual_facts.hdd_number_public > 19)
            {
                panel_hdd_20.Visible = true;
                // The root name for drv_array[19] is written before the non_design check, so it is
                // refreshed on every pass.
                label_hdd_name_20.Text = drv_array[19].Name.ToString();
                if (non_design == false)
                {
                    // Panel 20 goes 33 px below panel 19. Assuming panel 1 at Y 20, that is Y 647
                    // and Height 677.
                    panel_hdd_20.Location = new Point(0, this.panel_hdd_19.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_20.Location.Y + 30;
                    // Twenty slots with panel 1 at Y 20 give panel 20 a Y of 647 and a Height of
                    // 677.
                    this.Height = this.panel_hdd_20.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[19].IsReady)
                {
                    try
                    {
                        label_hdd_name_20.Text = cut_hdd_name_label(drv_array[19].Name.ToString() + drv_array[19].VolumeLabel.ToString());
                        // Example: 20,000,000,000 bytes total with 12,000,000,000 free gives
                        // "11/18GB".
                        label_hdd_20_vol_value.Text = ((drv_array[19].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[19].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_20.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[19].TotalSize);
                        progressBar_hdd_20.Value = functions.optimize_int_for_hdd_progressbar(drv_array[19].TotalSize - drv_array[19].TotalFreeSpace);
                        
                        diskRead_20.CategoryName = "PhysicalDisk";
                        diskRead_20.CounterName = "Disk Read Bytes/sec";
                        diskRead_20.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[19].Name.ToString().Substring(0, 1))];
                        diskWrite_20.CategoryName = "PhysicalDisk";
                        diskWrite_20.CounterName = "Disk Write Bytes/sec";
                        diskWrite_20.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[19].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[19].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // Slot 20 is kept out of sampling while both counters stay bound to
                            // instances[0].
                            ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_20_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // Any exception from the label, size, bar, counter or lookup steps of slot
                        // 20 ends here.
                        ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                        label_hdd_20_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                    label_hdd_20_vol_value.Text = "N/A";
                }
            }
            // Slot 21 reads drv_array[20]. It is entered only when at least twenty-one drives are
            // counted.
            if (visual_facts.hdd_number_public > 20)
            {
                panel_hdd_21.Visible = true;
                // The label for drv_array[20] falls back to this root name when the drive is not
                // ready.
                label_hdd_name_21.Text = drv_array[20].Name.ToString();
                if (non_design == false)
                {
                    // Panel 21 goes 33 px below panel 20. Assuming panel 1 at Y 20, that is Y 680
                    // and Height 710.
                    panel_hdd_21.Location = new Point(0, this.panel_hdd_20.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_21.Location.Y + 30;
                    // With twenty-one drives and panel 1 at Y 20, panel 21 is at Y 680 and Height
                    // is 710.
                    this.Height = this.panel_hdd_21.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[20].IsReady)
                {
                    try
                    {
                        label_hdd_name_21.Text = cut_hdd_name_label(drv_array[20].Name.ToString() + drv_array[20].VolumeLabel.ToString());
                        // Example: 8,001,563,222,016 bytes total with 1,000,000,000,000 free gives
                        // "931/7452GB".
                        label_hdd_21_vol_value.Text = ((drv_array[20].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[20].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_21.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[20].TotalSize);
                        progressBar_hdd_21.Value = functions.optimize_int_for_hdd_progressbar(drv_array[20].TotalSize - drv_array[20].TotalFreeSpace);
                        
                        diskRead_21.CategoryName = "PhysicalDisk";
                        diskRead_21.CounterName = "Disk Read Bytes/sec";
                        diskRead_21.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[20].Name.ToString().Substring(0, 1))];
                        diskWrite_21.CategoryName = "PhysicalDisk";
                        diskWrite_21.CounterName = "Disk Write Bytes/sec";
                        diskWrite_21.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[20].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[20].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_21_meeter_traffik_public = true;
                        }
                        // The increment for slot 21 comes only after its flag is decided in this
                        // pass.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                        label_hdd_21_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // A not-ready slot 21 still keeps 33 px of the Height computed above.
                    ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                    label_hdd_21_vol_value.Text = "N/A";
                }
            }
            // Slot 22 reads drv_array[21]. It is entered only when at least twenty-two drives are
            // counted.
            if (visual_facts.hdd_number_public > 21)
            {
                panel_hdd_22.Visible = true;
                // This root name is what the label shows for drv_array[21] until the ready branch
                // succeeds.
                label_hdd_name_22.Text = drv_array[21].Name.ToString();
                if (non_design == false)
                {
                    // Panel 22 goes 33 px below panel 21. Assuming panel 1 at Y 20, that is Y 713
                    // and Height 743.
                    panel_hdd_22.Location = new Point(0, this.panel_hdd_21.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_22.Location.Y + 30;
                    // Panel 22 at Y 713 gives Height 743 for twenty-two slots with panel 1 at Y
                    // 20.
                    this.Height = this.panel_hdd_22.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[21].IsReady)
                {
                    try
                    {
                        label_hdd_name_22.Text = cut_hdd_name_label(drv_array[21].Name.ToString() + drv_array[21].VolumeLabel.ToString());
                        // Example: 16,008,609,792 bytes total with 1,000,000,000 free gives
                        // "0/14GB", because under 1 GiB free truncates to 0.
                        label_hdd_22_vol_value.Text = ((drv_array[21].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[21].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_22.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[21].TotalSize);
                        progressBar_hdd_22.Value = functions.optimize_int_for_hdd_progressbar(drv_array[21].TotalSize - drv_array[21].TotalFreeSpace);
                        
                        diskRead_22.CategoryName = "PhysicalDisk";
                        diskRead_22.CounterName = "Disk Read Bytes/sec";
                        diskRead_22.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[21].Name.ToString().Substring(0, 1))];
                        diskWrite_22.CategoryName = "PhysicalDisk";
                        diskWrite_22.CounterName = "Disk Write Bytes/sec";
                        diskWrite_22.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[21].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[21].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_22_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // After a failure in slot 22, only its flag and size text are reset; its
                        // name label and bar may keep this pass's values.
                        ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                        label_hdd_22_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                    label_hdd_22_vol_value.Text = "N/A";
                }
            }
            // Slot 23 reads drv_array[22]. It is entered only when at least twenty-three drives
            // are counted.
            if (visual_facts.hdd_number_public > 22)
            {
                panel_hdd_23.Visible = true;
                // Panel 23 stays visible after this pass even if a later count is lower.
                label_hdd_name_23.Text = drv_array[22].Name.ToString();
                if (non_design == false)
                {
                    // Panel 23 goes 33 px below panel 22. Assuming panel 1 at Y 20, that is Y 746
                    // and Height 776.
                    panel_hdd_23.Location = new Point(0, this.panel_hdd_22.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_23.Location.Y + 30;
                    // Twenty-three slots with panel 1 at Y 20 put panel 23 at Y 746 and Height at
                    // 776.
                    this.Height = this.panel_hdd_23.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[22].IsReady)
                {
                    try
                    {
                        label_hdd_name_23.Text = cut_hdd_name_label(drv_array[22].Name.ToString() + drv_array[22].VolumeLabel.ToString());
                        // Example: 256,060,514,304 bytes total with 128,000,000,000 free gives
                        // "119/238GB".
                        label_hdd_23_vol_value.Text = ((drv_array[22].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[22].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_23.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[22].TotalSize);
                        progressBar_hdd_23.Value = functions.optimize_int_for_hdd_progressbar(drv_array[22].TotalSize - drv_array[22].TotalFreeSpace);
                        
                        diskRead_23.CategoryName = "PhysicalDisk";
                        diskRead_23.CounterName = "Disk Read Bytes/sec";
                        diskRead_23.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[22].Name.ToString().Substring(0, 1))];
                        diskWrite_23.CategoryName = "PhysicalDisk";
                        diskWrite_23.CounterName = "Disk Write Bytes/sec";
                        diskWrite_23.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[22].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[22].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_23_meeter_traffik_public = true;
                        }
                        // Twenty-three completed slots in one pass raise the total by 23.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                        label_hdd_23_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                    label_hdd_23_vol_value.Text = "N/A";
                }
            }
            // Slot 24 reads drv_array[23]. It is entered only when at least twenty-four drives are
            // counted.
            if (visual_facts.hdd_number_public > 23)
            {
                panel_hdd_24.Visible = true;
                // The label for drv_array[23] gets its root name before any readiness test.
                label_hdd_name_24.Text = drv_array[23].Name.ToString();
                if (non_design == false)
                {
                    // Panel 24 goes 33 px below panel 23. Assuming panel 1 at Y 20, that is Y 779
                    // and Height 809.
                    panel_hdd_24.Location = new Point(0, this.panel_hdd_23.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_24.Location.Y + 30;
                    // Panel 24 at Y 779 gives Height 809 for twenty-four slots with panel 1 at Y
                    // 20.
                    this.Height = this.panel_hdd_24.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[23].IsReady)
                {
                    try
                    {
                        label_hdd_name_24.Text = cut_hdd_name_label(drv_array[23].Name.ToString() + drv_array[23].VolumeLabel.ToString());
                        // Example: 1,000,204,886,016 bytes total with 480,103,981,056 free gives
                        // "447/931GB".
                        label_hdd_24_vol_value.Text = ((drv_array[23].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[23].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_24.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[23].TotalSize);
                        progressBar_hdd_24.Value = functions.optimize_int_for_hdd_progressbar(drv_array[23].TotalSize - drv_array[23].TotalFreeSpace);
                        
                        diskRead_24.CategoryName = "PhysicalDisk";
                        diskRead_24.CounterName = "Disk Read Bytes/sec";
                        diskRead_24.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[23].Name.ToString().Substring(0, 1))];
                        diskWrite_24.CategoryName = "PhysicalDisk";
                        diskWrite_24.CounterName = "Disk Write Bytes/sec";
                        diskWrite_24.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[23].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[23].Name.ToString().Substring(0, 1)) == 0)
                        {
                            // With index 0, slot 24's counters still point at instances[0], but
                            // its flag keeps it out of sampling.
                            ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_24_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                        label_hdd_24_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                    label_hdd_24_vol_value.Text = "N/A";
                }
            }
            // Slot 25 reads drv_array[24]. It is entered only when at least twenty-five drives are
            // counted.
            if (visual_facts.hdd_number_public > 24)
            {
                panel_hdd_25.Visible = true;
                // Slot 25 shows the root name of drv_array[24] on every pass in which it is
                // entered.
                label_hdd_name_25.Text = drv_array[24].Name.ToString();
                if (non_design == false)
                {
                    // Panel 25 goes 33 px below panel 24. Assuming panel 1 at Y 20, that is Y 812
                    // and Height 842.
                    panel_hdd_25.Location = new Point(0, this.panel_hdd_24.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_25.Location.Y + 30;
                    // Twenty-five slots with panel 1 at Y 20 give panel 25 a Y of 812 and a Height
                    // of 842.
                    this.Height = this.panel_hdd_25.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[24].IsReady)
                {
                    try
                    {
                        label_hdd_name_25.Text = cut_hdd_name_label(drv_array[24].Name.ToString() + drv_array[24].VolumeLabel.ToString());
                        // Example: 2,000,398,934,016 bytes total with 240,057,409,536 free gives
                        // "223/1863GB".
                        label_hdd_25_vol_value.Text = ((drv_array[24].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[24].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_25.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[24].TotalSize);
                        progressBar_hdd_25.Value = functions.optimize_int_for_hdd_progressbar(drv_array[24].TotalSize - drv_array[24].TotalFreeSpace);
                        
                        diskRead_25.CategoryName = "PhysicalDisk";
                        diskRead_25.CounterName = "Disk Read Bytes/sec";
                        diskRead_25.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[24].Name.ToString().Substring(0, 1))];
                        diskWrite_25.CategoryName = "PhysicalDisk";
                        diskWrite_25.CounterName = "Disk Write Bytes/sec";
                        diskWrite_25.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[24].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[24].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_25_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // The catch for slot 25 leaves the other slots' flags and the shared total
                        // unchanged.
                        ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                        label_hdd_25_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                    label_hdd_25_vol_value.Text = "N/A";
                }
            }
            // Slot 26 reads drv_array[25]. It is entered only when at least twenty-six drives are
            // counted.
            if (visual_facts.hdd_number_public > 25)
            {
                panel_hdd_26.Visible = true;
                // drv_array[25] is read here only because at least twenty-six drives were counted.
                label_hdd_name_26.Text = drv_array[25].Name.ToString();
                if (non_design == false)
                {
                    // Panel 26 goes 33 px below panel 25. Assuming panel 1 at Y 20, that is Y 845
                    // and Height 875.
                    panel_hdd_26.Location = new Point(0, this.panel_hdd_25.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_26.Location.Y + 30;
                    // Panel 26 at Y 845 gives Height 875 for twenty-six slots with panel 1 at Y
                    // 20.
                    this.Height = this.panel_hdd_26.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[25].IsReady)
                {
                    try
                    {
                        label_hdd_name_26.Text = cut_hdd_name_label(drv_array[25].Name.ToString() + drv_array[25].VolumeLabel.ToString());
                        // Example: 120,034,123,776 bytes total with 0 free gives "0/111GB".
                        label_hdd_26_vol_value.Text = ((drv_array[25].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[25].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_26.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[25].TotalSize);
                        progressBar_hdd_26.Value = functions.optimize_int_for_hdd_progressbar(drv_array[25].TotalSize - drv_array[25].TotalFreeSpace);
                        
                        diskRead_26.CategoryName = "PhysicalDisk";
                        diskRead_26.CounterName = "Disk Read Bytes/sec";
                        diskRead_26.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[25].Name.ToString().Substring(0, 1))];
                        diskWrite_26.CategoryName = "PhysicalDisk";
                        diskWrite_26.CounterName = "Disk Write Bytes/sec";
                        diskWrite_26.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[25].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[25].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_26_meeter_traffik_public = true;
                        }
                        // The increment for slot 26 follows its flag, even when the flag was just
                        // set false.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                        label_hdd_26_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                    label_hdd_26_vol_value.Text = "N/A";
                }
            }
            // Slot 27 reads drv_array[26]. It is entered only when at least twenty-seven drives
            // are counted.
            if (visual_facts.hdd_number_public > 26)
            {
                panel_hdd_27.Visible = true;
                // This root name stays visible whenever the drive in position 26 of the array is
                // not ready.
                label_hdd_name_27.Text = drv_array[26].Name.ToString();
                if (non_design == false)
                {
                    // Panel 27 goes 33 px below panel 26. Assuming panel 1 at Y 20, that is Y 878
                    // and Height 908.
                    panel_hdd_27.Location = new Point(0, this.panel_hdd_26.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_27.Location.Y + 30;
                    // Twenty-seven slots with panel 1 at Y 20 put panel 27 at Y 878 and Height at
                    // 908.
                    this.Height = this.panel_hdd_27.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[26].IsReady)
                {
                    try
                    {
                        label_hdd_name_27.Text = cut_hdd_name_label(drv_array[26].Name.ToString() + drv_array[26].VolumeLabel.ToString());
                        // Example: 64,000,000,000 bytes total with 32,000,000,000 free gives
                        // "29/59GB".
                        label_hdd_27_vol_value.Text = ((drv_array[26].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[26].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_27.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[26].TotalSize);
                        progressBar_hdd_27.Value = functions.optimize_int_for_hdd_progressbar(drv_array[26].TotalSize - drv_array[26].TotalFreeSpace);
                        
                        diskRead_27.CategoryName = "PhysicalDisk";
                        diskRead_27.CounterName = "Disk Read Bytes/sec";
                        diskRead_27.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[26].Name.ToString().Substring(0, 1))];
                        diskWrite_27.CategoryName = "PhysicalDisk";
                        diskWrite_27.CounterName = "Disk Write Bytes/sec";
                        diskWrite_27.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[26].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[26].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_27_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // A failure in slot 27 clears only the slot 27 flag.
                        ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                        label_hdd_27_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                    label_hdd_27_vol_value.Text = "N/A";
                }
            }
            // Slot 28 reads drv_array[27]. It is entered only when at least twenty-eight drives
            // are counted.
            if (visual_facts.hdd_number_public > 27)
            {
                panel_hdd_28.Visible = true;
                // The label for drv_array[27] is reset to its root name on every pass where the
                // slot is entered.
                label_hdd_name_28.Text = drv_array[27].Name.ToString();
                if (non_design == false)
                {
                    // Panel 28 goes 33 px below panel 27. Assuming panel 1 at Y 20, that is Y 911
                    // and Height 941.
                    panel_hdd_28.Location = new Point(0, this.panel_hdd_27.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_28.Location.Y + 30;
                    // Panel 28 at Y 911 gives Height 941 for twenty-eight slots with panel 1 at Y
                    // 20.
                    this.Height = this.panel_hdd_28.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[27].IsReady)
                {
                    try
                    {
                        label_hdd_name_28.Text = cut_hdd_name_label(drv_array[27].Name.ToString() + drv_array[27].VolumeLabel.ToString());
                        // Example: 750,000,000,000 bytes total with 100,000,000,000 free gives
                        // "93/698GB".
                        label_hdd_28_vol_value.Text = ((drv_array[27].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[27].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_28.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[27].TotalSize);
                        progressBar_hdd_28.Value = functions.optimize_int_for_hdd_progressbar(drv_array[27].TotalSize - drv_array[27].TotalFreeSpace);
                        
                        diskRead_28.CategoryName = "PhysicalDisk";
                        diskRead_28.CounterName = "Disk Read Bytes/sec";
                        diskRead_28.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[27].Name.ToString().Substring(0, 1))];
                        diskWrite_28.CategoryName = "PhysicalDisk";
                        diskWrite_28.CounterName = "Disk Write Bytes/sec";
                        diskWrite_28.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[27].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[27].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_28_meeter_traffik_public = true;
                        }
                        // Twenty-eight completed slots add 28 to the total in one pass.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                        label_hdd_28_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                    label_hdd_28_vol_value.Text = "N/A";
                }
            }
            // Slot 29 reads drv_array[28]. It is entered only when at least twenty-nine drives are
            // counted.
            if (visual_facts.hdd_number_public > 28)
            {
                panel_hdd_29.Visible = true;
                // drv_array[28] is read only when at least twenty-nine drives are counted.
                label_hdd_name_29.Text = drv_array[28].Name.ToString();
                if (non_design == false)
                {
                    // Panel 29 goes 33 px below panel 28. Assuming panel 1 at Y 20, that is Y 944
                    // and Height 974.
                    panel_hdd_29.Location = new Point(0, this.panel_hdd_28.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_29.Location.Y + 30;
                    // Twenty-nine slots with panel 1 at Y 20 give panel 29 a Y of 944 and a Height
                    // of 974.
                    this.Height = this.panel_hdd_29.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[28].IsReady)
                {
                    try
                    {
                        label_hdd_name_29.Text = cut_hdd_name_label(drv_array[28].Name.ToString() + drv_array[28].VolumeLabel.ToString());
                        // Example: 4,000,787,030,016 bytes total with 2,000,398,934,016 free gives
                        // "1863/3726GB".
                        label_hdd_29_vol_value.Text = ((drv_array[28].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[28].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_29.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[28].TotalSize);
                        progressBar_hdd_29.Value = functions.optimize_int_for_hdd_progressbar(drv_array[28].TotalSize - drv_array[28].TotalFreeSpace);
                        
                        diskRead_29.CategoryName = "PhysicalDisk";
                        diskRead_29.CounterName = "Disk Read Bytes/sec";
                        diskRead_29.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[28].Name.ToString().Substring(0, 1))];
                        diskWrite_29.CategoryName = "PhysicalDisk";
                        diskWrite_29.CounterName = "Disk Write Bytes/sec";
                        diskWrite_29.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[28].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[28].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_29_meeter_traffik_public = true;
                        }
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        // After a failure in slot 29, its counters may keep bindings from before
                        // the failure.
                        ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                        label_hdd_29_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                    label_hdd_29_vol_value.Text = "N/A";
                }
            }
            // Slot 30 is the last slot and reads drv_array[29]. It is entered only when at least
            // thirty drives are counted.
            if (visual_facts.hdd_number_public > 29)
            {
                panel_hdd_30.Visible = true;
                // Slot 30 is the last one filled. With more than thirty drives, this is also where
                // Height stops growing.
                label_hdd_name_30.Text = drv_array[29].Name.ToString();
                if (non_design == false)
                {
                    // Panel 30 goes 33 px below panel 29. Assuming panel 1 at Y 20, that is Y 977
                    // and Height 1007. In general Height is panel 1's Y plus 33 times (count minus
                    // 1) plus 30.
                    panel_hdd_30.Location = new Point(0, this.panel_hdd_29.Location.Y + 33);
                
                    visual_facts.net_and_hdd_usage_pos_public = this.panel_hdd_30.Location.Y + 30;
                    // With thirty or more drives and panel 1 at Y 20, Height stays 1007, because
                    // no later slot overwrites it.
                    this.Height = this.panel_hdd_30.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = this.Height;
                }
                if (drv_array[29].IsReady)
                {
                    try
                    {
                        label_hdd_name_30.Text = cut_hdd_name_label(drv_array[29].Name.ToString() + drv_array[29].VolumeLabel.ToString());
                        // Example: 1,000,204,886,016 bytes total with 1,000,204,886,016 free gives
                        // "931/931GB".
                        label_hdd_30_vol_value.Text = ((drv_array[29].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drv_array[29].TotalSize / 1024) / 1024 / 1024).ToString() + "GB";
                        progressBar_hdd_30.Maximum = functions.optimize_int_for_hdd_progressbar(drv_array[29].TotalSize);
                        progressBar_hdd_30.Value = functions.optimize_int_for_hdd_progressbar(drv_array[29].TotalSize - drv_array[29].TotalFreeSpace);
                        
                        diskRead_30.CategoryName = "PhysicalDisk";
                        diskRead_30.CounterName = "Disk Read Bytes/sec";
                        diskRead_30.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[29].Name.ToString().Substring(0, 1))];
                        diskWrite_30.CategoryName = "PhysicalDisk";
                        diskWrite_30.CounterName = "Disk Write Bytes/sec";
                        diskWrite_30.InstanceName = instances[functions.get_string_intanz_for_hdd(instances, drv_array[29].Name.ToString().Substring(0, 1))];
                        if (functions.get_string_intanz_for_hdd(instances, drv_array[29].Name.ToString().Substring(0, 1)) == 0)
                        {
                            ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                        }
                        else
                        {
                            ext_data_collection.activate_hdd_30_meeter_traffik_public = true;
                        }
                        // With thirty ready drives that all complete, the total rises by 30 per
                        // pass, the most one call can add.
                        ext_data_collection.hdd_traffik_counter_public++;
                    }
                    catch
                    {
                        ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                        label_hdd_30_vol_value.Text = "N/A";
                    }
                }
                else
                {
                    // A not-ready slot 30 keeps the last panel of the column visible with its root
                    // name and N/A.
                    ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                    label_hdd_30_vol_value.Text = "N/A";
                }
            }
            // There are only thirty slots, so drives from the thirty-first on get no panel, label
            // or counters. Only this notice marks the overflow.
            if (visual_facts.hdd_number_public > 30)
            {
                // already_asked is not a local, so it keeps its value across calls. The notice
                // appears at most once while this control exists, however often the refresh runs.
                if (already_asked == false)
                {
                    // MessageBox.Show is modal, so this method does not continue until the message
                    // box is closed. The collector flag below is raised only after that.
                    MessageBox.Show("Es wurden mehr als 30 Speicherschnittstellen gefunden.\n\nLeider können nicht mehr als 30 dargestellt werden.\nBei Bedarf bitte Mitteilung an: feedback@sysmeter.example.");
                    // The field is set after the box closes. Every later call with more than
                    // thirty drives skips the notice, and the rest of the refresh runs as usual.
                    already_asked = true;
                }
            }
            // The collector flag is raised only after every slot's own rate flag has been set for
            // this pass. It is raised on every call, even when no slot enabled its counters.
            ext_data_collection.activate_hdd_meeter_traffik_collektor_public = true;
        }
        #endregion
    }
}
