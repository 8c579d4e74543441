/*
 * Sets up the CPU and RAM meter once the control starts. It raises the shared collection flag and
 * reads the core count, the thread count and the maximum clock. It then creates the performance
 * counters and starts a background worker for each one. Finally it labels and sizes one row per
 * logical processor, up to 64. The thread count decides how many rows exist, while comparing cores
 * with threads only chooses between CPU/HTD pair titles and NATV titles. Height, the shared size
 * value in visual_facts and the RAM panel position move together block by block, so the last block
 * that runs wins, and total mode shrinks back to one row at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System.Management;
using System.ServiceProcess;
using System.Security.Principal;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.DirectoryServices;
using System.Net.NetworkInformation;



namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
   {
    /// <summary>
    /// Starts every data collector this control uses, then builds one row per logical processor,
    /// growing the control and moving the RAM panel below the last row. Total mode keeps the
    /// single-row layout at the end. It calls RunWorkerAsync on each worker, so it is meant to run
    /// once per control.
    /// </summary>
    private void Update_visual_design_and_start_system()
    {
        //start actual collection async data
        System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public = true;
        //

        //reset value to default on set visual for update all:
        bool ht_is_on = false;
        // Physical cores are compared with logical threads below. The result only chooses label
        // text; it does not change how many rows are built.
        int cpu_c_count = app_classes.functions.get_number_of_physical_cpu_cores();
        // This count alone decides how many rows, counters and workers start. Rows stop at 64, so
        // any threads beyond that get no row. With 0 or 1 only row 0 is set up.
        int cpu_ht_core_count = app_classes.functions.get_system_thread_count();

        // Any difference between the two counts counts as hyper-threading. The labels below then
        // assume exactly two threads per core, e.g. 8 cores / 16 threads gives rows CPU 0 HTD 0,
        // CPU 0 HTD 1, CPU 1 HTD 0 and so on.
        if (cpu_c_count != cpu_ht_core_count)
        {
            // Stays false when the counts match, which gives the "NATV" labels and plain row
            // numbering.
            ht_is_on = true;
        }
        // Read once at start and shared by every row's "/xxxxMHz" label. Rows keep the start
        // value, so a later change in the maximum is not shown.
        app_classes.colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(app_classes.functions.get_CPUSpeed_max());//get the max clock one time on start
                                                                                                                             //do the renaming of the cpu labels depending on core or core+ht

        //init all data collection for display today
        InitialisierePerformanceCounter1();
        // Memory counters start in both modes, because the RAM panel is always part of this
        // control.
        InitialisierePerformanceCounter_RAM();
        // Created in both modes, so the worker watching the mode switch has total data either way.
        InitialisierePerformanceCounter_total();//total core
        // The row 0 and total workers start only after their counters exist, and row 0 always
        // runs even in total mode.
        backgroundWorker_for_cpu_usage_1.RunWorkerAsync();
        // The total worker starts right after InitialisierePerformanceCounter_total in both
        // display modes, so a later switch between total and per-core view finds total data
        // already being gathered. Starting it again while it is still busy would make
        // RunWorkerAsync throw InvalidOperationException, and by then the running flag has already
        // been set to true.
        backgroundWorker_for_cpu_usage_total.RunWorkerAsync();
        // Only one clock worker runs, whatever the thread count, unlike the per-row usage workers
        // started in the blocks below. Nothing in this method catches exceptions, so a failure in
        // any earlier call leaves this worker and every later one unstarted.
        backgroundWorker_get_cpu_tact_numbers.RunWorkerAsync();

        //
        //add a new background here to get the information on total cpu usage all at once when the E mode in p mode swaps 
        backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.RunWorkerAsync();

        /////////////end data collection
        ///visual design hello
        if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public)
        {
            // Total mode labels row 0 as the whole processor. The same max clock applies because
            // one value is shared by all rows.
            label_cpu_0_max_tack_val.Text ="/" + app_classes.colletion_usage_numbers.cpu_tack_max_public +"MHz";
            // Only row 0's titles change in total mode. The blocks below still write the titles of
            // rows 1 and up, even though the final 45 px height hides them.
            label_titel_cpu0.Text = "CPU";
            // "CPU" over "TOTAL" replaces the core/thread pair, so the single visible row reads as
            // the whole processor rather than as core 0.
            label_titel_htd0.Text = "TOTAL";
        }
        // Per-core mode: row 0 is always the first thread of core 0.
        if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public==false)
        { 
           // Same text as the total-mode line above, because only the titles depend on the mode.
           // Example: a start value of 3600 gives "/3600MHz".
           label_cpu_0_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
        // Row 0 is core 0 with or without HT, because for index 0 both i/2 and i are 0.
        label_titel_cpu0.Text = "CPU 0";
            // With HT the first row is thread 0 of core 0; without it the row is a native core.
            if (ht_is_on == true)
            {
                // The pair CPU 0 / HTD 0 is the first step of the i/2, i%2 scheme that every block
                // below continues.
                label_titel_htd0.Text = "HTD 0";
            }
            else
            {
                // NATV marks a row that maps one-to-one to a core. Every non-HT block below writes
                // the same word into its HTD label.
                label_titel_htd0.Text = "NATV"; 
            }
        }

        // Set in advance to the one-row size, so a second control that loads while the rows below
        // are still being added already sees a bar with the RAM panel in place. Each later row
        // block overwrites this value with a larger one.
        app_classes.visual_facts.cpu_meeter_size_public = 45;//make it correct in advance that the ram bar be there to jit second UC to load
        // One row: RAM panel sits at y=30 inside a 45 px tall control.
        panel_ram.Location = new Point(0, 30);
        // Height, the shared size value and the RAM panel position must always change together.
        // Other code reads the size value to place things, and a mismatch would overlap the RAM
        // panel or leave a gap.
        this.Height = 45;
        // The blocks are cumulative and in ascending order. For N threads every block up to N
        // runs, and the last one that runs sets the final height. Example: 4 threads runs blocks
        // 2, 3 and 4 and ends at height 102 with the RAM panel at y=90. Reordering the blocks
        // would leave a smaller height in place.
        if (cpu_ht_core_count >= 2)
        {
            // The counter is created before its worker starts, so the worker always has an
            // instance to read.
            InitialisierePerformanceCounter2();
            // Worker and counter suffixes run from 1 to 64, one ahead of the zero-based label
            // index. Row i therefore uses InitialisierePerformanceCounter(i+1) and
            // backgroundWorker_for_cpu_usage_(i+1), so this is row 1 with worker 2.
            backgroundWorker_for_cpu_usage_2.RunWorkerAsync();
            // Every row's max label gets the same start value. In total mode this text is still
            // written, but the row sits below the visible 45 px.
            label_cpu_1_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public+"MHz";
            // HT pairing: row index i shows core i/2 and thread i%2. Row 1 is therefore core 0,
            // thread 1.
            if (ht_is_on == true)
            {
                // Worked pairing for row 1: 1/2 = 0 and 1%2 = 1, so core 0, thread 1. From here
                // the HTD number alternates between 0 and 1 on every following block.
                label_titel_cpu1.Text = "CPU 0";
                label_titel_htd1.Text = "HTD 1";
            }
            else
            {
                // Without HT the title number equals the zero-based row index, so this row is CPU
                // 1 and the last row on a 64-thread machine is CPU 63.
                label_titel_cpu1.Text = "CPU 1";
                label_titel_htd1.Text = "NATV";
            }
            // Each added row adds about 19 px. The RAM panel sits about 15 px above the bottom
            // edge.
            this.Height = 64;
            // Two threads stop here. 64 is the final size other code reads, and the 19 px step up
            // from 45 matches one added row.
            app_classes.visual_facts.cpu_meeter_size_public = 64;
            // With the RAM panel at y=50 there are 14 px to the 64 px bottom edge, one less than
            // the 15 px of the one-row layout.
            panel_ram.Location = new Point(0, 50);
        }



        // Row 2. With HT it starts core 1 (2/2=1, 2%2=0).
        if (cpu_ht_core_count >= 3)
        {
            // If this counter setup throws, the method stops here. The control keeps the two-row
            // height of 64, and no later worker, label or refresh timer is started.
            InitialisierePerformanceCounter3();
            // Each row worker is started at most once by this method. On machines with fewer
            // threads the higher-numbered workers are never started here.
            backgroundWorker_for_cpu_usage_3.RunWorkerAsync();
            label_cpu_2_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            // Without HT the row number equals the thread index.
            if (ht_is_on == true)
            {
                label_titel_cpu2.Text = "CPU 1";
                label_titel_htd2.Text = "HTD 0";
            }
            else
            {
                // Three threads without HT end with the titles CPU 0, CPU 1 and CPU 2, each paired
                // with NATV.
                label_titel_cpu2.Text = "CPU 2";
                label_titel_htd2.Text = "NATV";
            }
            // Height grows from 64 to 83, again 19 px. A three-thread machine stops here with the
            // RAM panel at y=70, 13 px above the bottom.
            this.Height = 83;
            app_classes.visual_facts.cpu_meeter_size_public = 83;
            panel_ram.Location = new Point(0, 70);
        }

        // Row 3: core 1, thread 1 under HT. Four threads end here at height 102.
        if (cpu_ht_core_count >= 4)
        {
            // Row 3 uses counter and worker number 4, again one above its label index.
            InitialisierePerformanceCounter4();
            backgroundWorker_for_cpu_usage_4.RunWorkerAsync();
            label_cpu_3_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public+ "MHz";
            if (ht_is_on == true)
            {
                // Under HT, rows 2 and 3 both read CPU 1, and only the HTD number tells the two
                // threads of that core apart.
                label_titel_cpu3.Text = "CPU 1";
                label_titel_htd3.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu3.Text = "CPU 3";
                label_titel_htd3.Text = "NATV";
            }
            this.Height = 102;
            app_classes.visual_facts.cpu_meeter_size_public = 102;
            // At y=90 the RAM panel leaves 12 px below it at this 102 px height.
            panel_ram.Location = new Point(0, 90);
        }

        // Row 4: with HT, core 2 thread 0.
        if (cpu_ht_core_count >= 5)
        {
            // With HT and five threads, the last row built is CPU 2 HTD 0 and no HTD 1 row follows
            // it, because an odd thread count ends on an even row index.
            InitialisierePerformanceCounter5();
            backgroundWorker_for_cpu_usage_5.RunWorkerAsync();
            label_cpu_4_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public+ "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu4.Text = "CPU 2";
                label_titel_htd4.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu4.Text = "CPU 4";
                label_titel_htd4.Text = "NATV";
            }
            // The step from 102 to 120 is 18 px, not 19. The RAM panel moves from 90 to 106 and
            // ends 14 px above the bottom edge.
            this.Height = 120;
            app_classes.visual_facts.cpu_meeter_size_public = 120;
            panel_ram.Location = new Point(0, 106);
        }

        // Row 5: core 2 thread 1 under HT.
        if (cpu_ht_core_count >= 6)
        {
            // Six threads reach this block. Every higher count passes through it as well, since
            // all lower blocks run on larger counts.
            InitialisierePerformanceCounter6();
            backgroundWorker_for_cpu_usage_6.RunWorkerAsync();
            label_cpu_5_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu5.Text = "CPU 2";
                label_titel_htd5.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu5.Text = "CPU 5";
                label_titel_htd5.Text = "NATV";
            }
            // The step from 120 to 140 is 20 px. The RAM panel goes to y=125, giving back the 15
            // px gap of the one-row layout.
            this.Height = 140;
            app_classes.visual_facts.cpu_meeter_size_public = 140;
            panel_ram.Location = new Point(0, 125);
        }

        // Row 6 is built only with seven or more threads. Under HT it opens core 3 (6/2 = 3, 6%2 =
        // 0).
        if (cpu_ht_core_count >= 7)
        {
            InitialisierePerformanceCounter7();
            backgroundWorker_for_cpu_usage_7.RunWorkerAsync();
            label_cpu_6_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu6.Text = "CPU 3";
                label_titel_htd6.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu6.Text = "CPU 6";
                label_titel_htd6.Text = "NATV";
            }
            // Seven threads end here, with height 160, size value 160 and the RAM panel at y=145.
            this.Height = 160;
            app_classes.visual_facts.cpu_meeter_size_public = 160;
            panel_ram.Location = new Point(0, 145);
        }

        // Row 7. Eight threads end here: height 180, RAM panel at y=162.
        if (cpu_ht_core_count >= 8)
        {
            // Row 7 uses counter and worker 8. With HT it is the second thread of core 3 (7/2 = 3,
            // 7%2 = 1).
            InitialisierePerformanceCounter8();
            backgroundWorker_for_cpu_usage_8.RunWorkerAsync();
            label_cpu_7_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu7.Text = "CPU 3";
                label_titel_htd7.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu7.Text = "CPU 7";
                label_titel_htd7.Text = "NATV";
            }
            // The height step from 160 to 180 is 20 px, while the RAM panel moves only 17 px to
            // y=162, so the gap below it is 18 px here.
            this.Height = 180;
            app_classes.visual_facts.cpu_meeter_size_public = 180;
            panel_ram.Location = new Point(0, 162);
        }

        // Row 8 under HT: 8/2 = 4 and 8%2 = 0, so core 4 thread 0. Without HT it is CPU 8.
        if (cpu_ht_core_count >= 9)
        {
            InitialisierePerformanceCounter9();
            backgroundWorker_for_cpu_usage_9.RunWorkerAsync();
            label_cpu_8_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu8.Text = "CPU 4";
                label_titel_htd8.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu8.Text = "CPU 8";
                label_titel_htd8.Text = "NATV";
            }
            // Nine threads stop at height 200 with the RAM panel at y=185, back to a 15 px gap.
            this.Height = 200;
            app_classes.visual_facts.cpu_meeter_size_public = 200;
            panel_ram.Location = new Point(0, 185);
        }

        // Row 9: core 4 thread 1 under HT.
        if (cpu_ht_core_count >= 10)
        {
            InitialisierePerformanceCounter10();
            backgroundWorker_for_cpu_usage_10.RunWorkerAsync();
            label_cpu_9_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu9.Text = "CPU 4";
                label_titel_htd9.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu9.Text = "CPU 9";
                label_titel_htd9.Text = "NATV";
            }
            // The step from 200 to 218 is 18 px for row 9. Ten threads end here with the RAM panel
            // at y=203.
            this.Height = 218;
            app_classes.visual_facts.cpu_meeter_size_public = 218;
            panel_ram.Location = new Point(0, 203);

        }
        // Row 10 under HT: 10/2 = 5 and 10%2 = 0, giving CPU 5 HTD 0.
        if (cpu_ht_core_count >= 11)
        {
            InitialisierePerformanceCounter11();
            backgroundWorker_for_cpu_usage_11.RunWorkerAsync();
            label_cpu_10_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu10.Text = "CPU 5";
                label_titel_htd10.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu10.Text = "CPU 10";
                label_titel_htd10.Text = "NATV";
            }
            // Eleven threads end at height 238 with the RAM panel at y=223.
            this.Height = 238;
            app_classes.visual_facts.cpu_meeter_size_public = 238;
            panel_ram.Location = new Point(0, 223);

        }
        // Row 11. Twelve threads end at height 255, RAM panel at y=240.
        if (cpu_ht_core_count >= 12)
        {
            InitialisierePerformanceCounter12();
            backgroundWorker_for_cpu_usage_12.RunWorkerAsync();
            label_cpu_11_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu11.Text = "CPU 5";
                label_titel_htd11.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu11.Text = "CPU 11";
                label_titel_htd11.Text = "NATV";
            }
            // The step from 238 to 255 is only 17 px, while the RAM panel keeps the 15 px gap at
            // y=240.
            this.Height = 255;
            app_classes.visual_facts.cpu_meeter_size_public = 255;
            panel_ram.Location = new Point(0, 240);

        }
        // Row 12 under HT is core 6 thread 0 (12/2 = 6, 12%2 = 0).
        if (cpu_ht_core_count >= 13)
        {
            InitialisierePerformanceCounter13();
            backgroundWorker_for_cpu_usage_13.RunWorkerAsync();
            label_cpu_12_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu12.Text = "CPU 6";
                label_titel_htd12.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu12.Text = "CPU 12";
                label_titel_htd12.Text = "NATV";
            }
            // The step from 255 to 275 is 20 px. Thirteen threads end here with the RAM panel at
            // y=260.
            this.Height = 275;
            app_classes.visual_facts.cpu_meeter_size_public = 275;
            panel_ram.Location = new Point(0, 260);

        }

        // Row 13 with HT gives core 6 thread 1. Without HT the title is CPU 13.
        if (cpu_ht_core_count >= 14)
        {
            InitialisierePerformanceCounter14();
            backgroundWorker_for_cpu_usage_14.RunWorkerAsync();
            label_cpu_13_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu13.Text = "CPU 6";
                label_titel_htd13.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu13.Text = "CPU 13";
                label_titel_htd13.Text = "NATV";
            }
            // Fourteen threads stop at height 295 with the RAM panel at y=280.
            this.Height = 295;
            app_classes.visual_facts.cpu_meeter_size_public = 295;
            panel_ram.Location = new Point(0, 280);

        }

        // Row 14 under HT starts core 7 (14/2 = 7, 14%2 = 0).
        if (cpu_ht_core_count >= 15)
        {
            InitialisierePerformanceCounter15();
            backgroundWorker_for_cpu_usage_15.RunWorkerAsync();
            label_cpu_14_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu14.Text = "CPU 7";
                label_titel_htd14.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu14.Text = "CPU 14";
                label_titel_htd14.Text = "NATV";
            }
            // The step from 295 to 312 is 17 px for row 14. Fifteen threads end here with the RAM
            // panel at y=297.
            this.Height = 312;
            app_classes.visual_facts.cpu_meeter_size_public = 312;
            panel_ram.Location = new Point(0, 297);

        }
        // Row 15. Sixteen threads end at height 332, RAM panel at y=317.
        if (cpu_ht_core_count >= 16)
        {
            InitialisierePerformanceCounter16();
            backgroundWorker_for_cpu_usage_16.RunWorkerAsync();
            label_cpu_15_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu15.Text = "CPU 7";
                label_titel_htd15.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu15.Text = "CPU 15";
                label_titel_htd15.Text = "NATV";
            }
            // The step from 312 to 332 is 20 px, after the 17 px step of the block before.
            this.Height = 332;
            app_classes.visual_facts.cpu_meeter_size_public = 332;
            panel_ram.Location = new Point(0, 317);

        }

        // From row 16 through row 39 every block adds exactly 19 px to both the height and the RAM
        // panel position: 332 to 351 here, then 370, 389 and so on up to 788.
        if (cpu_ht_core_count >= 17)
        {
            InitialisierePerformanceCounter17();
            backgroundWorker_for_cpu_usage_17.RunWorkerAsync();
            label_cpu_16_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu16.Text = "CPU 8";
                label_titel_htd16.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu16.Text = "CPU 16";
                label_titel_htd16.Text = "NATV";
            }
            this.Height = 351;
            app_classes.visual_facts.cpu_meeter_size_public = 351;
            panel_ram.Location = new Point(0, 336);

        }
        // Row 17 is core 8 thread 1 under HT. An 18-thread machine ends at height 370 with the RAM
        // panel at y=355.
        if (cpu_ht_core_count >= 18)
        {
            InitialisierePerformanceCounter18();
            backgroundWorker_for_cpu_usage_18.RunWorkerAsync();
            label_cpu_17_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu17.Text = "CPU 8";
                label_titel_htd17.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu17.Text = "CPU 17";
                label_titel_htd17.Text = "NATV";
            }
            this.Height = 370;
            app_classes.visual_facts.cpu_meeter_size_public = 370;
            panel_ram.Location = new Point(0, 355);

        }
        // Row 18 under HT: 18/2 = 9 and 18%2 = 0, so core 9 thread 0.
        if (cpu_ht_core_count >= 19)
        {
            InitialisierePerformanceCounter19();
            backgroundWorker_for_cpu_usage_19.RunWorkerAsync();
            label_cpu_18_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu18.Text = "CPU 9";
                label_titel_htd18.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu18.Text = "CPU 18";
                label_titel_htd18.Text = "NATV";
            }
            // Nineteen threads end at height 389 with the RAM panel at y=374.
            this.Height = 389;
            app_classes.visual_facts.cpu_meeter_size_public = 389;
            panel_ram.Location = new Point(0, 374);

        }

        // Row 19: core 9 thread 1 under HT.
        if (cpu_ht_core_count >= 20)
        {
            InitialisierePerformanceCounter20();
            backgroundWorker_for_cpu_usage_20.RunWorkerAsync();
            label_cpu_19_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu19.Text = "CPU 9";
                label_titel_htd19.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu19.Text = "CPU 19";
                label_titel_htd19.Text = "NATV";
            }
            // Twenty threads end at height 408 with the RAM panel at y=393, keeping the 15 px gap
            // of this run of blocks.
            this.Height = 408;
            app_classes.visual_facts.cpu_meeter_size_public = 408;
            panel_ram.Location = new Point(0, 393);

        }
        // Row 20 under HT is core 10 thread 0, and rows 20 and 21 share the CPU 10 title.
        if (cpu_ht_core_count >= 21)
        {
            InitialisierePerformanceCounter21();
            backgroundWorker_for_cpu_usage_21.RunWorkerAsync();
            label_cpu_20_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu20.Text = "CPU 10";
                label_titel_htd20.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu20.Text = "CPU 20";
                label_titel_htd20.Text = "NATV";
            }
            this.Height = 427;
            app_classes.visual_facts.cpu_meeter_size_public = 427;
            panel_ram.Location = new Point(0, 412);

        }

        // Twenty-two threads end here at height 446 with the RAM panel at y=431.
        if (cpu_ht_core_count >= 22)
        {
            InitialisierePerformanceCounter22();
            backgroundWorker_for_cpu_usage_22.RunWorkerAsync();
            label_cpu_21_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu21.Text = "CPU 10";
                label_titel_htd21.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu21.Text = "CPU 21";
                label_titel_htd21.Text = "NATV";
            }
            this.Height = 446;
            app_classes.visual_facts.cpu_meeter_size_public = 446;
            panel_ram.Location = new Point(0, 431);

        }
        // Row 22 is core 11 thread 0 under HT (22/2 = 11, 22%2 = 0).
        if (cpu_ht_core_count >= 23)
        {
            InitialisierePerformanceCounter23();
            backgroundWorker_for_cpu_usage_23.RunWorkerAsync();
            label_cpu_22_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu22.Text = "CPU 11";
                label_titel_htd22.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu22.Text = "CPU 22";
                label_titel_htd22.Text = "NATV";
            }
            this.Height = 465;
            app_classes.visual_facts.cpu_meeter_size_public = 465;
            panel_ram.Location = new Point(0, 450);
        }
        // Row 23. 24 threads end at height 484.
        if (cpu_ht_core_count >= 24)
        {
            InitialisierePerformanceCounter24();
            backgroundWorker_for_cpu_usage_24.RunWorkerAsync();
            label_cpu_23_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu23.Text = "CPU 11";
                label_titel_htd23.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu23.Text = "CPU 23";
                label_titel_htd23.Text = "NATV";
            }
            this.Height = 484;
            app_classes.visual_facts.cpu_meeter_size_public = 484;
            panel_ram.Location = new Point(0, 469);
        }
        // Row 24 starts core 12 under HT. Twenty-five threads end at height 503 with the RAM panel
        // at y=488.
        if (cpu_ht_core_count >= 25)
        {
            InitialisierePerformanceCounter25();
            backgroundWorker_for_cpu_usage_25.RunWorkerAsync();
            label_cpu_24_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu24.Text = "CPU 12";
                label_titel_htd24.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu24.Text = "CPU 24";
                label_titel_htd24.Text = "NATV";
            }
            this.Height = 503;
            app_classes.visual_facts.cpu_meeter_size_public = 503;
            panel_ram.Location = new Point(0, 488);
        }


        // Row 25 is core 12 thread 1 under HT, and CPU 25 with NATV without HT.
        if (cpu_ht_core_count >= 26)
        {
            InitialisierePerformanceCounter26();
            backgroundWorker_for_cpu_usage_26.RunWorkerAsync();
            label_cpu_25_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu25.Text = "CPU 12";
                label_titel_htd25.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu25.Text = "CPU 25";
                label_titel_htd25.Text = "NATV";
            }
            // Twenty-six threads stop here, 522 px tall with the RAM panel at y=507.
            this.Height = 522;
            app_classes.visual_facts.cpu_meeter_size_public = 522;
            panel_ram.Location = new Point(0, 507);
        }
        // Row 26 under HT: 26/2 = 13 and 26%2 = 0.
        if (cpu_ht_core_count >= 27)
        {
            InitialisierePerformanceCounter27();
            backgroundWorker_for_cpu_usage_27.RunWorkerAsync();
            label_cpu_26_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu26.Text = "CPU 13";
                label_titel_htd26.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu26.Text = "CPU 26";
                label_titel_htd26.Text = "NATV";
            }
            this.Height = 541;
            app_classes.visual_facts.cpu_meeter_size_public = 541;
            panel_ram.Location = new Point(0, 526);
        }

        // Row 27 is core 13 thread 1. Twenty-eight threads end at height 560.
        if (cpu_ht_core_count >= 28)
        {
            InitialisierePerformanceCounter28();
            backgroundWorker_for_cpu_usage_28.RunWorkerAsync();
            label_cpu_27_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu27.Text = "CPU 13";
                label_titel_htd27.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu27.Text = "CPU 27";
                label_titel_htd27.Text = "NATV";
            }
            this.Height = 560;
            app_classes.visual_facts.cpu_meeter_size_public = 560;
            panel_ram.Location = new Point(0, 545);
        }
        // Row 28 under HT opens core 14. Twenty-nine threads end at height 579 with the RAM panel
        // at y=564.
        if (cpu_ht_core_count >= 29)
        {
            InitialisierePerformanceCounter29();
            backgroundWorker_for_cpu_usage_29.RunWorkerAsync();
            label_cpu_28_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu28.Text = "CPU 14";
                label_titel_htd28.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu28.Text = "CPU 28";
                label_titel_htd28.Text = "NATV";
            }
            this.Height = 579;
            app_classes.visual_facts.cpu_meeter_size_public = 579;
            panel_ram.Location = new Point(0, 564);
        }
        // Row 29 is core 14 thread 1 under HT. Thirty threads end at height 598.
        if (cpu_ht_core_count >= 30)
        {
            InitialisierePerformanceCounter30();
            backgroundWorker_for_cpu_usage_30.RunWorkerAsync();
            label_cpu_29_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu29.Text = "CPU 14";
                label_titel_htd29.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu29.Text = "CPU 29";
                label_titel_htd29.Text = "NATV";
            }
            this.Height = 598;
            app_classes.visual_facts.cpu_meeter_size_public = 598;
            panel_ram.Location = new Point(0, 583);
        }
        // Row 30 is core 15 thread 0 under HT (30/2 = 15, 30%2 = 0).
        if (cpu_ht_core_count >= 31)
        {
            InitialisierePerformanceCounter31();
            backgroundWorker_for_cpu_usage_31.RunWorkerAsync();
            label_cpu_30_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu30.Text = "CPU 15";
                label_titel_htd30.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu30.Text = "CPU 30";
                label_titel_htd30.Text = "NATV";
            }
            // Thirty-one threads end at height 617 with the RAM panel at y=602.
            this.Height = 617;
            app_classes.visual_facts.cpu_meeter_size_public = 617;
            panel_ram.Location = new Point(0, 602);
        }
        // Row 31. 32 threads end at height 636, RAM panel at y=621.
        if (cpu_ht_core_count >= 32)
        {
            InitialisierePerformanceCounter32();
            backgroundWorker_for_cpu_usage_32.RunWorkerAsync();
            label_cpu_31_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu31.Text = "CPU 15";
                label_titel_htd31.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu31.Text = "CPU 31";
                label_titel_htd31.Text = "NATV";
            }
            this.Height = 636;
            app_classes.visual_facts.cpu_meeter_size_public = 636;
            panel_ram.Location = new Point(0, 621);
        }

        // Row 32 begins the second half of the 64 rows. Under HT it is core 16 thread 0.
        if (cpu_ht_core_count >= 33)
        {
            InitialisierePerformanceCounter33();
            backgroundWorker_for_cpu_usage_33.RunWorkerAsync();
            label_cpu_32_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu32.Text = "CPU 16";
                label_titel_htd32.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu32.Text = "CPU 32";
                label_titel_htd32.Text = "NATV";
            }
            // Thirty-three threads stop here: 636 + 19 = 655, with the RAM panel at y=640.
            this.Height = 655;
            app_classes.visual_facts.cpu_meeter_size_public = 655;
            panel_ram.Location = new Point(0, 640);
        }



        // Row 33 is core 16 thread 1 under HT.
        if (cpu_ht_core_count >= 34)
        {
            InitialisierePerformanceCounter34();
            backgroundWorker_for_cpu_usage_34.RunWorkerAsync();
            label_cpu_33_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu33.Text = "CPU 16";
                label_titel_htd33.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu33.Text = "CPU 33";
                label_titel_htd33.Text = "NATV";
            }
            this.Height = 674;
            app_classes.visual_facts.cpu_meeter_size_public = 674;
            panel_ram.Location = new Point(0, 659);
        }


        // Row 34 under HT is core 17 thread 0. Thirty-five threads end at height 693.
        if (cpu_ht_core_count >= 35)
        {
            InitialisierePerformanceCounter35();
            backgroundWorker_for_cpu_usage_35.RunWorkerAsync();
            label_cpu_34_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu34.Text = "CPU 17";
                label_titel_htd34.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu34.Text = "CPU 34";
                label_titel_htd34.Text = "NATV";
            }
            this.Height = 693;
            app_classes.visual_facts.cpu_meeter_size_public = 693;
            panel_ram.Location = new Point(0, 678);
        }
        // Row 35 is core 17 thread 1 under HT. Thirty-six threads end at height 712 with the RAM
        // panel at y=697.
        if (cpu_ht_core_count >= 36)
        {
            InitialisierePerformanceCounter36();
            backgroundWorker_for_cpu_usage_36.RunWorkerAsync();
            label_cpu_35_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu35.Text = "CPU 17";
                label_titel_htd35.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu35.Text = "CPU 35";
                label_titel_htd35.Text = "NATV";
            }
            this.Height = 712;
            app_classes.visual_facts.cpu_meeter_size_public = 712;
            panel_ram.Location = new Point(0, 697);
        }

        // Row 36 under HT: 36/2 = 18 and 36%2 = 0.
        if (cpu_ht_core_count >= 37)
        {
            InitialisierePerformanceCounter37();
            backgroundWorker_for_cpu_usage_37.RunWorkerAsync();
            label_cpu_36_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu36.Text = "CPU 18";
                label_titel_htd36.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu36.Text = "CPU 36";
                label_titel_htd36.Text = "NATV";
            }
            this.Height = 731;
            app_classes.visual_facts.cpu_meeter_size_public = 731;
            panel_ram.Location = new Point(0, 716);
        }
        // Row 37 is core 18 thread 1. Thirty-eight threads stop at height 750.
        if (cpu_ht_core_count >= 38)
        {
            InitialisierePerformanceCounter38();
            backgroundWorker_for_cpu_usage_38.RunWorkerAsync();
            label_cpu_37_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu37.Text = "CPU 18";
                label_titel_htd37.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu37.Text = "CPU 37";
                label_titel_htd37.Text = "NATV";
            }
            this.Height = 750;
            app_classes.visual_facts.cpu_meeter_size_public = 750;
            panel_ram.Location = new Point(0, 735);
        }
        // Row 38 opens core 19 under HT. Thirty-nine threads end at height 769 with the RAM panel
        // at y=754.
        if (cpu_ht_core_count >= 39)
        {
            InitialisierePerformanceCounter39();
            backgroundWorker_for_cpu_usage_39.RunWorkerAsync();
            label_cpu_38_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu38.Text = "CPU 19";
                label_titel_htd38.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu38.Text = "CPU 38";
                label_titel_htd38.Text = "NATV";
            }
            this.Height = 769;
            app_classes.visual_facts.cpu_meeter_size_public = 769;
            panel_ram.Location = new Point(0, 754);
        }
        // Row 39 is the last block of the 19 px run that began at row 16. Forty threads end at
        // height 788 with the RAM panel at y=773.
        if (cpu_ht_core_count >= 40)
        {
            InitialisierePerformanceCounter40();
            backgroundWorker_for_cpu_usage_40.RunWorkerAsync();
            label_cpu_39_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu39.Text = "CPU 19";
                label_titel_htd39.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu39.Text = "CPU 39";
                label_titel_htd39.Text = "NATV";
            }
            this.Height = 788;
            app_classes.visual_facts.cpu_meeter_size_public = 788;
            panel_ram.Location = new Point(0, 773);
        }


        // Row 40: core 20 thread 0 under HT.
        if (cpu_ht_core_count >= 41)
        {
            InitialisierePerformanceCounter41();
            backgroundWorker_for_cpu_usage_41.RunWorkerAsync();
            label_cpu_40_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                // Row 40 under HT: 40/2 = 20 and 40%2 = 0, so core 20 thread 0.
                label_titel_cpu40.Text = "CPU 20";
                label_titel_htd40.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu40.Text = "CPU 40";
                label_titel_htd40.Text = "NATV";
            }
            // Forty-one threads end at height 797 with the RAM panel at y=782.
            this.Height = 797;
            app_classes.visual_facts.cpu_meeter_size_public = 797;
            panel_ram.Location = new Point(0, 782);
        }
        // Row 41 is core 20 thread 1 under HT. Forty-two threads end at height 826 with the RAM
        // panel at y=811.
        if (cpu_ht_core_count >= 42)
        {
            InitialisierePerformanceCounter42();
            backgroundWorker_for_cpu_usage_42.RunWorkerAsync();
            label_cpu_41_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu41.Text = "CPU 20";
                label_titel_htd41.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu41.Text = "CPU 41";
                label_titel_htd41.Text = "NATV";
            }
            this.Height = 826;
            app_classes.visual_facts.cpu_meeter_size_public = 826;
            panel_ram.Location = new Point(0, 811);
        }
        // Row 42 under HT: 42/2 = 21 and 42%2 = 0, so CPU 21 HTD 0.
        if (cpu_ht_core_count >= 43)
        {
            InitialisierePerformanceCounter43();
            backgroundWorker_for_cpu_usage_43.RunWorkerAsync();
            label_cpu_42_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu42.Text = "CPU 21";
                label_titel_htd42.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu42.Text = "CPU 42";
                label_titel_htd42.Text = "NATV";
            }
            // Forty-three threads end here with height 845 and the RAM panel at y=830, 19 px on
            // from the block before.
            this.Height = 845;
            app_classes.visual_facts.cpu_meeter_size_public = 845;
            panel_ram.Location = new Point(0, 830);
        }
        // Row 43 is core 21 thread 1 under HT. Forty-four threads stop at height 864.
        if (cpu_ht_core_count >= 44)
        {
            InitialisierePerformanceCounter44();
            backgroundWorker_for_cpu_usage_44.RunWorkerAsync();
            label_cpu_43_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu43.Text = "CPU 21";
                label_titel_htd43.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu43.Text = "CPU 43";
                label_titel_htd43.Text = "NATV";
            }
            this.Height = 864;
            app_classes.visual_facts.cpu_meeter_size_public = 864;
            panel_ram.Location = new Point(0, 849);
        }

        // Row 44 under HT opens core 22.
        if (cpu_ht_core_count >= 45)
        {
            InitialisierePerformanceCounter45();
            backgroundWorker_for_cpu_usage_45.RunWorkerAsync();
            label_cpu_44_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu44.Text = "CPU 22";
                label_titel_htd44.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu44.Text = "CPU 44";
                label_titel_htd44.Text = "NATV";
            }
            // Forty-five threads end at height 883 with the RAM panel at y=868.
            this.Height = 883;
            app_classes.visual_facts.cpu_meeter_size_public = 883;
            panel_ram.Location = new Point(0, 868);
        }

        // Row 45 is core 22 thread 1. Forty-six threads stop at height 902.
        if (cpu_ht_core_count >= 46)
        {
            InitialisierePerformanceCounter46();
            backgroundWorker_for_cpu_usage_46.RunWorkerAsync();
            label_cpu_45_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu45.Text = "CPU 22";
                label_titel_htd45.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu45.Text = "CPU 45";
                label_titel_htd45.Text = "NATV";
            }
            this.Height = 902;
            app_classes.visual_facts.cpu_meeter_size_public = 902;
            panel_ram.Location = new Point(0, 887);
        }
        // Row 46 under HT is core 23 thread 0 (46/2 = 23).
        if (cpu_ht_core_count >= 47)
        {
            InitialisierePerformanceCounter47();
            backgroundWorker_for_cpu_usage_47.RunWorkerAsync();
            label_cpu_46_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu46.Text = "CPU 23";
                label_titel_htd46.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu46.Text = "CPU 46";
                label_titel_htd46.Text = "NATV";
            }
            this.Height = 921;
            app_classes.visual_facts.cpu_meeter_size_public = 921;
            panel_ram.Location = new Point(0, 906);
        }
        // Row 47. 48 threads end at height 940.
        if (cpu_ht_core_count >= 48)
        {
            InitialisierePerformanceCounter48();
            backgroundWorker_for_cpu_usage_48.RunWorkerAsync();
            label_cpu_47_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu47.Text = "CPU 23";
                label_titel_htd47.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu47.Text = "CPU 47";
                label_titel_htd47.Text = "NATV";
            }
            // The height goes from 921 to 940, another 19 px step, with the RAM panel at y=925.
            this.Height = 940;
            app_classes.visual_facts.cpu_meeter_size_public = 940;
            panel_ram.Location = new Point(0, 925);
        }
        // Row 48 under HT starts core 24. Forty-nine threads end at height 959 with the RAM panel
        // at y=944.
        if (cpu_ht_core_count >= 49)
        {
            InitialisierePerformanceCounter49();
            backgroundWorker_for_cpu_usage_49.RunWorkerAsync();
            label_cpu_48_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu48.Text = "CPU 24";
                label_titel_htd48.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu48.Text = "CPU 48";
                label_titel_htd48.Text = "NATV";
            }
            this.Height = 959;
            app_classes.visual_facts.cpu_meeter_size_public = 959;
            panel_ram.Location = new Point(0, 944);
        }
        // Row 49 is core 24 thread 1. Fifty threads end at height 978.
        if (cpu_ht_core_count >= 50)
        {
            InitialisierePerformanceCounter50();
            backgroundWorker_for_cpu_usage_50.RunWorkerAsync();
            label_cpu_49_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu49.Text = "CPU 24";
                label_titel_htd49.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu49.Text = "CPU 49";
                label_titel_htd49.Text = "NATV";
            }
            this.Height = 978;
            app_classes.visual_facts.cpu_meeter_size_public = 978;
            panel_ram.Location = new Point(0, 963);
        }

        // Row 50 is core 25 thread 0 under HT.
        if (cpu_ht_core_count >= 51)
        {
            InitialisierePerformanceCounter51();
            backgroundWorker_for_cpu_usage_51.RunWorkerAsync();
            label_cpu_50_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu50.Text = "CPU 25";
                label_titel_htd50.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu50.Text = "CPU 50";
                label_titel_htd50.Text = "NATV";
            }
            // Fifty-one threads end here, 997 px tall with the RAM panel at y=982.
            this.Height = 997;
            app_classes.visual_facts.cpu_meeter_size_public = 997;
            panel_ram.Location = new Point(0, 982);
        }
        // Row 51 is core 25 thread 1 under HT. Fifty-two threads stop at height 1016, the first
        // height above 1000 px.
        if (cpu_ht_core_count >= 52)
        {
            InitialisierePerformanceCounter52();
            backgroundWorker_for_cpu_usage_52.RunWorkerAsync();
            label_cpu_51_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu51.Text = "CPU 25";
                label_titel_htd51.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu51.Text = "CPU 51";
                label_titel_htd51.Text = "NATV";
            }
            this.Height = 1016;
            app_classes.visual_facts.cpu_meeter_size_public = 1016;
            panel_ram.Location = new Point(0, 1001);
        }

        // Row 52 under HT: 52/2 = 26 and 52%2 = 0.
        if (cpu_ht_core_count >= 53)
        {
            InitialisierePerformanceCounter53();
            backgroundWorker_for_cpu_usage_53.RunWorkerAsync();
            label_cpu_52_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu52.Text = "CPU 26";
                label_titel_htd52.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu52.Text = "CPU 52";
                label_titel_htd52.Text = "NATV";
            }
            this.Height = 1035;
            app_classes.visual_facts.cpu_meeter_size_public = 1035;
            panel_ram.Location = new Point(0, 1020);
        }
        // Row 53 is core 26 thread 1. Fifty-four threads end at height 1054 with the RAM panel at
        // y=1039.
        if (cpu_ht_core_count >= 54)
        {
            InitialisierePerformanceCounter54();
            backgroundWorker_for_cpu_usage_54.RunWorkerAsync();
            label_cpu_53_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu53.Text = "CPU 26";
                label_titel_htd53.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu53.Text = "CPU 53";
                label_titel_htd53.Text = "NATV";
            }
            this.Height = 1054;
            app_classes.visual_facts.cpu_meeter_size_public = 1054;
            panel_ram.Location = new Point(0, 1039);
        }

        // Row 54 starts core 27 under HT.
        if (cpu_ht_core_count >= 55)
        {
            InitialisierePerformanceCounter55();
            backgroundWorker_for_cpu_usage_55.RunWorkerAsync();
            label_cpu_54_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu54.Text = "CPU 27";
                label_titel_htd54.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu54.Text = "CPU 54";
                label_titel_htd54.Text = "NATV";
            }
            // Fifty-five threads end at height 1073 with the RAM panel at y=1058.
            this.Height = 1073;
            app_classes.visual_facts.cpu_meeter_size_public = 1073;
            panel_ram.Location = new Point(0, 1058);
        }
        // Row 55 is core 27 thread 1. Fifty-six threads stop at height 1092.
        if (cpu_ht_core_count >= 56)
        {
            InitialisierePerformanceCounter56();
            backgroundWorker_for_cpu_usage_56.RunWorkerAsync();
            label_cpu_55_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu55.Text = "CPU 27";
                label_titel_htd55.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu55.Text = "CPU 55";
                label_titel_htd55.Text = "NATV";
            }
            this.Height = 1092;
            app_classes.visual_facts.cpu_meeter_size_public = 1092;
            panel_ram.Location = new Point(0, 1077);
        }
        // Row 56 under HT is core 28 thread 0 (56/2 = 28, 56%2 = 0).
        if (cpu_ht_core_count >= 57)
        {
            InitialisierePerformanceCounter57();
            backgroundWorker_for_cpu_usage_57.RunWorkerAsync();
            label_cpu_56_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu56.Text = "CPU 28";
                label_titel_htd56.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu56.Text = "CPU 56";
                label_titel_htd56.Text = "NATV";
            }
            this.Height = 1111;
            app_classes.visual_facts.cpu_meeter_size_public = 1111;
            panel_ram.Location = new Point(0, 1096);
        }

        // Row 57 is core 28 thread 1. Fifty-eight threads end at height 1130 with the RAM panel at
        // y=1115.
        if (cpu_ht_core_count >= 58)
        {
            InitialisierePerformanceCounter58();
            backgroundWorker_for_cpu_usage_58.RunWorkerAsync();
            label_cpu_57_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu57.Text = "CPU 28";
                label_titel_htd57.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu57.Text = "CPU 57";
                label_titel_htd57.Text = "NATV";
            }
            this.Height = 1130;
            app_classes.visual_facts.cpu_meeter_size_public = 1130;
            panel_ram.Location = new Point(0, 1115);
        }
        // Row 58 under HT opens core 29.
        if (cpu_ht_core_count >= 59)
        {
            InitialisierePerformanceCounter59();
            backgroundWorker_for_cpu_usage_59.RunWorkerAsync();
            label_cpu_58_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu58.Text = "CPU 29";
                label_titel_htd58.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu58.Text = "CPU 58";
                label_titel_htd58.Text = "NATV";
            }
            this.Height = 1149;
            app_classes.visual_facts.cpu_meeter_size_public = 1149;
            panel_ram.Location = new Point(0, 1134);
        }

        // Row 59 is core 29 thread 1. Sixty threads end at height 1168.
        if (cpu_ht_core_count >= 60)
        {
            InitialisierePerformanceCounter60();
            backgroundWorker_for_cpu_usage_60.RunWorkerAsync();
            label_cpu_59_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu59.Text = "CPU 29";
                label_titel_htd59.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu59.Text = "CPU 59";
                label_titel_htd59.Text = "NATV";
            }
            this.Height = 1168;
            app_classes.visual_facts.cpu_meeter_size_public = 1168;
            panel_ram.Location = new Point(0, 1153);
        }
        // Row 60 under HT: 60/2 = 30 and 60%2 = 0, so core 30 thread 0.
        if (cpu_ht_core_count >= 61)
        {
            InitialisierePerformanceCounter61();
            backgroundWorker_for_cpu_usage_61.RunWorkerAsync();
            label_cpu_60_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu60.Text = "CPU 30";
                label_titel_htd60.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu60.Text = "CPU 60";
                label_titel_htd60.Text = "NATV";
            }
            this.Height = 1187;
            app_classes.visual_facts.cpu_meeter_size_public = 1187;
            panel_ram.Location = new Point(0, 1172);
        }
        // Row 61 is core 30 thread 1. Sixty-two threads end at height 1206 with the RAM panel at
        // y=1191.
        if (cpu_ht_core_count >= 62)
        {
            InitialisierePerformanceCounter62();
            backgroundWorker_for_cpu_usage_62.RunWorkerAsync();
            label_cpu_61_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu61.Text = "CPU 30";
                label_titel_htd61.Text = "HTD 1";
            }
            else
            {
                label_titel_cpu61.Text = "CPU 61";
                label_titel_htd61.Text = "NATV";
            }
            this.Height = 1206;
            app_classes.visual_facts.cpu_meeter_size_public = 1206;
            panel_ram.Location = new Point(0, 1191);
        }

        // Row 62 starts core 31, the last core that gets titles under HT. Sixty-three threads end
        // at height 1225.
        if (cpu_ht_core_count >= 63)
        {
            InitialisierePerformanceCounter63();
            backgroundWorker_for_cpu_usage_63.RunWorkerAsync();
            label_cpu_62_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                label_titel_cpu62.Text = "CPU 31";
                label_titel_htd62.Text = "HTD 0";
            }
            else
            {
                label_titel_cpu62.Text = "CPU 62";
                label_titel_htd62.Text = "NATV";
            }
            this.Height = 1225;
            app_classes.visual_facts.cpu_meeter_size_public = 1225;
            panel_ram.Location = new Point(0, 1210);
        }
        // Last row the control provides. A 64-thread machine ends at height 1244 with the RAM
        // panel at y=1229. Adding rows means adding a new block after this one, with its own
        // counter, worker and labels.
        if (cpu_ht_core_count >= 64)
        {
            // Counter and worker 64 are the highest-numbered ones called here. A machine with more
            // than 64 threads starts exactly these 64 row workers plus the total, clock and
            // mode-switch workers.
            InitialisierePerformanceCounter64();
            backgroundWorker_for_cpu_usage_64.RunWorkerAsync();
            label_cpu_63_max_tack_val.Text = "/" + app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
            if (ht_is_on == true)
            {
                // Row 63 is core 31 thread 1, the last HT pair that fits.
                label_titel_cpu63.Text = "CPU 31";
                label_titel_htd63.Text = "HTD 1";
            }
            else
            {
                // Without HT the last title is CPU 63, so a 64-core machine with equal core and
                // thread counts shows NATV on every row.
                label_titel_cpu63.Text = "CPU 63";
                label_titel_htd63.Text = "NATV";
            }
            this.Height = 1244;
            app_classes.visual_facts.cpu_meeter_size_public = 1244;
            panel_ram.Location = new Point(0, 1229);
        }
        // Total mode restores the one-row layout after all blocks have run. Per-core rows and
        // workers were still created and labeled, but they are hidden by the 45 px height. This
        // must stay after the last row block, or a later block would grow the control again.
        if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public)
        {
            // Same values as the one-row setup above, so the size value, RAM panel position and
            // height stay consistent.
            app_classes.visual_facts.cpu_meeter_size_public = 45;
            // Only the size value, RAM panel and height are reset here. The row titles, max labels
            // and running row workers set up above stay as they are.
            panel_ram.Location = new Point(0, 30);
            // Here the height is written last, while the one-row setup above writes it after the
            // size value. Either order ends with all three at the one-row values before the
            // refresh timer starts.
            this.Height = 45;
        }

        //for start in new timer
        timer_refresh_visuals.Enabled = true;



      }
    }
}
