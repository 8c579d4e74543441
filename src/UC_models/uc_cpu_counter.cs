/*
 * Samples Windows CPU usage through performance counters for each of up to 64 logical processors
 * and for the processor total, sets up an available-memory counter and the memory size, and
 * refreshes the meter's display from the figures. Each CPU counter is created by its own
 * Initialisiere method and then read by its own background worker, which loops in
 * collect_cpu_usage and writes the latest whole percent into a shared field of
 * colletion_usage_numbers. A separate watcher worker reads the total figure and sets the shared
 * performance-mode flag, which in turn lengthens every sampling loop's pause. The counters must
 * exist and ext_data_collection.cpu_data_collection_running_public must be true before the workers
 * start, since a loop whose flag is already false exits at once; turning the flag false ends all
 * loops after their current pause. The refresh timer runs separately, re-laying out the meter when
 * a setting changes and then refreshing the progress bars.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// One "% Processor Time" counter per logical processor: CPUCounterN reads instance N-1,
        /// which row N-1 shows through cpu_usage_N_public.
        /// </summary>
        private PerformanceCounter CPUCounter1;
        /// <summary>
        /// Like CPUCounter1, each of these stays null until its Initialisiere method runs, so that
        /// method has to be called before the matching worker starts; otherwise the worker's first
        /// NextValue call is made on a null reference and throws NullReferenceException.
        /// </summary>
        private PerformanceCounter CPUCounter2;
        private PerformanceCounter CPUCounter3;
        private PerformanceCounter CPUCounter4;
        private PerformanceCounter CPUCounter5;
        private PerformanceCounter CPUCounter6;
        private PerformanceCounter CPUCounter7;
        private PerformanceCounter CPUCounter8;
        private PerformanceCounter CPUCounter9;
        private PerformanceCounter CPUCounter10;
        private PerformanceCounter CPUCounter11;
        private PerformanceCounter CPUCounter12;
        private PerformanceCounter CPUCounter13;
        private PerformanceCounter CPUCounter14;
        private PerformanceCounter CPUCounter15;
        private PerformanceCounter CPUCounter16;
        private PerformanceCounter CPUCounter17;
        private PerformanceCounter CPUCounter18;
        private PerformanceCounter CPUCounter19;
        private PerformanceCounter CPUCounter20;
        private PerformanceCounter CPUCounter21;
        private PerformanceCounter CPUCounter22;
        private PerformanceCounter CPUCounter23;
        private PerformanceCounter CPUCounter24;
        private PerformanceCounter CPUCounter25;
        private PerformanceCounter CPUCounter26;
        private PerformanceCounter CPUCounter27;
        private PerformanceCounter CPUCounter28;
        private PerformanceCounter CPUCounter29;
        private PerformanceCounter CPUCounter30;
        private PerformanceCounter CPUCounter31;
        private PerformanceCounter CPUCounter32;
        private PerformanceCounter CPUCounter33;
        private PerformanceCounter CPUCounter34;
        private PerformanceCounter CPUCounter35;
        private PerformanceCounter CPUCounter36;
        private PerformanceCounter CPUCounter37;
        private PerformanceCounter CPUCounter38;
        private PerformanceCounter CPUCounter39;
        private PerformanceCounter CPUCounter40;
        private PerformanceCounter CPUCounter41;
        private PerformanceCounter CPUCounter42;
        private PerformanceCounter CPUCounter43;
        private PerformanceCounter CPUCounter44;
        private PerformanceCounter CPUCounter45;
        private PerformanceCounter CPUCounter46;
        private PerformanceCounter CPUCounter47;
        private PerformanceCounter CPUCounter48;
        private PerformanceCounter CPUCounter49;
        private PerformanceCounter CPUCounter50;
        private PerformanceCounter CPUCounter51;
        private PerformanceCounter CPUCounter52;
        private PerformanceCounter CPUCounter53;
        private PerformanceCounter CPUCounter54;
        private PerformanceCounter CPUCounter55;
        private PerformanceCounter CPUCounter56;
        private PerformanceCounter CPUCounter57;
        private PerformanceCounter CPUCounter58;
        private PerformanceCounter CPUCounter59;
        private PerformanceCounter CPUCounter60;
        private PerformanceCounter CPUCounter61;
        private PerformanceCounter CPUCounter62;
        private PerformanceCounter CPUCounter63;
        /// <summary>
        /// CPUCounter64 reads instance "63", the last processor this control creates a counter for;
        /// processors numbered 64 and up get no per-processor figure here.
        /// </summary>
        private PerformanceCounter CPUCounter64;
        /// <summary>
        /// Reads the "_Total" instance, whose figure feeds cpu_usage_all_public and, through it,
        /// the watcher that decides performance mode.
        /// </summary>
        private PerformanceCounter CPUCounter_total;
        /// <summary>
        /// Holds the "Memory" counter, which takes no instance name; it is created together with
        /// the memory size in InitialisierePerformanceCounter_RAM.
        /// </summary>
        private PerformanceCounter RAMCounter;

        /// <summary>
        /// Each method creates one counter for the "Processor" category's "% Processor Time"
        /// counter, with the instance name given as a decimal string one below the method's number,
        /// so InitialisierePerformanceCounter1 reads "0" and InitialisierePerformanceCounter10
        /// reads "9"; calling a method again replaces the field with a new counter, whose first
        /// sample starts afresh.
        /// </summary>
        private void InitialisierePerformanceCounter1() { CPUCounter1 = new PerformanceCounter("Processor", "% Processor Time", "0"); }
        private void InitialisierePerformanceCounter2() { CPUCounter2 = new PerformanceCounter("Processor", "% Processor Time", "1"); }
        private void InitialisierePerformanceCounter3() { CPUCounter3 = new PerformanceCounter("Processor", "% Processor Time", "2"); }
        private void InitialisierePerformanceCounter4() { CPUCounter4 = new PerformanceCounter("Processor", "% Processor Time", "3"); }
        private void InitialisierePerformanceCounter5() { CPUCounter5 = new PerformanceCounter("Processor", "% Processor Time", "4"); }
        private void InitialisierePerformanceCounter6() { CPUCounter6 = new PerformanceCounter("Processor", "% Processor Time", "5"); }
        private void InitialisierePerformanceCounter7() { CPUCounter7 = new PerformanceCounter("Processor", "% Processor Time", "6"); }
        private void InitialisierePerformanceCounter8() { CPUCounter8 = new PerformanceCounter("Processor", "% Processor Time", "7"); }
        private void InitialisierePerformanceCounter9() { CPUCounter9 = new PerformanceCounter("Processor", "% Processor Time", "8"); }
        private void InitialisierePerformanceCounter10() { CPUCounter10 = new PerformanceCounter("Processor", "% Processor Time", "9"); }
        private void InitialisierePerformanceCounter11() { CPUCounter11 = new PerformanceCounter("Processor", "% Processor Time", "10"); }
        private void InitialisierePerformanceCounter12() { CPUCounter12 = new PerformanceCounter("Processor", "% Processor Time", "11"); }
        private void InitialisierePerformanceCounter13() { CPUCounter13 = new PerformanceCounter("Processor", "% Processor Time", "12"); }
        private void InitialisierePerformanceCounter14() { CPUCounter14 = new PerformanceCounter("Processor", "% Processor Time", "13"); }
        private void InitialisierePerformanceCounter15() { CPUCounter15 = new PerformanceCounter("Processor", "% Processor Time", "14"); }
        private void InitialisierePerformanceCounter16() { CPUCounter16 = new PerformanceCounter("Processor", "% Processor Time", "15"); }
        private void InitialisierePerformanceCounter17() { CPUCounter17 = new PerformanceCounter("Processor", "% Processor Time", "16"); }
        private void InitialisierePerformanceCounter18() { CPUCounter18 = new PerformanceCounter("Processor", "% Processor Time", "17"); }
        private void InitialisierePerformanceCounter19() { CPUCounter19 = new PerformanceCounter("Processor", "% Processor Time", "18"); }
        private void InitialisierePerformanceCounter20() { CPUCounter20 = new PerformanceCounter("Processor", "% Processor Time", "19"); }
        private void InitialisierePerformanceCounter21() { CPUCounter21 = new PerformanceCounter("Processor", "% Processor Time", "20"); }
        private void InitialisierePerformanceCounter22() { CPUCounter22 = new PerformanceCounter("Processor", "% Processor Time", "21"); }
        private void InitialisierePerformanceCounter23() { CPUCounter23 = new PerformanceCounter("Processor", "% Processor Time", "22"); }
        private void InitialisierePerformanceCounter24() { CPUCounter24 = new PerformanceCounter("Processor", "% Processor Time", "23"); }
        private void InitialisierePerformanceCounter25() { CPUCounter25 = new PerformanceCounter("Processor", "% Processor Time", "24"); }
        private void InitialisierePerformanceCounter26() { CPUCounter26 = new PerformanceCounter("Processor", "% Processor Time", "25"); }
        private void InitialisierePerformanceCounter27() { CPUCounter27 = new PerformanceCounter("Processor", "% Processor Time", "26"); }
        private void InitialisierePerformanceCounter28() { CPUCounter28 = new PerformanceCounter("Processor", "% Processor Time", "27"); }
        private void InitialisierePerformanceCounter29() { CPUCounter29 = new PerformanceCounter("Processor", "% Processor Time", "28"); }
        private void InitialisierePerformanceCounter30() { CPUCounter30 = new PerformanceCounter("Processor", "% Processor Time", "29"); }
        private void InitialisierePerformanceCounter31() { CPUCounter31 = new PerformanceCounter("Processor", "% Processor Time", "30"); }
        private void InitialisierePerformanceCounter32() { CPUCounter32 = new PerformanceCounter("Processor", "% Processor Time", "31"); }
        private void InitialisierePerformanceCounter33() { CPUCounter33 = new PerformanceCounter("Processor", "% Processor Time", "32"); }
        private void InitialisierePerformanceCounter34() { CPUCounter34 = new PerformanceCounter("Processor", "% Processor Time", "33"); }
        private void InitialisierePerformanceCounter35() { CPUCounter35 = new PerformanceCounter("Processor", "% Processor Time", "34"); }
        private void InitialisierePerformanceCounter36() { CPUCounter36 = new PerformanceCounter("Processor", "% Processor Time", "35"); }
        private void InitialisierePerformanceCounter37() { CPUCounter37 = new PerformanceCounter("Processor", "% Processor Time", "36"); }
        private void InitialisierePerformanceCounter38() { CPUCounter38 = new PerformanceCounter("Processor", "% Processor Time", "37"); }
        private void InitialisierePerformanceCounter39() { CPUCounter39 = new PerformanceCounter("Processor", "% Processor Time", "38"); }
        private void InitialisierePerformanceCounter40() { CPUCounter40 = new PerformanceCounter("Processor", "% Processor Time", "39"); }
        private void InitialisierePerformanceCounter41() { CPUCounter41 = new PerformanceCounter("Processor", "% Processor Time", "40"); }
        private void InitialisierePerformanceCounter42() { CPUCounter42 = new PerformanceCounter("Processor", "% Processor Time", "41"); }
        private void InitialisierePerformanceCounter43() { CPUCounter43 = new PerformanceCounter("Processor", "% Processor Time", "42"); }
        private void InitialisierePerformanceCounter44() { CPUCounter44 = new PerformanceCounter("Processor", "% Processor Time", "43"); }
        private void InitialisierePerformanceCounter45() { CPUCounter45 = new PerformanceCounter("Processor", "% Processor Time", "44"); }
        private void InitialisierePerformanceCounter46() { CPUCounter46 = new PerformanceCounter("Processor", "% Processor Time", "45"); }
        private void InitialisierePerformanceCounter47() { CPUCounter47 = new PerformanceCounter("Processor", "% Processor Time", "46"); }
        private void InitialisierePerformanceCounter48() { CPUCounter48 = new PerformanceCounter("Processor", "% Processor Time", "47"); }
        private void InitialisierePerformanceCounter49() { CPUCounter49 = new PerformanceCounter("Processor", "% Processor Time", "48"); }
        private void InitialisierePerformanceCounter50() { CPUCounter50 = new PerformanceCounter("Processor", "% Processor Time", "49"); }
        private void InitialisierePerformanceCounter51() { CPUCounter51 = new PerformanceCounter("Processor", "% Processor Time", "50"); }
        private void InitialisierePerformanceCounter52() { CPUCounter52 = new PerformanceCounter("Processor", "% Processor Time", "51"); }
        private void InitialisierePerformanceCounter53() { CPUCounter53 = new PerformanceCounter("Processor", "% Processor Time", "52"); }
        private void InitialisierePerformanceCounter54() { CPUCounter54 = new PerformanceCounter("Processor", "% Processor Time", "53"); }
        private void InitialisierePerformanceCounter55() { CPUCounter55 = new PerformanceCounter("Processor", "% Processor Time", "54"); }
        private void InitialisierePerformanceCounter56() { CPUCounter56 = new PerformanceCounter("Processor", "% Processor Time", "55"); }
        private void InitialisierePerformanceCounter57() { CPUCounter57 = new PerformanceCounter("Processor", "% Processor Time", "56"); }
        private void InitialisierePerformanceCounter58() { CPUCounter58 = new PerformanceCounter("Processor", "% Processor Time", "57"); }
        private void InitialisierePerformanceCounter59() { CPUCounter59 = new PerformanceCounter("Processor", "% Processor Time", "58"); }
        private void InitialisierePerformanceCounter60() { CPUCounter60 = new PerformanceCounter("Processor", "% Processor Time", "59"); }
        private void InitialisierePerformanceCounter61() { CPUCounter61 = new PerformanceCounter("Processor", "% Processor Time", "60"); }
        private void InitialisierePerformanceCounter62() { CPUCounter62 = new PerformanceCounter("Processor", "% Processor Time", "61"); }
        private void InitialisierePerformanceCounter63() { CPUCounter63 = new PerformanceCounter("Processor", "% Processor Time", "62"); }
        /// <summary>
        /// The last per-processor method covers instance "63", matching CPUCounter64 and the worker
        /// that writes cpu_usage_64_public.
        /// </summary>
        private void InitialisierePerformanceCounter64() { CPUCounter64 = new PerformanceCounter("Processor", "% Processor Time", "63"); }
        /// <summary>
        /// "_Total" is the counter's combined instance over all processors, so its figure does not
        /// depend on how many per-processor counters are created above.
        /// </summary>
        private void InitialisierePerformanceCounter_total() { CPUCounter_total = new PerformanceCounter("Processor", "% Processor Time", "_Total"); }

        /// <summary>
        /// Available memory in MB, and the installed size the RAM bar's Maximum and the used
        /// figure are taken from.
        /// </summary>
        private void InitialisierePerformanceCounter_RAM()
        {
            // Constructed without an instance name because the "Memory" category's "Available
            // MBytes" counter is a single-instance counter.
            RAMCounter = new PerformanceCounter("Memory", "Available MBytes");
            // The size comes from functions.get_RAM_size once per call of this method, not on
            // every sample, so it stays fixed while the counter's available figure changes.
            colletion_usage_numbers.memsize_public = functions.get_RAM_size();
        }

        /// <summary>
        /// Each DoWork handler ties one counter to one field of colletion_usage_numbers and then
        /// blocks its worker thread inside collect_cpu_usage for as long as collection runs, so the
        /// 65 handlers here occupy 65 mostly sleeping threads; the field is passed by ref, so every
        /// sample lands straight in the shared field rather than in a copy. For example, this
        /// handler reads CPUCounter1, instance "0", into cpu_usage_1_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_1_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter1, ref colletion_usage_numbers.cpu_usage_1_public); }
        private void backgroundWorker_for_cpu_usage_2_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter2, ref colletion_usage_numbers.cpu_usage_2_public); }
        private void backgroundWorker_for_cpu_usage_3_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter3, ref colletion_usage_numbers.cpu_usage_3_public); }
        private void backgroundWorker_for_cpu_usage_4_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter4, ref colletion_usage_numbers.cpu_usage_4_public); }
        private void backgroundWorker_for_cpu_usage_5_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter5, ref colletion_usage_numbers.cpu_usage_5_public); }
        private void backgroundWorker_for_cpu_usage_6_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter6, ref colletion_usage_numbers.cpu_usage_6_public); }
        private void backgroundWorker_for_cpu_usage_7_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter7, ref colletion_usage_numbers.cpu_usage_7_public); }
        private void backgroundWorker_for_cpu_usage_8_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter8, ref colletion_usage_numbers.cpu_usage_8_public); }
        private void backgroundWorker_for_cpu_usage_9_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter9, ref colletion_usage_numbers.cpu_usage_9_public); }
        private void backgroundWorker_for_cpu_usage_10_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter10, ref colletion_usage_numbers.cpu_usage_10_public); }
        private void backgroundWorker_for_cpu_usage_11_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter11, ref colletion_usage_numbers.cpu_usage_11_public); }
        private void backgroundWorker_for_cpu_usage_12_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter12, ref colletion_usage_numbers.cpu_usage_12_public); }
        private void backgroundWorker_for_cpu_usage_13_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter13, ref colletion_usage_numbers.cpu_usage_13_public); }
        private void backgroundWorker_for_cpu_usage_14_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter14, ref colletion_usage_numbers.cpu_usage_14_public); }
        private void backgroundWorker_for_cpu_usage_15_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter15, ref colletion_usage_numbers.cpu_usage_15_public); }
        private void backgroundWorker_for_cpu_usage_16_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter16, ref colletion_usage_numbers.cpu_usage_16_public); }
        private void backgroundWorker_for_cpu_usage_17_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter17, ref colletion_usage_numbers.cpu_usage_17_public); }
        private void backgroundWorker_for_cpu_usage_18_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter18, ref colletion_usage_numbers.cpu_usage_18_public); }
        private void backgroundWorker_for_cpu_usage_19_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter19, ref colletion_usage_numbers.cpu_usage_19_public); }
        private void backgroundWorker_for_cpu_usage_20_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter20, ref colletion_usage_numbers.cpu_usage_20_public); }
        private void backgroundWorker_for_cpu_usage_21_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter21, ref colletion_usage_numbers.cpu_usage_21_public); }
        private void backgroundWorker_for_cpu_usage_22_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter22, ref colletion_usage_numbers.cpu_usage_22_public); }
        private void backgroundWorker_for_cpu_usage_23_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter23, ref colletion_usage_numbers.cpu_usage_23_public); }
        private void backgroundWorker_for_cpu_usage_24_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter24, ref colletion_usage_numbers.cpu_usage_24_public); }
        private void backgroundWorker_for_cpu_usage_25_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter25, ref colletion_usage_numbers.cpu_usage_25_public); }
        private void backgroundWorker_for_cpu_usage_26_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter26, ref colletion_usage_numbers.cpu_usage_26_public); }
        private void backgroundWorker_for_cpu_usage_27_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter27, ref colletion_usage_numbers.cpu_usage_27_public); }
        private void backgroundWorker_for_cpu_usage_28_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter28, ref colletion_usage_numbers.cpu_usage_28_public); }
        private void backgroundWorker_for_cpu_usage_29_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter29, ref colletion_usage_numbers.cpu_usage_29_public); }
        private void backgroundWorker_for_cpu_usage_30_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter30, ref colletion_usage_numbers.cpu_usage_30_public); }
        private void backgroundWorker_for_cpu_usage_31_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter31, ref colletion_usage_numbers.cpu_usage_31_public); }
        private void backgroundWorker_for_cpu_usage_32_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter32, ref colletion_usage_numbers.cpu_usage_32_public); }
        private void backgroundWorker_for_cpu_usage_33_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter33, ref colletion_usage_numbers.cpu_usage_33_public); }
        private void backgroundWorker_for_cpu_usage_34_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter34, ref colletion_usage_numbers.cpu_usage_34_public); }
        private void backgroundWorker_for_cpu_usage_35_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter35, ref colletion_usage_numbers.cpu_usage_35_public); }
        private void backgroundWorker_for_cpu_usage_36_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter36, ref colletion_usage_numbers.cpu_usage_36_public); }
        private void backgroundWorker_for_cpu_usage_37_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter37, ref colletion_usage_numbers.cpu_usage_37_public); }
        private void backgroundWorker_for_cpu_usage_38_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter38, ref colletion_usage_numbers.cpu_usage_38_public); }
        private void backgroundWorker_for_cpu_usage_39_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter39, ref colletion_usage_numbers.cpu_usage_39_public); }
        private void backgroundWorker_for_cpu_usage_40_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter40, ref colletion_usage_numbers.cpu_usage_40_public); }
        private void backgroundWorker_for_cpu_usage_41_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter41, ref colletion_usage_numbers.cpu_usage_41_public); }
        private void backgroundWorker_for_cpu_usage_42_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter42, ref colletion_usage_numbers.cpu_usage_42_public); }
        private void backgroundWorker_for_cpu_usage_43_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter43, ref colletion_usage_numbers.cpu_usage_43_public); }
        private void backgroundWorker_for_cpu_usage_44_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter44, ref colletion_usage_numbers.cpu_usage_44_public); }
        private void backgroundWorker_for_cpu_usage_45_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter45, ref colletion_usage_numbers.cpu_usage_45_public); }
        private void backgroundWorker_for_cpu_usage_46_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter46, ref colletion_usage_numbers.cpu_usage_46_public); }
        private void backgroundWorker_for_cpu_usage_47_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter47, ref colletion_usage_numbers.cpu_usage_47_public); }
        private void backgroundWorker_for_cpu_usage_48_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter48, ref colletion_usage_numbers.cpu_usage_48_public); }
        private void backgroundWorker_for_cpu_usage_49_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter49, ref colletion_usage_numbers.cpu_usage_49_public); }
        private void backgroundWorker_for_cpu_usage_50_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter50, ref colletion_usage_numbers.cpu_usage_50_public); }
        private void backgroundWorker_for_cpu_usage_51_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter51, ref colletion_usage_numbers.cpu_usage_51_public); }
        private void backgroundWorker_for_cpu_usage_52_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter52, ref colletion_usage_numbers.cpu_usage_52_public); }
        private void backgroundWorker_for_cpu_usage_53_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter53, ref colletion_usage_numbers.cpu_usage_53_public); }
        private void backgroundWorker_for_cpu_usage_54_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter54, ref colletion_usage_numbers.cpu_usage_54_public); }
        private void backgroundWorker_for_cpu_usage_55_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter55, ref colletion_usage_numbers.cpu_usage_55_public); }
        private void backgroundWorker_for_cpu_usage_56_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter56, ref colletion_usage_numbers.cpu_usage_56_public); }
        private void backgroundWorker_for_cpu_usage_57_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter57, ref colletion_usage_numbers.cpu_usage_57_public); }
        private void backgroundWorker_for_cpu_usage_58_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter58, ref colletion_usage_numbers.cpu_usage_58_public); }
        private void backgroundWorker_for_cpu_usage_59_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter59, ref colletion_usage_numbers.cpu_usage_59_public); }
        private void backgroundWorker_for_cpu_usage_60_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter60, ref colletion_usage_numbers.cpu_usage_60_public); }
        private void backgroundWorker_for_cpu_usage_61_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter61, ref colletion_usage_numbers.cpu_usage_61_public); }
        private void backgroundWorker_for_cpu_usage_62_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter62, ref colletion_usage_numbers.cpu_usage_62_public); }
        private void backgroundWorker_for_cpu_usage_63_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter63, ref colletion_usage_numbers.cpu_usage_63_public); }
        /// <summary>
        /// The highest per-processor handler writes cpu_usage_64_public from CPUCounter64, instance
        /// "63".
        /// </summary>
        private void backgroundWorker_for_cpu_usage_64_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter64, ref colletion_usage_numbers.cpu_usage_64_public); }
        /// <summary>
        /// In the code shown, the total handler is the only writer of cpu_usage_all_public, and the
        /// watcher below decides performance mode from that field alone, so without this worker
        /// running the watcher keeps judging a value that no longer updates.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_total_DoWork(object sender, DoWorkEventArgs e) { collect_cpu_usage(CPUCounter_total, ref colletion_usage_numbers.cpu_usage_all_public); }

        /// <summary>
        /// The usage workers' loop: writes the counter's whole percent into the field until
        /// cpu_data_collection_running_public turns false, pausing as uc_network's workers do.
        /// </summary>
        private static void collect_cpu_usage(PerformanceCounter counter, ref int cpu_usage_public)
        {
            // The flag is checked only before each sample, so after it turns false a loop still
            // finishes its current pause, up to 1000 ms or set_counter_check_time_public ms,
            // before DoWork returns and the worker completes.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // NextValue computes the rate between this call and the previous one, so the first
                // call on a new counter yields 0 and only later calls give real usage; the cast to
                // int drops the fraction toward zero, so 79.9 becomes 79. Storing an int is a
                // single atomic write, so readers on other threads see either the old or the new
                // value, never a mix.
                cpu_usage_public = (int)counter.NextValue();

                // The mode flag is read afresh on every pass, so a switch by the watcher takes
                // effect in each loop once its current pause ends.
                if (ext_data_collection.set_performance_mode_public == true)
                {
                    // In performance mode the pause is set_counter_check_time_public milliseconds;
                    // Thread.Sleep accepts zero or more milliseconds, or -1 for an endless wait,
                    // and throws ArgumentOutOfRangeException for any other negative value.
                    Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    // Outside performance mode each counter is sampled about once a second, so
                    // NextValue's rate covers roughly the last second plus the time the loop spent
                    // sampling.
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Once a second: performance mode (slower sampling) is on while the total usage is 80 %
        /// or more.
        /// </summary>
        private void backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork(object sender, DoWorkEventArgs e)
        {
            // The watcher stops on the same flag as the sampling loops, so clearing it ends both
            // kinds of worker.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The comparison uses the truncated whole percent from collect_cpu_usage: a total
                // of 80.0 or 80.4 is stored as 80 and turns the mode on, while 79.9 is stored as
                // 79 and turns it off; the flag is rewritten every second, so it drops back as
                // soon as a stored total below 80 is seen. Because the total worker itself samples
                // more slowly while the mode is on, the mode can only end once that slower worker
                // writes a new value below 80.
                ext_data_collection.set_performance_mode_public = colletion_usage_numbers.cpu_usage_all_public >= 80;
                // The field read here can be up to one sampling pause old, since the watcher and
                // the total worker sleep independently and do not wait on each other.
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Re-lays the meter out when the total-mode setting changed since the last tick, then
        /// shows the latest figures.
        /// </summary>
        private void timer_refresh_visuals_Tick(object sender, EventArgs e)
        {
            // cpu_display_cache holds the setting value the current layout was built for, so
            // comparing the two detects a change made since the last tick without rebuilding the
            // layout on every tick.
            if (visual_facts.cpu_total_usage_display_on_main_public != cpu_display_cache)
            {
                // The cache is updated before Update_visual_design runs, so the comparison on the
                // next tick already matches and the layout is rebuilt once per change.
                cpu_display_cache = visual_facts.cpu_total_usage_display_on_main_public;
                Update_visual_design();
            }
            // Runs on every tick, after any re-layout, so the refreshed figures go into the layout
            // that matches the current setting.
            refresh_progressbars();
        }

        /// <summary>
        /// The text cut to at most length characters.
        /// </summary>
        private string limit_string(string text, int length)
        {
            // A text no longer than length is returned as is, so with length 5, "Intel" stays
            // "Intel" while "Processor" becomes "Proce"; a null text throws NullReferenceException
            // at the Length check.
            if (text.Length > length)
            {
                // Substring with start 0 keeps the first length characters; a negative length
                // always passes the check above, since a string's Length is never negative, and
                // Substring then throws ArgumentOutOfRangeException.
                return text.Substring(0, length);
            }
            // The same string instance is returned when no cut is needed, so no new string is
            // built for short texts.
            return text;
        }
    }
}
