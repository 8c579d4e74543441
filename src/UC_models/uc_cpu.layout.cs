/*
 * Builds the CPU meter's layout once the machine's core and thread counts are known. Both counts
 * come from functions, and comparing them picks one of two label schemes. The thread count alone
 * decides how many rows are filled. The maximum clock is stored once in
 * colletion_usage_numbers.cpu_tack_max_public and then copied into each filled row's "/<n>MHz"
 * label. A chain of separate blocks each tests the thread count, so the last block that runs
 * leaves the final Height, meter size and panel_ram position. The total-usage flag is read before
 * the rows and again after them, and the refresh timer is enabled last.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System_meeter_ext.app_classes;
namespace System_meeter_ext.UC_models {
    public partial class uc_cpu : UserControl {
        /// <summary>
        /// Lays the panel out for this machine. It labels one row per logical thread, up to 64,
        /// sizes the control to fit those rows, and moves panel_ram just below them. It also
        /// publishes the chosen height and starts the refresh timer only once the layout is
        /// complete.
        /// </summary>
        private void Update_visual_design() {
            // It starts false, so a machine whose core and thread counts match keeps every row on
            // native labels. For example, 4 cores with 4 threads never set it, while 4 cores with
            // 8 threads do.
            bool ht_is_on = false;
            // ----- Get the number of physical system cpu cores -----

            int num_of_cores = functions.get_number_of_physical_cpu_cores();
            // Every row block below tests this count with >=, so the blocks add up rather than
            // exclude each other. On a 6-thread machine, blocks 2 through 6 all run and each
            // overwrites Height, the meter size and the panel_ram position, so block 6 leaves the
            // final values.
            int num_of_thrreds = functions.get_system_thread_count();

            // Any mismatch between physical cores and threads switches every row to paired labels.
            // The labels then assume each core has exactly two threads.
            if (num_of_cores != num_of_thrreds) {
                // When set, row i (for i of 1 and above) is labelled "CPU i/2" and "HTD i%2" using
                // integer division. For example, row 7 on an 8-thread machine reads "CPU 3" / "HTD
                // 1", and row 4 reads "CPU 2" / "HTD 0".
                ht_is_on = true;
            }


                // ----- Set max tacking CPU value -----
                colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(functions.get_CPUSpeed_max());

            // ----- check if it is only the total usage that has to be shown -----
            if (visual_facts.cpu_total_usage_display_on_main_public == true) {
                // Total mode reuses row 0 for the whole processor, so only the max-clock label is
                // shared with the per-thread layout.
                label_cpu_0_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
                // Row 0's two titles are reused to mark the whole processor, so the first line
                // reads CPU and TOTAL instead of a core and thread number.
                label_titel_cpu0.Text = "CPU";
                label_titel_htd0.Text = "TOTAL";
            } else {
                // The max clock is a single machine-wide value, so every row gets the same
                // "/<n>MHz" text.
                label_cpu_0_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
                // Row 0 is core 0 under both schemes. Paired labels give 0/2 = 0, and native
                // labels use the row number, which is also 0.
                label_titel_cpu0.Text = "CPU 0";

                // Row 0 is "HTD 0" when threads outnumber cores, and "NATV" (native core) when
                // each core has one thread.
                if (ht_is_on == true) {
                    // In paired mode row 0 is the first thread of core 0, because 0 % 2 = 0.
                    label_titel_htd0.Text = "HTD 0";
                } else {
                    // With one thread per core there is no thread number to show, so the second
                    // title marks the row as native instead.
                    label_titel_htd0.Text = "NATV";
                }

            }

            // This is the baseline for a single row. It is what remains when the thread count is 0
            // or 1, because no later block runs then.
            visual_facts.cpu_meeter_size_public = 45;

            // panel_ram sits under the last visible row. Each block below moves it further down
            // together with the height.
            panel_ram.Location = new Point(0, 30);

            // Height and cpu_meeter_size_public are always set to the same value, so other code
            // can read the meter size without touching the control.
            this.Height = 45;


            // ----- Set the labels and the size for each available thread -----
            if (num_of_thrreds >= 2) {
                // A row is filled only when its thread exists. Labels for rows beyond the thread
                // count are left as they are and fall outside the control's height.
                label_cpu_1_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // This is the first paired row: with paired labels, row 1 is the second thread of
                // core 0.
                if (ht_is_on == true) {
                    // Row 1 stays on core 0 because the core number advances only every second
                    // row.
                    label_titel_cpu1.Text = "CPU 0";
                    // By the paired rule, 1/2 = 0 and 1 % 2 = 1, so this row is the second thread
                    // of core 0.
                    label_titel_htd1.Text = "HTD 1";
                } else {
                    label_titel_cpu1.Text = "CPU 1";
                    label_titel_htd1.Text = "NATV";
                }


                // Each extra row adds roughly 19 to 20 pixels of height. Two threads give Height
                // 64, with panel_ram at y 50.
                this.Height = 64;
                // These values stand only on a machine with exactly two threads. A third thread
                // lets the next block replace them.
                visual_facts.cpu_meeter_size_public = 64;

                // panel_ram moves down 20 pixels from the one-row position at y 30, which is the
                // space the second row takes.
                panel_ram.Location = new Point(0, 50);
            }



            // --- 3
            if (num_of_thrreds >= 3) {
                // Row 2 is filled only from three threads up, so a two-thread machine keeps
                // whatever text this label already had.
                label_cpu_2_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // Rows with an even index start a new core, so they carry "HTD 0".
                if (ht_is_on == true) {
                    // 2/2 = 1, so the third row opens core 1 in paired mode.
                    label_titel_cpu2.Text = "CPU 1";
                    label_titel_htd2.Text = "HTD 0";
                } else {
                    // Native row 2 is core 2. The two schemes part from this row on, because
                    // paired numbering has only reached core 1.
                    label_titel_cpu2.Text = "CPU 2";
                    label_titel_htd2.Text = "NATV";
                }

                // Height grows by 19 from 64, one more row's worth. A three-thread machine stops
                // here.
                this.Height = 83;
                visual_facts.cpu_meeter_size_public = 83;

                // panel_ram drops another 20 pixels, from 50 to 70.
                panel_ram.Location = new Point(0, 70);
            }


            // --- 4
            if (num_of_thrreds >= 4) {
                // This is the same max-clock text as every other row. The value is stored before
                // any row block, so each label shows the same number.
                label_cpu_3_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // Rows with an odd index are the second thread of the core started on the row
                // before, so they carry "HTD 1".
                if (ht_is_on == true) {
                    // 3/2 = 1 and 3 % 2 = 1, so this row is the second thread of core 1.
                    label_titel_cpu3.Text = "CPU 1";
                    label_titel_htd3.Text = "HTD 1";
                } else {
                    // With one thread per core, the row number and the CPU number are the same,
                    // and every row is marked native.
                    label_titel_cpu3.Text = "CPU 3";
                    label_titel_htd3.Text = "NATV";
                }


                // A four-thread machine ends with this 102-pixel height, whether it has four
                // native cores or two paired cores. The number of rows decides the size, not the
                // label scheme.
                this.Height = 102;
                visual_facts.cpu_meeter_size_public = 102;

                // y 90 is 20 below the previous 70, which leaves panel_ram 12 pixels above the
                // bottom edge at 102.
                panel_ram.Location = new Point(0, 90);
            }


            // --- 5
            if (num_of_thrreds >= 5) {
                label_cpu_4_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 4/2 = 2 and 4 % 2 = 0, so in paired mode the fifth row belongs to a third
                    // core.
                    label_titel_cpu4.Text = "CPU 2";
                    label_titel_htd4.Text = "HTD 0";
                } else {
                    // With native labels, the fifth thread is shown as CPU 4 because counting
                    // starts from 0.
                    label_titel_cpu4.Text = "CPU 4";
                    label_titel_htd4.Text = "NATV";
                }




                // Height rises by 18 here, from 102 to 120.
                this.Height = 120;
                visual_facts.cpu_meeter_size_public = 120;

                // panel_ram moves by 16, from 90 to 106, which leaves it 14 pixels above the
                // bottom edge at 120.
                panel_ram.Location = new Point(0, 106);
            }


            // --- 6
            if (num_of_thrreds >= 6) {
                label_cpu_5_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 5/2 = 2 and 5 % 2 = 1, the second thread of core 2. A six-thread paired
                    // machine ends on this row with cores 0 to 2 shown.
                    label_titel_cpu5.Text = "CPU 2";
                    label_titel_htd5.Text = "HTD 1";
                } else {
                    label_titel_cpu5.Text = "CPU 5";
                    label_titel_htd5.Text = "NATV";
                }


                // Height 140 is 20 above the five-row height of 120.
                this.Height = 140;
                visual_facts.cpu_meeter_size_public = 140;

                // Here the gap between Height and the panel_ram y is 140 - 125 = 15 pixels, and
                // most later blocks keep the same gap.
                panel_ram.Location = new Point(0, 125);
            }


            // --- 7
            if (num_of_thrreds >= 7) {
                label_cpu_6_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 6/2 = 3 and 6 % 2 = 0, so row 6 opens core 3.
                    label_titel_cpu6.Text = "CPU 3";
                    label_titel_htd6.Text = "HTD 0";
                } else {
                    label_titel_cpu6.Text = "CPU 6";
                    label_titel_htd6.Text = "NATV";
                }


                // 160 is 20 above 140, and panel_ram moves the same 20, from 125 to 145.
                this.Height = 160;
                visual_facts.cpu_meeter_size_public = 160;

                panel_ram.Location = new Point(0, 145);
            }


            // --- 8
            if (num_of_thrreds >= 8) {
                label_cpu_7_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    label_titel_cpu7.Text = "CPU 3";
                    label_titel_htd7.Text = "HTD 1";
                } else {
                    label_titel_cpu7.Text = "CPU 7";
                    label_titel_htd7.Text = "NATV";
                }


                // An eight-thread machine ends here at Height 180. In paired mode that is four
                // cores of two threads each.
                this.Height = 180;
                visual_facts.cpu_meeter_size_public = 180;

                // panel_ram moves by 17 this time, from 145 to 162, so it sits 18 pixels above the
                // bottom edge rather than 15.
                panel_ram.Location = new Point(0, 162);
            }


            // --- 9
            if (num_of_thrreds >= 9) {
                label_cpu_8_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 8/2 = 4 and 8 % 2 = 0, so row 8 opens core 4.
                    label_titel_cpu8.Text = "CPU 4";
                    label_titel_htd8.Text = "HTD 0";
                } else {
                    label_titel_cpu8.Text = "CPU 8";
                    label_titel_htd8.Text = "NATV";
                }


                this.Height = 200;
                visual_facts.cpu_meeter_size_public = 200;

                // From 180 to 200 the height grows by 20 while panel_ram moves by 23, from 162 to
                // 185. That brings the gap back to 15.
                panel_ram.Location = new Point(0, 185);
            }


            // --- 10
            if (num_of_thrreds >= 10) {
                label_cpu_9_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 9/2 = 4 and 9 % 2 = 1, the second thread of core 4. A ten-thread paired
                    // machine shows five cores.
                    label_titel_cpu9.Text = "CPU 4";
                    label_titel_htd9.Text = "HTD 1";
                } else {
                    label_titel_cpu9.Text = "CPU 9";
                    label_titel_htd9.Text = "NATV";
                }


                // Height grows by 18 here, from 200 to 218, and panel_ram moves the same 18 to y
                // 203.
                this.Height = 218;
                visual_facts.cpu_meeter_size_public = 218;

                panel_ram.Location = new Point(0, 203);
            }


            // --- 11
            if (num_of_thrreds >= 11) {
                // From row 10 on, native titles carry two-digit numbers such as CPU 10. They are
                // written as fixed strings, so no number formatting takes place.
                label_cpu_10_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 10/2 = 5 and 10 % 2 = 0, so row 10 opens core 5.
                    label_titel_cpu10.Text = "CPU 5";
                    label_titel_htd10.Text = "HTD 0";
                } else {
                    label_titel_cpu10.Text = "CPU 10";
                    label_titel_htd10.Text = "NATV";
                }

                // 238 is 20 above 218, and panel_ram likewise moves 20, to 223.
                this.Height = 238;
                visual_facts.cpu_meeter_size_public = 238;

                panel_ram.Location = new Point(0, 223);
            }


            // --- 12
            if (num_of_thrreds >= 12) {
                label_cpu_11_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 11/2 = 5 and 11 % 2 = 1. A twelve-thread paired machine ends on thread 1 of
                    // core 5, six cores in all.
                    label_titel_cpu11.Text = "CPU 5";
                    label_titel_htd11.Text = "HTD 1";
                } else {
                    label_titel_cpu11.Text = "CPU 11";
                    label_titel_htd11.Text = "NATV";
                }


                // Height 255 is a step of 17 from 238, and panel_ram follows by the same 17 to y
                // 240.
                this.Height = 255;
                visual_facts.cpu_meeter_size_public = 255;

                panel_ram.Location = new Point(0, 240);
            }


            // --- 13
            if (num_of_thrreds >= 13) {
                label_cpu_12_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 12/2 = 6 and 12 % 2 = 0, so row 12 opens core 6.
                    label_titel_cpu12.Text = "CPU 6";
                    label_titel_htd12.Text = "HTD 0";
                } else {
                    label_titel_cpu12.Text = "CPU 12";
                    label_titel_htd12.Text = "NATV";
                }


                // 275 is 20 above 255, and panel_ram also moves 20, to 260.
                this.Height = 275;
                visual_facts.cpu_meeter_size_public = 275;

                panel_ram.Location = new Point(0, 260);
            }


            // --- 14
            if (num_of_thrreds >= 14) {
                label_cpu_13_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 13/2 = 6 and 13 % 2 = 1, the second thread of core 6.
                    label_titel_cpu13.Text = "CPU 6";
                    label_titel_htd13.Text = "HTD 1";
                } else {
                    label_titel_cpu13.Text = "CPU 13";
                    label_titel_htd13.Text = "NATV";
                }


                // A fourteen-thread machine stops at Height 295, with panel_ram at 280.
                this.Height = 295;
                visual_facts.cpu_meeter_size_public = 295;

                panel_ram.Location = new Point(0, 280);
            }


            // --- 15
            if (num_of_thrreds >= 15) {
                label_cpu_14_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 14/2 = 7 and 14 % 2 = 0, so row 14 opens core 7.
                    label_titel_cpu14.Text = "CPU 7";
                    label_titel_htd14.Text = "HTD 0";
                } else {
                    label_titel_cpu14.Text = "CPU 14";
                    label_titel_htd14.Text = "NATV";
                }


                // Height steps by 17 to 312, with panel_ram at 297, keeping the 15-pixel gap.
                this.Height = 312;
                visual_facts.cpu_meeter_size_public = 312;

                panel_ram.Location = new Point(0, 297);
            }


            // --- 16
            if (num_of_thrreds >= 16) {
                // A sixteen-thread machine fills rows 0 to 15, so this is its last row.
                label_cpu_15_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 15/2 = 7 and 15 % 2 = 1, which completes core 7 and gives eight paired
                    // cores.
                    label_titel_cpu15.Text = "CPU 7";
                    label_titel_htd15.Text = "HTD 1";
                } else {
                    label_titel_cpu15.Text = "CPU 15";
                    label_titel_htd15.Text = "NATV";
                }


                // 332 is 20 above 312, and panel_ram moves from 297 to 317.
                this.Height = 332;
                visual_facts.cpu_meeter_size_public = 332;

                panel_ram.Location = new Point(0, 317);
            }


            // --- 17
            if (num_of_thrreds >= 17) {
                label_cpu_16_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 16/2 = 8 and 16 % 2 = 0, so row 16 opens core 8.
                    label_titel_cpu16.Text = "CPU 8";
                    label_titel_htd16.Text = "HTD 0";
                } else {
                    label_titel_cpu16.Text = "CPU 16";
                    label_titel_htd16.Text = "NATV";
                }


                // From here on most blocks add 19 pixels to both Height and the panel_ram y: 332
                // becomes 351, and 317 becomes 336.
                this.Height = 351;
                visual_facts.cpu_meeter_size_public = 351;

                panel_ram.Location = new Point(0, 336);
            }


            // --- 18
            if (num_of_thrreds >= 18) {
                label_cpu_17_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 17/2 = 8 and 17 % 2 = 1, the second thread of core 8.
                    label_titel_cpu17.Text = "CPU 8";
                    label_titel_htd17.Text = "HTD 1";
                } else {
                    label_titel_cpu17.Text = "CPU 17";
                    label_titel_htd17.Text = "NATV";
                }


                // An eighteen-thread machine ends at Height 370, with panel_ram at 355.
                this.Height = 370;
                visual_facts.cpu_meeter_size_public = 370;

                panel_ram.Location = new Point(0, 355);
            }


            // --- 19
            if (num_of_thrreds >= 19) {
                label_cpu_18_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 18/2 = 9 and 18 % 2 = 0, so row 18 opens core 9.
                    label_titel_cpu18.Text = "CPU 9";
                    label_titel_htd18.Text = "HTD 0";
                } else {
                    label_titel_cpu18.Text = "CPU 18";
                    label_titel_htd18.Text = "NATV";
                }


                this.Height = 389;
                visual_facts.cpu_meeter_size_public = 389;

                panel_ram.Location = new Point(0, 374);
            }


            // --- 20
            if (num_of_thrreds >= 20) {
                label_cpu_19_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 19/2 = 9 and 19 % 2 = 1, the second thread of core 9. Twenty paired threads
                    // therefore show ten cores.
                    label_titel_cpu19.Text = "CPU 9";
                    label_titel_htd19.Text = "HTD 1";
                } else {
                    label_titel_cpu19.Text = "CPU 19";
                    label_titel_htd19.Text = "NATV";
                }


                // A twenty-thread machine ends at Height 408, 19 above the previous 389, with
                // panel_ram at 393.
                this.Height = 408;
                visual_facts.cpu_meeter_size_public = 408;

                panel_ram.Location = new Point(0, 393);
            }


            // --- 21
            if (num_of_thrreds >= 21) {
                label_cpu_20_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 20/2 = 10 and 20 % 2 = 0, so row 20 opens core 10.
                    label_titel_cpu20.Text = "CPU 10";
                    label_titel_htd20.Text = "HTD 0";
                } else {
                    label_titel_cpu20.Text = "CPU 20";
                    label_titel_htd20.Text = "NATV";
                }


                this.Height = 427;
                visual_facts.cpu_meeter_size_public = 427;

                panel_ram.Location = new Point(0, 412);
            }


            // --- 22
            if (num_of_thrreds >= 22) {
                label_cpu_21_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 21/2 = 10 and 21 % 2 = 1, the second thread of core 10.
                    label_titel_cpu21.Text = "CPU 10";
                    label_titel_htd21.Text = "HTD 1";
                } else {
                    label_titel_cpu21.Text = "CPU 21";
                    label_titel_htd21.Text = "NATV";
                }


                this.Height = 446;
                visual_facts.cpu_meeter_size_public = 446;

                panel_ram.Location = new Point(0, 431);
            }


            // --- 23
            if (num_of_thrreds >= 23) {
                label_cpu_22_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 22/2 = 11 and 22 % 2 = 0, so row 22 opens core 11.
                    label_titel_cpu22.Text = "CPU 11";
                    label_titel_htd22.Text = "HTD 0";
                } else {
                    label_titel_cpu22.Text = "CPU 22";
                    label_titel_htd22.Text = "NATV";
                }


                this.Height = 465;
                visual_facts.cpu_meeter_size_public = 465;

                panel_ram.Location = new Point(0, 450);
            }


            // --- 24
            if (num_of_thrreds >= 24) {
                label_cpu_23_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 23/2 = 11 and 23 % 2 = 1. A 24-thread paired machine ends here, showing
                    // cores 0 to 11.
                    label_titel_cpu23.Text = "CPU 11";
                    label_titel_htd23.Text = "HTD 1";
                } else {
                    label_titel_cpu23.Text = "CPU 23";
                    label_titel_htd23.Text = "NATV";
                }


                // A 24-thread machine ends at Height 484, with panel_ram at 469.
                this.Height = 484;
                visual_facts.cpu_meeter_size_public = 484;

                panel_ram.Location = new Point(0, 469);
            }


            // --- 25
            if (num_of_thrreds >= 25) {
                label_cpu_24_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 24/2 = 12 and 24 % 2 = 0, so row 24 opens core 12.
                    label_titel_cpu24.Text = "CPU 12";
                    label_titel_htd24.Text = "HTD 0";
                } else {
                    label_titel_cpu24.Text = "CPU 24";
                    label_titel_htd24.Text = "NATV";
                }

                this.Height = 503;
                visual_facts.cpu_meeter_size_public = 503;

                panel_ram.Location = new Point(0, 488);
            }


            // --- 26
            if (num_of_thrreds >= 26) {
                label_cpu_25_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    label_titel_cpu25.Text = "CPU 12";
                    // 25/2 = 12 and 25 % 2 = 1, the second thread of core 12.
                    label_titel_htd25.Text = "HTD 1";
                } else {
                    label_titel_cpu25.Text = "CPU 25";
                    label_titel_htd25.Text = "NATV";
                }


                this.Height = 522;
                visual_facts.cpu_meeter_size_public = 522;

                panel_ram.Location = new Point(0, 507);
            }


            // --- 27
            if (num_of_thrreds >= 27) {
                label_cpu_26_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 26/2 = 13 and 26 % 2 = 0, so row 26 opens core 13.
                    label_titel_cpu26.Text = "CPU 13";
                    label_titel_htd26.Text = "HTD 0";
                } else {
                    label_titel_cpu26.Text = "CPU 26";
                    label_titel_htd26.Text = "NATV";
                }


                this.Height = 541;
                visual_facts.cpu_meeter_size_public = 541;

                panel_ram.Location = new Point(0, 526);
            }


            // --- 28
            if (num_of_thrreds >= 28) {
                label_cpu_27_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 27/2 = 13 and 27 % 2 = 1, the second thread of core 13.
                    label_titel_cpu27.Text = "CPU 13";
                    label_titel_htd27.Text = "HTD 1";
                } else {
                    label_titel_cpu27.Text = "CPU 27";
                    label_titel_htd27.Text = "NATV";
                }


                // A 28-thread machine ends at Height 560, with panel_ram at 545.
                this.Height = 560;
                visual_facts.cpu_meeter_size_public = 560;

                panel_ram.Location = new Point(0, 545);
            }


            // --- 29
            if (num_of_thrreds >= 29) {
                label_cpu_28_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 28/2 = 14 and 28 % 2 = 0, so row 28 opens core 14.
                    label_titel_cpu28.Text = "CPU 14";
                    label_titel_htd28.Text = "HTD 0";
                } else {
                    label_titel_cpu28.Text = "CPU 28";
                    label_titel_htd28.Text = "NATV";
                }

                this.Height = 579;
                visual_facts.cpu_meeter_size_public = 579;

                panel_ram.Location = new Point(0, 564);
            }


            // --- 30
            if (num_of_thrreds >= 30) {
                label_cpu_29_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 29/2 = 14 and 29 % 2 = 1, the second thread of core 14.
                    label_titel_cpu29.Text = "CPU 14";
                    label_titel_htd29.Text = "HTD 1";
                } else {
                    label_titel_cpu29.Text = "CPU 29";
                    label_titel_htd29.Text = "NATV";
                }


                this.Height = 598;
                visual_facts.cpu_meeter_size_public = 598;

                panel_ram.Location = new Point(0, 583);
            }


            // --- 31
            if (num_of_thrreds >= 31) {
                label_cpu_30_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 30/2 = 15 and 30 % 2 = 0, so row 30 opens core 15.
                    label_titel_cpu30.Text = "CPU 15";
                    label_titel_htd30.Text = "HTD 0";
                } else {
                    label_titel_cpu30.Text = "CPU 30";
                    label_titel_htd30.Text = "NATV";
                }


                this.Height = 617;
                visual_facts.cpu_meeter_size_public = 617;

                panel_ram.Location = new Point(0, 602);
            }


            // --- 32
            if (num_of_thrreds >= 32) {
                // Row 31 is the last row of a 32-thread machine.
                label_cpu_31_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 31/2 = 15 and 31 % 2 = 1, the last thread of core 15, so sixteen paired
                    // cores are shown.
                    label_titel_cpu31.Text = "CPU 15";
                    label_titel_htd31.Text = "HTD 1";
                } else {
                    label_titel_cpu31.Text = "CPU 31";
                    label_titel_htd31.Text = "NATV";
                }

                // A 32-thread machine ends at Height 636, with panel_ram at 621.
                this.Height = 636;
                visual_facts.cpu_meeter_size_public = 636;

                panel_ram.Location = new Point(0, 621);
            }


            // --- 33
            if (num_of_thrreds >= 33) {
                label_cpu_32_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 32/2 = 16 and 32 % 2 = 0, so row 32 opens core 16.
                    label_titel_cpu32.Text = "CPU 16";
                    label_titel_htd32.Text = "HTD 0";
                } else {
                    label_titel_cpu32.Text = "CPU 32";
                    label_titel_htd32.Text = "NATV";
                }


                this.Height = 655;
                visual_facts.cpu_meeter_size_public = 655;

                panel_ram.Location = new Point(0, 640);
            }


            // --- 34
            if (num_of_thrreds >= 34) {
                label_cpu_33_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 33/2 = 16 and 33 % 2 = 1, the second thread of core 16.
                    label_titel_cpu33.Text = "CPU 16";
                    label_titel_htd33.Text = "HTD 1";
                } else {
                    label_titel_cpu33.Text = "CPU 33";
                    label_titel_htd33.Text = "NATV";
                }


                this.Height = 674;
                visual_facts.cpu_meeter_size_public = 674;

                panel_ram.Location = new Point(0, 659);
            }


            // --- 35
            if (num_of_thrreds >= 35) {
                label_cpu_34_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 34/2 = 17 and 34 % 2 = 0, so row 34 opens core 17.
                    label_titel_cpu34.Text = "CPU 17";
                    label_titel_htd34.Text = "HTD 0";
                } else {
                    label_titel_cpu34.Text = "CPU 34";
                    label_titel_htd34.Text = "NATV";
                }

                this.Height = 693;
                visual_facts.cpu_meeter_size_public = 693;

                panel_ram.Location = new Point(0, 678);
            }


            // --- 36
            if (num_of_thrreds >= 36) {
                label_cpu_35_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 35/2 = 17 and 35 % 2 = 1, the second thread of core 17.
                    label_titel_cpu35.Text = "CPU 17";
                    label_titel_htd35.Text = "HTD 1";
                } else {
                    label_titel_cpu35.Text = "CPU 35";
                    label_titel_htd35.Text = "NATV";
                }


                // A 36-thread machine ends at Height 712, with panel_ram at 697.
                this.Height = 712;
                visual_facts.cpu_meeter_size_public = 712;

                panel_ram.Location = new Point(0, 697);
            }


            // --- 37
            if (num_of_thrreds >= 37) {
                label_cpu_36_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 36/2 = 18 and 36 % 2 = 0, so row 36 opens core 18.
                    label_titel_cpu36.Text = "CPU 18";
                    label_titel_htd36.Text = "HTD 0";
                } else {
                    label_titel_cpu36.Text = "CPU 36";
                    label_titel_htd36.Text = "NATV";
                }


                this.Height = 731;
                visual_facts.cpu_meeter_size_public = 731;

                panel_ram.Location = new Point(0, 716);
            }


            // --- 38
            if (num_of_thrreds >= 38) {
                label_cpu_37_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 37/2 = 18 and 37 % 2 = 1, the second thread of core 18.
                    label_titel_cpu37.Text = "CPU 18";
                    label_titel_htd37.Text = "HTD 1";
                } else {
                    label_titel_cpu37.Text = "CPU 37";
                    label_titel_htd37.Text = "NATV";
                }


                this.Height = 750;
                visual_facts.cpu_meeter_size_public = 750;

                panel_ram.Location = new Point(0, 735);
            }


            // --- 39
            if (num_of_thrreds >= 39) {
                label_cpu_38_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 38/2 = 19 and 38 % 2 = 0, so row 38 opens core 19.
                    label_titel_cpu38.Text = "CPU 19";
                    label_titel_htd38.Text = "HTD 0";
                } else {
                    label_titel_cpu38.Text = "CPU 38";
                    label_titel_htd38.Text = "NATV";
                }


                this.Height = 769;
                visual_facts.cpu_meeter_size_public = 769;

                panel_ram.Location = new Point(0, 754);
            }


            // --- 40
            if (num_of_thrreds >= 40) {
                label_cpu_39_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 39/2 = 19 and 39 % 2 = 1. A 40-thread paired machine ends on core 19, twenty
                    // cores in all.
                    label_titel_cpu39.Text = "CPU 19";
                    label_titel_htd39.Text = "HTD 1";
                } else {
                    label_titel_cpu39.Text = "CPU 39";
                    label_titel_htd39.Text = "NATV";
                }


                // A 40-thread machine ends at Height 788, with panel_ram at 773.
                this.Height = 788;
                visual_facts.cpu_meeter_size_public = 788;

                panel_ram.Location = new Point(0, 773);
            }


            // --- 41
            if (num_of_thrreds >= 41) {
                label_cpu_40_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 40/2 = 20 and 40 % 2 = 0, so row 40 opens core 20.
                    label_titel_cpu40.Text = "CPU 20";
                    label_titel_htd40.Text = "HTD 0";
                } else {
                    label_titel_cpu40.Text = "CPU 40";
                    label_titel_htd40.Text = "NATV";
                }


                // This block adds 9 to the height, from 788 to 797, and panel_ram moves 9 as well,
                // from 773 to 782, so the 15-pixel gap between them holds.
                this.Height = 797;
                visual_facts.cpu_meeter_size_public = 797;

                panel_ram.Location = new Point(0, 782);
            }


            // --- 42
            if (num_of_thrreds >= 42) {
                label_cpu_41_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    label_titel_cpu41.Text = "CPU 20";
                    label_titel_htd41.Text = "HTD 1";
                } else {
                    label_titel_cpu41.Text = "CPU 41";
                    label_titel_htd41.Text = "NATV";
                }


                // Height goes from 797 to 826, a step of 29, and panel_ram goes from 782 to 811.
                this.Height = 826;
                visual_facts.cpu_meeter_size_public = 826;

                panel_ram.Location = new Point(0, 811);
            }


            // --- 43
            if (num_of_thrreds >= 43) {
                label_cpu_42_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 42/2 = 21 and 42 % 2 = 0, so row 42 opens core 21.
                    label_titel_cpu42.Text = "CPU 21";
                    label_titel_htd42.Text = "HTD 0";
                } else {
                    label_titel_cpu42.Text = "CPU 42";
                    label_titel_htd42.Text = "NATV";
                }


                this.Height = 845;
                visual_facts.cpu_meeter_size_public = 845;

                panel_ram.Location = new Point(0, 830);
            }


            // --- 44
            if (num_of_thrreds >= 44) {
                label_cpu_43_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 43/2 = 21 and 43 % 2 = 1, the second thread of core 21.
                    label_titel_cpu43.Text = "CPU 21";
                    label_titel_htd43.Text = "HTD 1";
                } else {
                    label_titel_cpu43.Text = "CPU 43";
                    label_titel_htd43.Text = "NATV";
                }


                this.Height = 864;
                visual_facts.cpu_meeter_size_public = 864;

                panel_ram.Location = new Point(0, 849);
            }


            // --- 45
            if (num_of_thrreds >= 45) {
                label_cpu_44_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 44/2 = 22 and 44 % 2 = 0, so row 44 opens core 22.
                    label_titel_cpu44.Text = "CPU 22";
                    label_titel_htd44.Text = "HTD 0";
                } else {
                    label_titel_cpu44.Text = "CPU 44";
                    label_titel_htd44.Text = "NATV";
                }


                this.Height = 883;
                visual_facts.cpu_meeter_size_public = 883;

                panel_ram.Location = new Point(0, 868);
            }


            // --- 46
            if (num_of_thrreds >= 46) {
                label_cpu_45_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 45/2 = 22 and 45 % 2 = 1, the second thread of core 22.
                    label_titel_cpu45.Text = "CPU 22";
                    label_titel_htd45.Text = "HTD 1";
                } else {
                    label_titel_cpu45.Text = "CPU 45";
                    label_titel_htd45.Text = "NATV";
                }


                this.Height = 902;
                visual_facts.cpu_meeter_size_public = 902;

                panel_ram.Location = new Point(0, 887);
            }


            // --- 47
            if (num_of_thrreds >= 47) {
                label_cpu_46_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 46/2 = 23 and 46 % 2 = 0, so row 46 opens core 23.
                    label_titel_cpu46.Text = "CPU 23";
                    label_titel_htd46.Text = "HTD 0";
                } else {
                    label_titel_cpu46.Text = "CPU 46";
                    label_titel_htd46.Text = "NATV";
                }


                this.Height = 921;
                visual_facts.cpu_meeter_size_public = 921;

                panel_ram.Location = new Point(0, 906);
            }


            // --- 48
            if (num_of_thrreds >= 48) {
                label_cpu_47_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 47/2 = 23 and 47 % 2 = 1. A 48-thread paired machine ends here with 24 cores
                    // shown.
                    label_titel_cpu47.Text = "CPU 23";
                    label_titel_htd47.Text = "HTD 1";
                } else {
                    label_titel_cpu47.Text = "CPU 47";
                    label_titel_htd47.Text = "NATV";
                }


                // A 48-thread machine ends at Height 940, with panel_ram at 925.
                this.Height = 940;
                visual_facts.cpu_meeter_size_public = 940;

                panel_ram.Location = new Point(0, 925);
            }


            // --- 49
            if (num_of_thrreds >= 49) {
                label_cpu_48_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 48/2 = 24 and 48 % 2 = 0, so row 48 opens core 24.
                    label_titel_cpu48.Text = "CPU 24";
                    label_titel_htd48.Text = "HTD 0";
                } else {
                    label_titel_cpu48.Text = "CPU 48";
                    label_titel_htd48.Text = "NATV";
                }


                this.Height = 959;
                visual_facts.cpu_meeter_size_public = 959;

                panel_ram.Location = new Point(0, 944);
            }


            // --- 50
            if (num_of_thrreds >= 50) {
                label_cpu_49_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 49/2 = 24 and 49 % 2 = 1, the second thread of core 24.
                    label_titel_cpu49.Text = "CPU 24";
                    label_titel_htd49.Text = "HTD 1";
                } else {
                    label_titel_cpu49.Text = "CPU 49";
                    label_titel_htd49.Text = "NATV";
                }


                this.Height = 978;
                visual_facts.cpu_meeter_size_public = 978;

                panel_ram.Location = new Point(0, 963);
            }


            // --- 51
            if (num_of_thrreds >= 51) {
                label_cpu_50_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 50/2 = 25 and 50 % 2 = 0, so row 50 opens core 25.
                    label_titel_cpu50.Text = "CPU 25";
                    label_titel_htd50.Text = "HTD 0";
                } else {
                    label_titel_cpu50.Text = "CPU 50";
                    label_titel_htd50.Text = "NATV";
                }


                this.Height = 997;
                visual_facts.cpu_meeter_size_public = 997;

                panel_ram.Location = new Point(0, 982);
            }


            // --- 52
            if (num_of_thrreds >= 52) {
                label_cpu_51_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 51/2 = 25 and 51 % 2 = 1, the second thread of core 25.
                    label_titel_cpu51.Text = "CPU 25";
                    label_titel_htd51.Text = "HTD 1";
                } else {
                    label_titel_cpu51.Text = "CPU 51";
                    label_titel_htd51.Text = "NATV";
                }


                this.Height = 1016;
                visual_facts.cpu_meeter_size_public = 1016;

                panel_ram.Location = new Point(0, 1001);
            }


            // --- 53
            if (num_of_thrreds >= 53) {
                label_cpu_52_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 52/2 = 26 and 52 % 2 = 0, so row 52 opens core 26.
                    label_titel_cpu52.Text = "CPU 26";
                    label_titel_htd52.Text = "HTD 0";
                } else {
                    label_titel_cpu52.Text = "CPU 52";
                    label_titel_htd52.Text = "NATV";
                }


                this.Height = 1035;
                visual_facts.cpu_meeter_size_public = 1035;

                panel_ram.Location = new Point(0, 1020);
            }


            // --- 54
            if (num_of_thrreds >= 54) {
                label_cpu_53_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 53/2 = 26 and 53 % 2 = 1, the second thread of core 26.
                    label_titel_cpu53.Text = "CPU 26";
                    label_titel_htd53.Text = "HTD 1";
                } else {
                    label_titel_cpu53.Text = "CPU 53";
                    label_titel_htd53.Text = "NATV";
                }


                this.Height = 1054;
                visual_facts.cpu_meeter_size_public = 1054;

                panel_ram.Location = new Point(0, 1039);
            }


            // --- 55
            if (num_of_thrreds >= 55) {
                label_cpu_54_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 54/2 = 27 and 54 % 2 = 0, so row 54 opens core 27.
                    label_titel_cpu54.Text = "CPU 27";
                    label_titel_htd54.Text = "HTD 0";
                } else {
                    label_titel_cpu54.Text = "CPU 54";
                    label_titel_htd54.Text = "NATV";
                }

                this.Height = 1073;
                visual_facts.cpu_meeter_size_public = 1073;

                panel_ram.Location = new Point(0, 1058);
            }


            // --- 56
            if (num_of_thrreds >= 56) {
                label_cpu_55_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 55/2 = 27 and 55 % 2 = 1. A 56-thread paired machine ends here with 28 cores
                    // shown.
                    label_titel_cpu55.Text = "CPU 27";
                    label_titel_htd55.Text = "HTD 1";
                } else {
                    label_titel_cpu55.Text = "CPU 55";
                    label_titel_htd55.Text = "NATV";
                }


                // A 56-thread machine ends at Height 1092, with panel_ram at 1077.
                this.Height = 1092;
                visual_facts.cpu_meeter_size_public = 1092;

                panel_ram.Location = new Point(0, 1077);
            }


            // --- 57
            if (num_of_thrreds >= 57) {
                label_cpu_56_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 56/2 = 28 and 56 % 2 = 0, so row 56 opens core 28.
                    label_titel_cpu56.Text = "CPU 28";
                    label_titel_htd56.Text = "HTD 0";
                } else {
                    label_titel_cpu56.Text = "CPU 56";
                    label_titel_htd56.Text = "NATV";
                }


                this.Height = 1111;
                visual_facts.cpu_meeter_size_public = 1111;

                panel_ram.Location = new Point(0, 1096);
            }


            // --- 58
            if (num_of_thrreds >= 58) {
                label_cpu_57_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 57/2 = 28 and 57 % 2 = 1, the second thread of core 28.
                    label_titel_cpu57.Text = "CPU 28";
                    label_titel_htd57.Text = "HTD 1";
                } else {
                    label_titel_cpu57.Text = "CPU 57";
                    label_titel_htd57.Text = "NATV";
                }


                this.Height = 1130;
                visual_facts.cpu_meeter_size_public = 1130;

                panel_ram.Location = new Point(0, 1115);
            }


            // --- 59
            if (num_of_thrreds >= 59) {
                label_cpu_58_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 58/2 = 29 and 58 % 2 = 0, so row 58 opens core 29.
                    label_titel_cpu58.Text = "CPU 29";
                    label_titel_htd58.Text = "HTD 0";
                } else {
                    label_titel_cpu58.Text = "CPU 58";
                    label_titel_htd58.Text = "NATV";
                }


                this.Height = 1149;
                visual_facts.cpu_meeter_size_public = 1149;

                panel_ram.Location = new Point(0, 1134);
            }


            // --- 60
            if (num_of_thrreds >= 60) {
                label_cpu_59_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 59/2 = 29 and 59 % 2 = 1, the second thread of core 29.
                    label_titel_cpu59.Text = "CPU 29";
                    label_titel_htd59.Text = "HTD 1";
                } else {
                    label_titel_cpu59.Text = "CPU 59";
                    label_titel_htd59.Text = "NATV";
                }


                // A 60-thread machine ends at Height 1168, with panel_ram at 1153.
                this.Height = 1168;
                visual_facts.cpu_meeter_size_public = 1168;

                panel_ram.Location = new Point(0, 1153);
            }


            // --- 61
            if (num_of_thrreds >= 61) {
                label_cpu_60_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 60/2 = 30 and 60 % 2 = 0, so row 60 opens core 30.
                    label_titel_cpu60.Text = "CPU 30";
                    label_titel_htd60.Text = "HTD 0";
                } else {
                    label_titel_cpu60.Text = "CPU 60";
                    label_titel_htd60.Text = "NATV";
                }

                this.Height = 1187;
                visual_facts.cpu_meeter_size_public = 1187;

                panel_ram.Location = new Point(0, 1172);
            }


            // --- 62
            if (num_of_thrreds >= 62) {
                label_cpu_61_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 61/2 = 30 and 61 % 2 = 1, the second thread of core 30.
                    label_titel_cpu61.Text = "CPU 30";
                    label_titel_htd61.Text = "HTD 1";
                } else {
                    label_titel_cpu61.Text = "CPU 61";
                    label_titel_htd61.Text = "NATV";
                }


                this.Height = 1206;
                visual_facts.cpu_meeter_size_public = 1206;

                panel_ram.Location = new Point(0, 1191);
            }


            // --- 63
            if (num_of_thrreds >= 63) {
                label_cpu_62_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 62/2 = 31 and 62 % 2 = 0, so the highest core the paired scheme reaches
                    // starts on this row.
                    label_titel_cpu62.Text = "CPU 31";
                    label_titel_htd62.Text = "HTD 0";
                } else {
                    label_titel_cpu62.Text = "CPU 62";
                    label_titel_htd62.Text = "NATV";
                }


                this.Height = 1225;
                visual_facts.cpu_meeter_size_public = 1225;

                panel_ram.Location = new Point(0, 1210);
            }


            // --- 64
            if (num_of_thrreds >= 64) {
                // 64 is the highest thread count handled. On a machine with more threads, the rows
                // stop here and the size stays at the 64-row value.
                label_cpu_63_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                if (ht_is_on == true) {
                    // 63/2 = 31 and 63 % 2 = 1, so paired mode ends with cores 0 to 31, each with
                    // two threads.
                    label_titel_cpu63.Text = "CPU 31";
                    label_titel_htd63.Text = "HTD 1";
                } else {
                    label_titel_cpu63.Text = "CPU 63";
                    label_titel_htd63.Text = "NATV";
                }


                // This is the largest size the control can take: Height 1244, with panel_ram at y
                // 1229.
                this.Height = 1244;
                visual_facts.cpu_meeter_size_public = 1244;

                panel_ram.Location = new Point(0, 1229);
            }


            // This check must come after all the thread blocks. Placed earlier, the blocks would
            // grow the control again. The per-thread labels above are still written in total mode,
            // but the 45-pixel height leaves only row 0 visible.
            if (visual_facts.cpu_total_usage_display_on_main_public == true) {
                // These are the same values as the single-row baseline, so total mode always looks
                // like a one-thread machine whatever the real thread count.
                visual_facts.cpu_meeter_size_public = 45;

                // Resetting panel_ram to y 30 undoes whatever the last row block set, for example
                // y 1229 on a 64-thread machine.
                panel_ram.Location = new Point(0, 30);

                // On a 16-thread machine this shrinks the control from 332 back to 45.
                this.Height = 45;
            }

            // The timer starts only after the height and the panel_ram position are final, so the
            // first refresh already draws into the finished layout.
            timer_refresh_visuals.Enabled = true;
        }
    }
}
