/*
 * Copies the latest shared figures held in app_classes onto this control's designer-built widgets
 * in one fixed pass. It reads usage numbers and clock speeds from
 * app_classes.colletion_usage_numbers, flags from app_classes.visual_facts and
 * app_classes.ext_data_collection, and three separate readings from RAMCounter. It writes control
 * properties and one shared field, using_memsize_public. The steps run in a fixed order: the 64
 * usage bars, the RAM bar, the 64 percent labels, the RAM label, the stored used-memory figure,
 * the 64 coloured clock labels, and last the performance-mode marker. Nothing catches an
 * exception, so a throw at any step leaves every later control showing its value from the previous
 * call.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        
        /// <summary>
        /// Pushes the latest figures from app_classes into every control on the panel: 64 usage
        /// bars and their percent labels, the RAM bar and label, 64 colour-coded clock labels and
        /// the performance-mode marker. All 64 slots are written on every call, whatever the thread
        /// count, so slots without a matching thread show whatever their source field holds. It
        /// sets control properties, so it has to run on the thread that created the control, as
        /// WinForms requires.
        /// </summary>
        public void refresh_progressbars()
        {
            // Slot 0 is shared. When this flag is true, it shows the overall CPU usage and the
            // first thread's own figure is not shown in slot 0. Otherwise it shows
            // cpu_usage_1_public. The same check further down picks the label text; both places
            // have to test the same flag, or slot 0's bar and label will show different sources.
            if (app_classes.visual_facts.cpu_total_usage_display_on_main_public == true)
            {
                // ProgressBar.Value throws ArgumentOutOfRangeException for a value outside the
                // bar's Minimum..Maximum. Every usage field assigned here must stay inside the
                // range the designer set for these bars.
                progressBar_cpu_0.Value = app_classes.colletion_usage_numbers.cpu_usage_all_public;
            }
            else
            {
                // Reached whenever the flag test fails. For example, with the overall figure at 60
                // and cpu_usage_1_public at 35, slot 0 shows 35 here, and no bar shows the overall
                // figure on this call.
                progressBar_cpu_0.Value = app_classes.colletion_usage_numbers.cpu_usage_1_public;
            }
            
            // The usage fields are numbered from 1 and the controls from 0, so progressBar_cpu_k
            // always reads cpu_usage_{k+1}_public. For example, progressBar_cpu_1 reads
            // cpu_usage_2_public. Keep that shift when adding or moving a slot.
            progressBar_cpu_1.Value = app_classes.colletion_usage_numbers.cpu_usage_2_public;
            // If cpu_usage_3_public holds 48, progressBar_cpu_2 is set to 48. A value equal to the
            // bar's Minimum shows the bar empty, and a value equal to its Maximum shows it full.
            progressBar_cpu_2.Value = app_classes.colletion_usage_numbers.cpu_usage_3_public;
            progressBar_cpu_3.Value = app_classes.colletion_usage_numbers.cpu_usage_4_public;
            progressBar_cpu_4.Value = app_classes.colletion_usage_numbers.cpu_usage_5_public;
            // The bars are written one at a time in index order. If cpu_usage_6_public were
            // outside this bar's range, progressBar_cpu_0 to progressBar_cpu_4 would already hold
            // new values, while this bar and every control after it would keep the previous
            // refresh's values.
            progressBar_cpu_5.Value = app_classes.colletion_usage_numbers.cpu_usage_6_public;
            progressBar_cpu_6.Value = app_classes.colletion_usage_numbers.cpu_usage_7_public;
            progressBar_cpu_7.Value = app_classes.colletion_usage_numbers.cpu_usage_8_public;
            // Reading cpu_usage_7_public here instead would put the same figure in slot 6 and slot
            // 7, and cpu_usage_8_public would appear on no bar at all.
            progressBar_cpu_8.Value = app_classes.colletion_usage_numbers.cpu_usage_9_public;
            progressBar_cpu_9.Value = app_classes.colletion_usage_numbers.cpu_usage_10_public;
            progressBar_cpu_10.Value = app_classes.colletion_usage_numbers.cpu_usage_11_public;
            // Nothing in this method clamps or rounds the value first. Keeping cpu_usage_12_public
            // inside the bar's range is left to whatever code fills that field.
            progressBar_cpu_11.Value = app_classes.colletion_usage_numbers.cpu_usage_12_public;
            progressBar_cpu_12.Value = app_classes.colletion_usage_numbers.cpu_usage_13_public;
            progressBar_cpu_13.Value = app_classes.colletion_usage_numbers.cpu_usage_14_public;
            progressBar_cpu_14.Value = app_classes.colletion_usage_numbers.cpu_usage_15_public;
            // Closes the first group of sixteen. label_cpu_15_usage_inprozent further down reads
            // the same cpu_usage_16_public, so this bar and that label always share one source.
            progressBar_cpu_15.Value = app_classes.colletion_usage_numbers.cpu_usage_16_public;

            // Second group of sixteen, slots 16 to 31. The same one-off shift applies: slot 16
            // reads cpu_usage_17_public.
            progressBar_cpu_16.Value = app_classes.colletion_usage_numbers.cpu_usage_17_public;
            // If cpu_usage_18_public holds 30, progressBar_cpu_17 shows 30. The field's number is
            // one higher than the bar's, as for every bar after slot 0.
            progressBar_cpu_17.Value = app_classes.colletion_usage_numbers.cpu_usage_18_public;
            progressBar_cpu_18.Value = app_classes.colletion_usage_numbers.cpu_usage_19_public;
            progressBar_cpu_19.Value = app_classes.colletion_usage_numbers.cpu_usage_20_public;
            progressBar_cpu_20.Value = app_classes.colletion_usage_numbers.cpu_usage_21_public;
            // The bar is assigned even when the machine has fewer threads than this slot number.
            // If cpu_usage_22_public holds the bar's Minimum, the bar is simply shown empty.
            progressBar_cpu_21.Value = app_classes.colletion_usage_numbers.cpu_usage_22_public;
            progressBar_cpu_22.Value = app_classes.colletion_usage_numbers.cpu_usage_23_public;
            progressBar_cpu_23.Value = app_classes.colletion_usage_numbers.cpu_usage_24_public;
            progressBar_cpu_24.Value = app_classes.colletion_usage_numbers.cpu_usage_25_public;
            // On a bar whose range is 0 to 100, a cpu_usage_26_public of 75 fills three quarters
            // of progressBar_cpu_25.
            progressBar_cpu_25.Value = app_classes.colletion_usage_numbers.cpu_usage_26_public;
            progressBar_cpu_26.Value = app_classes.colletion_usage_numbers.cpu_usage_27_public;
            progressBar_cpu_27.Value = app_classes.colletion_usage_numbers.cpu_usage_28_public;
            // Every assignment here runs on each call, whether or not the figure has changed since
            // the previous refresh.
            progressBar_cpu_28.Value = app_classes.colletion_usage_numbers.cpu_usage_29_public;
            progressBar_cpu_29.Value = app_classes.colletion_usage_numbers.cpu_usage_30_public;
            progressBar_cpu_30.Value = app_classes.colletion_usage_numbers.cpu_usage_31_public;
            // Closes the second group with cpu_usage_32_public. The same field later feeds
            // label_cpu_31_usage_inprozent.
            progressBar_cpu_31.Value = app_classes.colletion_usage_numbers.cpu_usage_32_public;

            // Third group, slots 32 to 47, reading cpu_usage_33_public to cpu_usage_48_public.
            progressBar_cpu_32.Value = app_classes.colletion_usage_numbers.cpu_usage_33_public;
            // If cpu_usage_34_public holds 90, progressBar_cpu_33 is set to 90, provided 90 lies
            // inside the range the designer gave that bar.
            progressBar_cpu_33.Value = app_classes.colletion_usage_numbers.cpu_usage_34_public;
            progressBar_cpu_34.Value = app_classes.colletion_usage_numbers.cpu_usage_35_public;
            progressBar_cpu_35.Value = app_classes.colletion_usage_numbers.cpu_usage_36_public;
            progressBar_cpu_36.Value = app_classes.colletion_usage_numbers.cpu_usage_37_public;
            progressBar_cpu_37.Value = app_classes.colletion_usage_numbers.cpu_usage_38_public;
            // If cpu_usage_39_public holds 12 and the bar's range is 0 to 100, about an eighth of
            // progressBar_cpu_38 is filled.
            progressBar_cpu_38.Value = app_classes.colletion_usage_numbers.cpu_usage_39_public;
            progressBar_cpu_39.Value = app_classes.colletion_usage_numbers.cpu_usage_40_public;
            progressBar_cpu_40.Value = app_classes.colletion_usage_numbers.cpu_usage_41_public;
            progressBar_cpu_41.Value = app_classes.colletion_usage_numbers.cpu_usage_42_public;
            // Only slot 0 switches its source at run time. progressBar_cpu_42 always reads
            // cpu_usage_43_public, whatever the overall-usage flag says.
            progressBar_cpu_42.Value = app_classes.colletion_usage_numbers.cpu_usage_43_public;
            progressBar_cpu_43.Value = app_classes.colletion_usage_numbers.cpu_usage_44_public;
            progressBar_cpu_44.Value = app_classes.colletion_usage_numbers.cpu_usage_45_public;
            progressBar_cpu_45.Value = app_classes.colletion_usage_numbers.cpu_usage_46_public;
            progressBar_cpu_46.Value = app_classes.colletion_usage_numbers.cpu_usage_47_public;
            // Closes the third group with cpu_usage_48_public. Slot 48 onward follows below with
            // the same shift.
            progressBar_cpu_47.Value = app_classes.colletion_usage_numbers.cpu_usage_48_public;


            // Last group, slots 48 to 63. Slot 63 reads cpu_usage_64_public, the highest usage
            // field used here.
            progressBar_cpu_48.Value = app_classes.colletion_usage_numbers.cpu_usage_49_public;
            // If cpu_usage_50_public holds 5, progressBar_cpu_49 shows 5. The control number and
            // the field number again differ by one.
            progressBar_cpu_49.Value = app_classes.colletion_usage_numbers.cpu_usage_50_public;
            progressBar_cpu_50.Value = app_classes.colletion_usage_numbers.cpu_usage_51_public;
            progressBar_cpu_51.Value = app_classes.colletion_usage_numbers.cpu_usage_52_public;
            progressBar_cpu_52.Value = app_classes.colletion_usage_numbers.cpu_usage_53_public;
            // A value such as 101 in cpu_usage_53_public, on a bar with Maximum 100, would throw
            // here. The RAM bar, every label and every clock colour below would then not be
            // updated on this call.
            progressBar_cpu_53.Value = app_classes.colletion_usage_numbers.cpu_usage_54_public;
            progressBar_cpu_54.Value = app_classes.colletion_usage_numbers.cpu_usage_55_public;
            progressBar_cpu_55.Value = app_classes.colletion_usage_numbers.cpu_usage_56_public;
            progressBar_cpu_56.Value = app_classes.colletion_usage_numbers.cpu_usage_57_public;
            // Each line names its own bar and field, so reordering lines within this list changes
            // nothing shown, as long as each pairing keeps the one-up shift.
            progressBar_cpu_57.Value = app_classes.colletion_usage_numbers.cpu_usage_58_public;
            progressBar_cpu_58.Value = app_classes.colletion_usage_numbers.cpu_usage_59_public;
            progressBar_cpu_59.Value = app_classes.colletion_usage_numbers.cpu_usage_60_public;
            // If cpu_usage_61_public holds 100 on a bar whose Maximum is 100, progressBar_cpu_60
            // is drawn completely full.
            progressBar_cpu_60.Value = app_classes.colletion_usage_numbers.cpu_usage_61_public;
            progressBar_cpu_61.Value = app_classes.colletion_usage_numbers.cpu_usage_62_public;
            progressBar_cpu_62.Value = app_classes.colletion_usage_numbers.cpu_usage_63_public;
            // The RAM bar is set only after all 64 CPU bars. A throw in any of them also leaves
            // the RAM bar and the RAM label unchanged for this refresh.
            progressBar_cpu_63.Value = app_classes.colletion_usage_numbers.cpu_usage_64_public;





            // Maximum is set before Value so that the new Value is checked against this refresh's
            // total and not the previous one. Both Maximum and Value are divided by 100, so the
            // bar's fill ratio stays the same while the numbers stay small enough for
            // Convert.ToInt32. For example, if memsize_public is 16384, Maximum is about 163.
            progressBar_ram.Maximum = Convert.ToInt32(app_classes.colletion_usage_numbers.memsize_public / 100);

            // The used amount is memsize_public minus RAMCounter's reading, scaled by the same 100
            // as Maximum. For example, 16384 minus a reading of 6000 gives 10384, so Value is
            // about 103 of 163, roughly 63 % full. Value must fall between 0 and Maximum or the
            // assignment throws, so the reading must not exceed memsize_public.
            progressBar_ram.Value = Convert.ToInt32((app_classes.colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) / 100);

            // Mirrors the choice made for progressBar_cpu_0 above. The label shows the
            // overall figure when the flag is set and the first thread's figure otherwise.
            if (app_classes.visual_facts.cpu_total_usage_display_on_main_public == true)
            {
                // With the flag set, an overall reading of 42 appears as "42%" in slot 0's label,
                // matching the overall figure put on progressBar_cpu_0 earlier.
                label_cpu_0_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_all_public) + "%";
            }
            else
            {
                // With the flag clear, a cpu_usage_1_public of 7 becomes "7%". The text is not
                // padded, so it runs from two characters at "0%" to four at "100%".
                label_cpu_0_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_1_public) + "%";
            }
            
            // The labels follow the same one-off shift as the bars: label_cpu_k_usage_inprozent
            // shows cpu_usage_{k+1}_public with a "%" appended.
            label_cpu_1_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_2_public) + "%";
            // Every bar has already accepted its value by the time the labels are written. Unless
            // cpu_usage_3_public changes between the two reads, this text shows a number that was
            // inside the bar's range.
            label_cpu_2_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_3_public) + "%";
            label_cpu_3_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_4_public) + "%";
            label_cpu_4_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_5_public) + "%";
            // A cpu_usage_6_public of 100 gives "100%". Unlike the bar, the label would take any
            // number without throwing.
            label_cpu_5_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_6_public) + "%";
            label_cpu_6_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_7_public) + "%";
            label_cpu_7_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_8_public) + "%";
            // label_cpu_8_usage_inprozent and progressBar_cpu_8 both read cpu_usage_9_public, so
            // one slot's bar and text come from the same field.
            label_cpu_8_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_9_public) + "%";
            label_cpu_9_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_10_public) + "%";
            label_cpu_10_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_11_public) + "%";
            label_cpu_11_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_12_public) + "%";
            // A whole number such as 55 in cpu_usage_14_public is turned into "55" and then given
            // the "%" suffix, which makes "55%".
            label_cpu_12_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_13_public) + "%";
            label_cpu_13_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_14_public) + "%";
            label_cpu_14_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_15_public) + "%";
            // Closes the first sixteen labels with cpu_usage_16_public, the same field as
            // progressBar_cpu_15.
            label_cpu_15_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_16_public) + "%";

            // Labels 16 to 31, reading cpu_usage_17_public to cpu_usage_32_public.
            label_cpu_16_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_17_public) + "%";
            // label_cpu_17_usage_inprozent uses the same one-up source, cpu_usage_18_public, as
            // progressBar_cpu_17. A value of 64 shows as "64%".
            label_cpu_17_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_18_public) + "%";
            label_cpu_18_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_19_public) + "%";
            label_cpu_19_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_20_public) + "%";
            label_cpu_20_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_21_public) + "%";
            label_cpu_21_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_22_public) + "%";
            // On a machine with fewer threads, this label still shows whatever cpu_usage_23_public
            // holds, for example "0%" when the field holds 0.
            label_cpu_22_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_23_public) + "%";
            label_cpu_23_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_24_public) + "%";
            label_cpu_24_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_25_public) + "%";
            label_cpu_25_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_26_public) + "%";
            label_cpu_26_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_27_public) + "%";
            // Only label_cpu_0_usage_inprozent depends on the overall-usage flag. This label
            // always reads cpu_usage_29_public.
            label_cpu_27_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_28_public) + "%";
            label_cpu_28_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_29_public) + "%";
            label_cpu_29_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_30_public) + "%";
            label_cpu_30_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_31_public) + "%";
            // Closes the second group of labels with cpu_usage_32_public.
            label_cpu_31_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_32_public) + "%";

            // Labels 32 to 47, reading cpu_usage_33_public to cpu_usage_48_public.
            label_cpu_32_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_33_public) + "%";
            // A cpu_usage_34_public of 3 gives "3%" on label_cpu_33_usage_inprozent, the same
            // figure progressBar_cpu_33 was given above.
            label_cpu_33_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_34_public) + "%";
            label_cpu_34_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_35_public) + "%";
            label_cpu_35_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_36_public) + "%";
            label_cpu_36_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_37_public) + "%";
            label_cpu_37_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_38_public) + "%";
            // Each label's text is built fresh from its field on every call. Nothing from the
            // previous text is kept or compared.
            label_cpu_38_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_39_public) + "%";
            label_cpu_39_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_40_public) + "%";
            label_cpu_40_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_41_public) + "%";
            label_cpu_41_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_42_public) + "%";
            label_cpu_42_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_43_public) + "%";
            // A cpu_usage_44_public of 19 shows as "19%" on label_cpu_43_usage_inprozent.
            label_cpu_43_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_44_public) + "%";
            label_cpu_44_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_45_public) + "%";
            label_cpu_45_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_46_public) + "%";
            label_cpu_46_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_47_public) + "%";
            // Closes the third group of labels with cpu_usage_48_public.
            label_cpu_47_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_48_public) + "%";

            // Labels 48 to 63, reading cpu_usage_49_public to cpu_usage_64_public.
            label_cpu_48_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_49_public) + "%";
            // A cpu_usage_50_public of 88 shows as "88%" on label_cpu_49_usage_inprozent.
            label_cpu_49_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_50_public) + "%";
            label_cpu_50_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_51_public) + "%";
            label_cpu_51_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_52_public) + "%";
            label_cpu_52_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_53_public) + "%";
            label_cpu_53_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_54_public) + "%";
            // The labels are reached only after all bars succeed. If any bar above threw on this
            // call, this label keeps its previous text.
            label_cpu_54_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_55_public) + "%";
            label_cpu_55_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_56_public) + "%";
            label_cpu_56_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_57_public) + "%";
            label_cpu_57_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_58_public) + "%";
            label_cpu_58_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_59_public) + "%";
            // label_cpu_58_usage_inprozent shows cpu_usage_59_public, matching progressBar_cpu_58.
            // A value of 41 gives "41%".
            label_cpu_59_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_60_public) + "%";
            label_cpu_60_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_61_public) + "%";
            label_cpu_61_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_62_public) + "%";
            label_cpu_62_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_63_public) + "%";
            // The last percent label. The RAM label, the stored used-memory figure and all clock
            // labels come after it, so all of them are skipped on this call if anything up to here
            // throws.
            label_cpu_63_usage_inprozent.Text = Convert.ToString(app_classes.colletion_usage_numbers.cpu_usage_64_public) + "%";

            // Shows the same used-memory difference as the bar, but unscaled and with " MB"
            // appended. RAMCounter.NextValue() is called again here and not reused from the bar's,
            // so the label and the bar are not guaranteed to come from one reading.
            label_ram_usage.Text = Convert.ToString(app_classes.colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) + " MB";




            // Stores the used-memory figure back into app_classes as a whole number for other
            // parts of the program to read. It comes from its own RAMCounter.NextValue() call,
            // separate from the bar and the label.
            app_classes.colletion_usage_numbers.using_memsize_public = Convert.ToInt64((app_classes.colletion_usage_numbers.memsize_public
                
                - RAMCounter.NextValue()));



            // These three colours encode the clock state for every thread label below. Orange
            // means the current clock is above cpu_tack_max_public. Cyan means it is below half of
            // that maximum. Lime green covers everything from half up to and including the
            // maximum.
            Color cyan = Color.Cyan;
            // The colours are taken once into locals and reused by all 64 clock blocks, so
            // changing one here changes it for every thread label at once.
            Color lime_green = Color.LimeGreen;
            // The local is named orang and is used under that name in all 64 orange branches.
            // Renaming it means renaming every use.
            Color orang = Color.Orange;


            // Unlike the usage bars, the clock labels use the same index as their source:
            // label_cpu_k_current_tack_val reads cpu_core_thread_k_speed_current_public. The text
            // is passed through limit_string with 6 before it is shown.
            label_cpu_0_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_0_speed_current_public.ToString(), 6);

            // The comparison is strict, so a clock exactly equal to the maximum is not orange and
            // falls through to the green/cyan test. If cpu_tack_max_public is still 0, any
            // positive clock shows orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_0_speed_current_public))
            {
                // For example, with a maximum of 3000, a clock of 3001 lands here. The text was
                // set just above from the same field, so the new number and its colour appear
                // together.
                label_cpu_0_current_tack_val.ForeColor = orang;
            }
            else
            {
                // Also strict: a clock exactly at half the maximum is lime green, not cyan. For
                // example, with a maximum of 4700 the half is 2350: 2349 is cyan, 2350 to 4700 are
                // lime green, and 4701 is orange. If the maximum is an integer type, the half
                // truncates, so 4701 also gives 2350.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    // Reached for a clock at or below the maximum but under half of it, for
                    // example 1499 against a maximum of 3000. A clock of 0 with any positive
                    // maximum also ends here.
                    label_cpu_0_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Reached for clocks from half the maximum up to the maximum. If both the
                    // maximum and the clock are 0, neither strict test passes, so the label turns
                    // lime green, not cyan.
                    label_cpu_0_current_tack_val.ForeColor = lime_green;
                }

            }

            // Each thread from here to 63 repeats the block above: set the text, then pick orange,
            // cyan or lime green against the same cpu_tack_max_public. A change to the thresholds
            // has to be made in all 64 blocks to keep the colours consistent.
            label_cpu_1_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_1_speed_current_public.ToString(), 6);

            // The colour is decided from cpu_core_thread_1_speed_current_public itself, not from
            // the text limit_string returned above. Whatever that call does to the text, it never
            // changes which colour is chosen.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_1_speed_current_public))
            {
                label_cpu_1_current_tack_val.ForeColor = orang;
            }
            else
            {
                // This inner test is reached only when the clock is not above the maximum, so the
                // cyan and lime green branches never see a clock that belongs in orange.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_1_speed_current_public)
                {
                    label_cpu_1_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Lime green is the fall-through case. For example, 2500 against a maximum of
                    // 3600, whose half is 1800, is neither above 3600 nor below 1800.
                    label_cpu_1_current_tack_val.ForeColor = lime_green;
                }

            }

            // The label index and the field index are both 2 here, unlike the usage labels, where
            // they differ by one.
            label_cpu_2_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_2_speed_current_public.ToString(), 6);

            // With a maximum of 4000 and thread 2 at 4100, this test is true and the label turns
            // orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_2_speed_current_public))
            {
                label_cpu_2_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_2_speed_current_public)
                {
                    // With a maximum of 4000 the half is 2000, so a thread 2 clock of 1999 is cyan
                    // and one of 2000 is lime green.
                    label_cpu_2_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_2_current_tack_val.ForeColor = lime_green;
                }

            }

            // In every block the text is written before the colour, and both are set on every
            // call, so a new number never keeps the colour chosen for the previous one.
            label_cpu_3_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_3_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_3_speed_current_public))
            {
                label_cpu_3_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 3200 the half is 1600. Thread 3 at 1600 fails this test and
                // goes lime green, while 1599 passes and goes cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_3_speed_current_public)
                {
                    label_cpu_3_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_3_current_tack_val.ForeColor = lime_green;
                }

            }

            // The 6 passed to limit_string is the same in all 64 clock blocks. Giving the labels a
            // different value means editing every block.
            label_cpu_4_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_4_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_4_speed_current_public))
            {
                // Thread 4 turns orange only above the maximum, for example 4201 against 4200. A
                // clock of exactly 4200 never reaches this branch.
                label_cpu_4_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_4_speed_current_public)
                {
                    label_cpu_4_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_4_current_tack_val.ForeColor = lime_green;
                }

            }

            // Like every clock block, this one runs even on a machine with fewer than six threads.
            // Whatever cpu_core_thread_5_speed_current_public holds is then shown and coloured.
            label_cpu_5_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_5_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_5_speed_current_public))
            {
                label_cpu_5_current_tack_val.ForeColor = orang;
            }
            else
            {
                // If this field holds 0 while the maximum is above 0, the half is above 0 as well,
                // so this test passes and the label shows cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_5_speed_current_public)
                {
                    label_cpu_5_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_5_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_6_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_6_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_6_speed_current_public))
            {
                // Exactly one of the three ForeColor assignments runs per block on every call, so
                // a label cannot keep an old colour after its clock crosses a threshold.
                label_cpu_6_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_6_speed_current_public)
                {
                    // Thread 6 at 900 against a maximum of 2400, whose half is 1200, lands in this
                    // cyan branch.
                    label_cpu_6_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_6_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_7_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_7_speed_current_public.ToString(), 6);

            // cpu_tack_max_public is read afresh in every block. If it changed while this method
            // ran, later threads would be judged against the new maximum and earlier ones against
            // the old.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_7_speed_current_public))
            {
                label_cpu_7_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_7_speed_current_public)
                {
                    label_cpu_7_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 7 at 2400 against a maximum of 4800 sits exactly on the half, so it
                    // lands here in lime green.
                    label_cpu_7_current_tack_val.ForeColor = lime_green;
                }

            }

            // The clock label for thread 8 uses field index 8. The usage label with the same
            // number, label_cpu_8_usage_inprozent, reads cpu_usage_9_public instead, so the two
            // rows of slot 8 draw on differently numbered fields.
            label_cpu_8_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_8_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_8_speed_current_public))
            {
                label_cpu_8_current_tack_val.ForeColor = orang;
            }
            else
            {
                // The halving happens inside each comparison, so the threshold for thread 8 is
                // whatever cpu_tack_max_public / 2 gives at this moment, not a value stored once
                // for the whole method.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_8_speed_current_public)
                {
                    label_cpu_8_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_8_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_9_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_9_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_9_speed_current_public))
            {
                // With a maximum of 5000, thread 9 at 5200 is orange, as is any clock above 5000,
                // however small the excess.
                label_cpu_9_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_9_speed_current_public)
                {
                    label_cpu_9_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 9 at 3000 against a maximum of 5000, whose half is 2500, is neither
                    // above 5000 nor below 2500, so it lands here.
                    label_cpu_9_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 10 onward. The index in the label name and the index in the source field
            // still match.
            label_cpu_10_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_10_speed_current_public.ToString(), 6);

            // The outer test puts the maximum on the left, maximum < clock, which means the same
            // as clock > maximum. When editing, keep both sides where they are, because swapping
            // only the operator would make orange mean below the maximum.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_10_speed_current_public))
            {
                label_cpu_10_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_10_speed_current_public)
                {
                    // Thread 10 at 1000 against a maximum of 3000, whose half is 1500, is cyan.
                    label_cpu_10_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_10_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 11's field is read once for the text and once or twice for the colour tests.
            // If the field changed between those reads, the number shown and its colour could
            // disagree for one refresh.
            label_cpu_11_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_11_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_11_speed_current_public))
            {
                label_cpu_11_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_11_speed_current_public)
                {
                    label_cpu_11_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 11 at 4000 against a maximum of 4000 is lime green, because the
                    // orange test is strict.
                    label_cpu_11_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_12_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_12_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_12_speed_current_public))
            {
                // With a maximum of 3600, thread 12 at 3700 is orange.
                label_cpu_12_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 3600 the half is 1800, so thread 12 at 1200 passes this test
                // and shows cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_12_speed_current_public)
                {
                    label_cpu_12_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_12_current_tack_val.ForeColor = lime_green;
                }

            }

            // From thread 10 on, the label and field names carry two-digit indices. The steps are
            // otherwise the same as for thread 0.
            label_cpu_13_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_13_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_13_speed_current_public))
            {
                label_cpu_13_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_13_speed_current_public)
                {
                    // A negative reading would also end here when the maximum is 0 or more. For
                    // example, with maximum 0 and a reading of -5, the outer test 0 < -5 fails,
                    // the inner test 0 > -5 passes, and the label is cyan.
                    label_cpu_13_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_13_current_tack_val.ForeColor = lime_green;
                }

            }

            // The text starts from the field's own ToString() result, so its form is whatever that
            // type produces by default before limit_string receives it.
            label_cpu_14_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_14_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_14_speed_current_public))
            {
                label_cpu_14_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_14_speed_current_public)
                {
                    label_cpu_14_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 14 at 2800 against a maximum of 4200, whose half is 2100, lands here
                    // in lime green.
                    label_cpu_14_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_15_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_15_speed_current_public.ToString(), 6);

            // Thread 15 at 5001 against a maximum of 5000 is orange, one unit over the maximum.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_15_speed_current_public))
            {
                label_cpu_15_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_15_speed_current_public)
                {
                    label_cpu_15_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // This ends the first sixteen clock blocks. Thread 16 onward repeats the same
                    // three-way choice.
                    label_cpu_15_current_tack_val.ForeColor = lime_green;
                }

            }

            // Thread 16 onward, same thresholds and colours as thread 0.
            label_cpu_16_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_16_speed_current_public.ToString(), 6);

            // With a maximum of 3000, thread 16 at 3050 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_16_speed_current_public))
            {
                label_cpu_16_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_16_speed_current_public)
                {
                    // With a maximum of 3000 the half is 1500, so thread 16 at 800 is cyan.
                    label_cpu_16_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_16_current_tack_val.ForeColor = lime_green;
                }

            }

            // Thread 17's text is set even if its colour ends up unchanged from the last call,
            // because every block assigns both properties unconditionally.
            label_cpu_17_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_17_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_17_speed_current_public))
            {
                label_cpu_17_current_tack_val.ForeColor = orang;
            }
            else
            {
                // Thread 17 at 1500 against a maximum of 3000 fails this strict test, so it is
                // lime green, not cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_17_speed_current_public)
                {
                    label_cpu_17_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_17_current_tack_val.ForeColor = lime_green;
                }

            }


            // If the ToString or limit_string call in this block threw, this label, every later
            // clock label and the performance marker would stay unchanged on this call.
            label_cpu_18_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_18_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_18_speed_current_public))
            {
                label_cpu_18_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_18_speed_current_public)
                {
                    // Thread 18 at 2000 against a maximum of 4400, whose half is 2200, is cyan.
                    label_cpu_18_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_18_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_19_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_19_speed_current_public.ToString(), 6);

            // This test and the inner one both compare against cpu_tack_max_public, so that single
            // field sets all three bands.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_19_speed_current_public))
            {
                label_cpu_19_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_19_speed_current_public)
                {
                    label_cpu_19_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 19 at 2200 against a maximum of 4400 sits exactly on the half, so it
                    // is lime green.
                    label_cpu_19_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_20_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_20_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_20_speed_current_public))
            {
                // Thread 20 above the maximum, for example 4500 against 4400, is orange.
                label_cpu_20_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_20_speed_current_public)
                {
                    label_cpu_20_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_20_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_21_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_21_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_21_speed_current_public))
            {
                label_cpu_21_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 2000 the half is 1000, so thread 21 at 999 is cyan and 1000 is
                // lime green.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_21_speed_current_public)
                {
                    label_cpu_21_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_21_current_tack_val.ForeColor = lime_green;
                }

            }

            // The 6 given to limit_string is written out literally in this call, as in every clock
            // block. There is no shared constant to change.
            label_cpu_22_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_22_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_22_speed_current_public))
            {
                label_cpu_22_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_22_speed_current_public)
                {
                    label_cpu_22_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 22 at 1800 against a maximum of 2000 is lime green: not above 2000
                    // and not below 1000.
                    label_cpu_22_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_23_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_23_speed_current_public.ToString(), 6);

            // Thread 23 at 2001 against a maximum of 2000 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_23_speed_current_public))
            {
                label_cpu_23_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_23_speed_current_public)
                {
                    label_cpu_23_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_23_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_24_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_24_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_24_speed_current_public))
            {
                label_cpu_24_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_24_speed_current_public)
                {
                    // If the maximum is 0 and thread 24 reads 0, this test compares 0 > 0, which
                    // fails, so the label is lime green.
                    label_cpu_24_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_24_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_25_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_25_speed_current_public.ToString(), 6);

            // If the maximum is 0, any positive thread 25 clock, even 1, passes this test and is
            // orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_25_speed_current_public))
            {
                label_cpu_25_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_25_speed_current_public)
                {
                    label_cpu_25_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_25_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_26_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_26_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_26_speed_current_public))
            {
                label_cpu_26_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 5200 the half is 2600, so thread 26 at 2599 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_26_speed_current_public)
                {
                    label_cpu_26_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_26_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_27_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_27_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_27_speed_current_public))
            {
                label_cpu_27_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_27_speed_current_public)
                {
                    label_cpu_27_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 27 at 2600 against a maximum of 5200 sits on the half, so it lands
                    // here in lime green.
                    label_cpu_27_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_28_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_28_speed_current_public.ToString(), 6);

            // Thread 28 at 5300 against a maximum of 5200 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_28_speed_current_public))
            {
                label_cpu_28_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_28_speed_current_public)
                {
                    label_cpu_28_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_28_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_29_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_29_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_29_speed_current_public))
            {
                label_cpu_29_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 3400 the half is 1700, so thread 29 at 1000 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_29_speed_current_public)
                {
                    label_cpu_29_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_29_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_30_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_30_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_30_speed_current_public))
            {
                label_cpu_30_current_tack_val.ForeColor = orang;
            }
            else
            {
                // Thread 30 at 1700 against a maximum of 3400 fails this test and is therefore
                // lime green.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_30_speed_current_public)
                {
                    label_cpu_30_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_30_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 31 is the last block of the second sixteen. Its text and colour are set the
            // same way as thread 0's.
            label_cpu_31_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_31_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_31_speed_current_public))
            {
                label_cpu_31_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_31_speed_current_public)
                {
                    label_cpu_31_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 31 at 3400 against a maximum of 3400 is lime green, because the
                    // orange test needs strictly more.
                    label_cpu_31_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 32 onward, same thresholds and colours as thread 0.
            label_cpu_32_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_32_speed_current_public.ToString(), 6);

            // With a maximum of 4600, thread 32 at 4700 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_32_speed_current_public))
            {
                label_cpu_32_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_32_speed_current_public)
                {
                    // With a maximum of 4600 the half is 2300, so thread 32 at 2000 is cyan.
                    label_cpu_32_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_32_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_33_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_33_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_33_speed_current_public))
            {
                label_cpu_33_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_33_speed_current_public)
                {
                    label_cpu_33_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 33 at 2300 against a maximum of 4600 sits on the half, so it is lime
                    // green.
                    label_cpu_33_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_34_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_34_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_34_speed_current_public))
            {
                label_cpu_34_current_tack_val.ForeColor = orang;
            }
            else
            {
                // A thread 34 clock of 0 against any positive maximum passes this test and shows
                // cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_34_speed_current_public)
                {
                    label_cpu_34_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_34_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_35_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_35_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_35_speed_current_public))
            {
                // Thread 35 above the maximum, for example 4601 against 4600, is orange.
                label_cpu_35_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_35_speed_current_public)
                {
                    label_cpu_35_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_35_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_36_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_36_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_36_speed_current_public))
            {
                label_cpu_36_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 2800 the half is 1400, so thread 36 at 1399 is cyan and 1400
                // is lime green.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_36_speed_current_public)
                {
                    label_cpu_36_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_36_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_37_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_37_speed_current_public.ToString(), 6);

            // Thread 37 at 2900 against a maximum of 2800 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_37_speed_current_public))
            {
                label_cpu_37_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_37_speed_current_public)
                {
                    label_cpu_37_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_37_current_tack_val.ForeColor = lime_green;
                }

            }

            // Blocks for thread numbers above the machine's thread count still set text and colour
            // from their fields on every call.
            label_cpu_38_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_38_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_38_speed_current_public))
            {
                label_cpu_38_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_38_speed_current_public)
                {
                    label_cpu_38_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_38_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_39_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_39_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_39_speed_current_public))
            {
                label_cpu_39_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_39_speed_current_public)
                {
                    label_cpu_39_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 39 at 2000 against a maximum of 2800 is neither above 2800 nor below
                    // 1400, so it is lime green.
                    label_cpu_39_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_40_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_40_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_40_speed_current_public))
            {
                label_cpu_40_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 3800 the half is 1900, so thread 40 at 1000 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_40_speed_current_public)
                {
                    label_cpu_40_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_40_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_41_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_41_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_41_speed_current_public))
            {
                // Thread 41 at 3900 against a maximum of 3800 is orange.
                label_cpu_41_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_41_speed_current_public)
                {
                    label_cpu_41_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_41_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_42_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_42_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_42_speed_current_public))
            {
                label_cpu_42_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_42_speed_current_public)
                {
                    // Thread 42 at 500 against a maximum of 3800 is below 1900, so it ends in this
                    // cyan branch.
                    label_cpu_42_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_42_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_43_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_43_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_43_speed_current_public))
            {
                label_cpu_43_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_43_speed_current_public)
                {
                    label_cpu_43_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 43 at 1900 against a maximum of 3800 is exactly on the half, so it is
                    // lime green.
                    label_cpu_43_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_44_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_44_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_44_speed_current_public))
            {
                label_cpu_44_current_tack_val.ForeColor = orang;
            }
            else
            {
                // This block uses the same cpu_tack_max_public as every other thread, so all 64
                // labels share one set of thresholds and no thread has its own maximum.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_44_speed_current_public)
                {
                    label_cpu_44_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_44_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_45_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_45_speed_current_public.ToString(), 6);

            // With a maximum of 4400, thread 45 at 4401 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_45_speed_current_public))
            {
                label_cpu_45_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_45_speed_current_public)
                {
                    label_cpu_45_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_45_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_46_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_46_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_46_speed_current_public))
            {
                label_cpu_46_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_46_speed_current_public)
                {
                    // Thread 46 at 1000 against a maximum of 4400, whose half is 2200, is cyan.
                    label_cpu_46_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_46_current_tack_val.ForeColor = lime_green;
                }

            }

            // Thread 47 ends the third group of sixteen clock blocks. Its label and field indices
            // are both 47.
            label_cpu_47_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_47_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_47_speed_current_public))
            {
                label_cpu_47_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_47_speed_current_public)
                {
                    label_cpu_47_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_47_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 48 onward, same thresholds and colours as thread 0.
            label_cpu_48_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_48_speed_current_public.ToString(), 6);

            // With a maximum of 3000, thread 48 at exactly 3000 fails this test and goes on to the
            // inner one.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_48_speed_current_public))
            {
                label_cpu_48_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_48_speed_current_public)
                {
                    label_cpu_48_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Continuing that case, 3000 is not below 1500, so thread 48 lands here in
                    // lime green.
                    label_cpu_48_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_49_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_49_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_49_speed_current_public))
            {
                label_cpu_49_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_49_speed_current_public)
                {
                    label_cpu_49_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_49_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_50_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_50_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_50_speed_current_public))
            {
                label_cpu_50_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_50_speed_current_public)
                {
                    // Thread 50 at 700 against a maximum of 3000 is below 1500, so it is cyan.
                    label_cpu_50_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_50_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_51_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_51_speed_current_public.ToString(), 6);

            // Thread 51 at 3100 against a maximum of 3000 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_51_speed_current_public))
            {
                label_cpu_51_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_51_speed_current_public)
                {
                    label_cpu_51_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_51_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_52_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_52_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_52_speed_current_public))
            {
                label_cpu_52_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 2600 the half is 1300, so thread 52 at 1299 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_52_speed_current_public)
                {
                    label_cpu_52_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_52_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_53_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_53_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_53_speed_current_public))
            {
                label_cpu_53_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_53_speed_current_public)
                {
                    label_cpu_53_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 53 at 1300 against a maximum of 2600 sits on the half, so it is lime
                    // green.
                    label_cpu_53_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_54_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_54_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_54_speed_current_public))
            {
                // Thread 54 at 2700 against a maximum of 2600 is orange.
                label_cpu_54_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_54_speed_current_public)
                {
                    label_cpu_54_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_54_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_55_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_55_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_55_speed_current_public))
            {
                label_cpu_55_current_tack_val.ForeColor = orang;
            }
            else
            {
                // Thread 55 at 2000 against a maximum of 5000 is below 2500 and passes this test,
                // so it is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_55_speed_current_public)
                {
                    label_cpu_55_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_55_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_56_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_56_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_56_speed_current_public))
            {
                label_cpu_56_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_56_speed_current_public)
                {
                    label_cpu_56_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 56 at 4999 against a maximum of 5000 is neither above the maximum nor
                    // below 2500, so it is lime green.
                    label_cpu_56_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_57_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_57_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_57_speed_current_public))
            {
                label_cpu_57_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_57_speed_current_public)
                {
                    label_cpu_57_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_57_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_58_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_58_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_58_speed_current_public))
            {
                label_cpu_58_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 5400 the half is 2700, so thread 58 at 2500 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_58_speed_current_public)
                {
                    label_cpu_58_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_58_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_59_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_59_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_59_speed_current_public))
            {
                label_cpu_59_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_59_speed_current_public)
                {
                    label_cpu_59_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 59 at 5400 against a maximum of 5400 is lime green, because equality
                    // never counts as orange.
                    label_cpu_59_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_60_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_60_speed_current_public.ToString(), 6);

            // Thread 60 at 5500 against a maximum of 5400 is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_60_speed_current_public))
            {
                label_cpu_60_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_60_speed_current_public)
                {
                    label_cpu_60_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_60_current_tack_val.ForeColor = lime_green;
                }

            }


            label_cpu_61_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_61_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_61_speed_current_public))
            {
                label_cpu_61_current_tack_val.ForeColor = orang;
            }
            else
            {
                // Thread 61 at 2700 against a maximum of 5400 fails this strict test and goes lime
                // green.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_61_speed_current_public)
                {
                    label_cpu_61_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    label_cpu_61_current_tack_val.ForeColor = lime_green;
                }

            }

            label_cpu_62_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_62_speed_current_public.ToString(), 6);

            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_62_speed_current_public))
            {
                label_cpu_62_current_tack_val.ForeColor = orang;
            }
            else
            {
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_62_speed_current_public)
                {
                    label_cpu_62_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 62 at 3000 against a maximum of 4000 lands here in lime green: not
                    // above 4000 and not below 2000.
                    label_cpu_62_current_tack_val.ForeColor = lime_green;
                }

            }


            // Thread 63 is the last clock label. There is no block for a thread 64, which matches
            // the 64 usage slots above.
            label_cpu_63_current_tack_val.Text = limit_string(app_classes.colletion_usage_numbers.cpu_core_thread_63_speed_current_public.ToString(), 6);

            // Thread 63 above the maximum, for example 3601 against 3600, is orange.
            if ((app_classes.colletion_usage_numbers.cpu_tack_max_public < app_classes.colletion_usage_numbers.cpu_core_thread_63_speed_current_public))
            {
                label_cpu_63_current_tack_val.ForeColor = orang;
            }
            else
            {
                // With a maximum of 3600 the half is 1800, so thread 63 at 1799 is cyan.
                if ((app_classes.colletion_usage_numbers.cpu_tack_max_public / 2) > app_classes.colletion_usage_numbers.cpu_core_thread_63_speed_current_public)
                {
                    label_cpu_63_current_tack_val.ForeColor = cyan;

                }
                else
                {
                    // Thread 63 at 1800 against a maximum of 3600 is lime green. After this block,
                    // only the performance-mode marker is left.
                    label_cpu_63_current_tack_val.ForeColor = lime_green;
                }

            }






            // The marker is shown only while set_performance_mode_public is true and hidden
            // otherwise. Both branches assign Visible explicitly, so the marker clears on the next
            // refresh after the flag drops.
            if (app_classes.ext_data_collection.set_performance_mode_public == true)
            {
                // While the flag is true, this line runs on every refresh and sets Visible to true
                // again each time. Visible is only assigned here, never read.
                label_SMB_goes_to_p_mode_value.Visible = true;
            } else
            {
                // This is the last step of the method. If anything earlier throws, the marker
                // keeps whatever visibility the previous refresh left, even if the flag has
                // changed since.
                label_SMB_goes_to_p_mode_value.Visible = false;
            }






        }



    }
}
