namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_titel_cpu0 = new System.Windows.Forms.Label();
            this.label_titel_htd0 = new System.Windows.Forms.Label();
            this.progressBar_cpu_0 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_0_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_0_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_0_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu1 = new System.Windows.Forms.Label();
            this.label_titel_htd1 = new System.Windows.Forms.Label();
            this.progressBar_cpu_1 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_1_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_1_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_1_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu2 = new System.Windows.Forms.Label();
            this.label_titel_htd2 = new System.Windows.Forms.Label();
            this.progressBar_cpu_2 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_2_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_2_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_2_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu3 = new System.Windows.Forms.Label();
            this.label_titel_htd3 = new System.Windows.Forms.Label();
            this.progressBar_cpu_3 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_3_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_3_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_3_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu4 = new System.Windows.Forms.Label();
            this.label_titel_htd4 = new System.Windows.Forms.Label();
            this.progressBar_cpu_4 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_4_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_4_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_4_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu5 = new System.Windows.Forms.Label();
            this.label_titel_htd5 = new System.Windows.Forms.Label();
            this.progressBar_cpu_5 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_5_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_5_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_5_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu6 = new System.Windows.Forms.Label();
            this.label_titel_htd6 = new System.Windows.Forms.Label();
            this.progressBar_cpu_6 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_6_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_6_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_6_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu7 = new System.Windows.Forms.Label();
            this.label_titel_htd7 = new System.Windows.Forms.Label();
            this.progressBar_cpu_7 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_7_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_7_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_7_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu8 = new System.Windows.Forms.Label();
            this.label_titel_htd8 = new System.Windows.Forms.Label();
            this.progressBar_cpu_8 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_8_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_8_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_8_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu9 = new System.Windows.Forms.Label();
            this.label_titel_htd9 = new System.Windows.Forms.Label();
            this.progressBar_cpu_9 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_9_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_9_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_9_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu10 = new System.Windows.Forms.Label();
            this.label_titel_htd10 = new System.Windows.Forms.Label();
            this.progressBar_cpu_10 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_10_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_10_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_10_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu11 = new System.Windows.Forms.Label();
            this.label_titel_htd11 = new System.Windows.Forms.Label();
            this.progressBar_cpu_11 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_11_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_11_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_11_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu12 = new System.Windows.Forms.Label();
            this.label_titel_htd12 = new System.Windows.Forms.Label();
            this.progressBar_cpu_12 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_12_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_12_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_12_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu13 = new System.Windows.Forms.Label();
            this.label_titel_htd13 = new System.Windows.Forms.Label();
            this.progressBar_cpu_13 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_13_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_13_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_13_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu14 = new System.Windows.Forms.Label();
            this.label_titel_htd14 = new System.Windows.Forms.Label();
            this.progressBar_cpu_14 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_14_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_14_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_14_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu15 = new System.Windows.Forms.Label();
            this.label_titel_htd15 = new System.Windows.Forms.Label();
            this.progressBar_cpu_15 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_15_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_15_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_15_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu16 = new System.Windows.Forms.Label();
            this.label_titel_htd16 = new System.Windows.Forms.Label();
            this.progressBar_cpu_16 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_16_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_16_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_16_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu17 = new System.Windows.Forms.Label();
            this.label_titel_htd17 = new System.Windows.Forms.Label();
            this.progressBar_cpu_17 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_17_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_17_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_17_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu18 = new System.Windows.Forms.Label();
            this.label_titel_htd18 = new System.Windows.Forms.Label();
            this.progressBar_cpu_18 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_18_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_18_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_18_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu19 = new System.Windows.Forms.Label();
            this.label_titel_htd19 = new System.Windows.Forms.Label();
            this.progressBar_cpu_19 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_19_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_19_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_19_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu20 = new System.Windows.Forms.Label();
            this.label_titel_htd20 = new System.Windows.Forms.Label();
            this.progressBar_cpu_20 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_20_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_20_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_20_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu21 = new System.Windows.Forms.Label();
            this.label_titel_htd21 = new System.Windows.Forms.Label();
            this.progressBar_cpu_21 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_21_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_21_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_21_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu22 = new System.Windows.Forms.Label();
            this.label_titel_htd22 = new System.Windows.Forms.Label();
            this.progressBar_cpu_22 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_22_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_22_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_22_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu23 = new System.Windows.Forms.Label();
            this.label_titel_htd23 = new System.Windows.Forms.Label();
            this.progressBar_cpu_23 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_23_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_23_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_23_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu24 = new System.Windows.Forms.Label();
            this.label_titel_htd24 = new System.Windows.Forms.Label();
            this.progressBar_cpu_24 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_24_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_24_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_24_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu25 = new System.Windows.Forms.Label();
            this.label_titel_htd25 = new System.Windows.Forms.Label();
            this.progressBar_cpu_25 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_25_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_25_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_25_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu26 = new System.Windows.Forms.Label();
            this.label_titel_htd26 = new System.Windows.Forms.Label();
            this.progressBar_cpu_26 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_26_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_26_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_26_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu27 = new System.Windows.Forms.Label();
            this.label_titel_htd27 = new System.Windows.Forms.Label();
            this.progressBar_cpu_27 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_27_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_27_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_27_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu28 = new System.Windows.Forms.Label();
            this.label_titel_htd28 = new System.Windows.Forms.Label();
            this.progressBar_cpu_28 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_28_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_28_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_28_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu29 = new System.Windows.Forms.Label();
            this.label_titel_htd29 = new System.Windows.Forms.Label();
            this.progressBar_cpu_29 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_29_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_29_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_29_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu30 = new System.Windows.Forms.Label();
            this.label_titel_htd30 = new System.Windows.Forms.Label();
            this.progressBar_cpu_30 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_30_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_30_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_30_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu31 = new System.Windows.Forms.Label();
            this.label_titel_htd31 = new System.Windows.Forms.Label();
            this.progressBar_cpu_31 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_31_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_31_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_31_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu32 = new System.Windows.Forms.Label();
            this.label_titel_htd32 = new System.Windows.Forms.Label();
            this.progressBar_cpu_32 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_32_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_32_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_32_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu33 = new System.Windows.Forms.Label();
            this.label_titel_htd33 = new System.Windows.Forms.Label();
            this.progressBar_cpu_33 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_33_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_33_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_33_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu34 = new System.Windows.Forms.Label();
            this.label_titel_htd34 = new System.Windows.Forms.Label();
            this.progressBar_cpu_34 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_34_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_34_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_34_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu35 = new System.Windows.Forms.Label();
            this.label_titel_htd35 = new System.Windows.Forms.Label();
            this.progressBar_cpu_35 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_35_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_35_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_35_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu36 = new System.Windows.Forms.Label();
            this.label_titel_htd36 = new System.Windows.Forms.Label();
            this.progressBar_cpu_36 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_36_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_36_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_36_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu37 = new System.Windows.Forms.Label();
            this.label_titel_htd37 = new System.Windows.Forms.Label();
            this.progressBar_cpu_37 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_37_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_37_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_37_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu38 = new System.Windows.Forms.Label();
            this.label_titel_htd38 = new System.Windows.Forms.Label();
            this.progressBar_cpu_38 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_38_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_38_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_38_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu39 = new System.Windows.Forms.Label();
            this.label_titel_htd39 = new System.Windows.Forms.Label();
            this.progressBar_cpu_39 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_39_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_39_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_39_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu40 = new System.Windows.Forms.Label();
            this.label_titel_htd40 = new System.Windows.Forms.Label();
            this.progressBar_cpu_40 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_40_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_40_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_40_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu41 = new System.Windows.Forms.Label();
            this.label_titel_htd41 = new System.Windows.Forms.Label();
            this.progressBar_cpu_41 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_41_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_41_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_41_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu42 = new System.Windows.Forms.Label();
            this.label_titel_htd42 = new System.Windows.Forms.Label();
            this.progressBar_cpu_42 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_42_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_42_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_42_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu43 = new System.Windows.Forms.Label();
            this.label_titel_htd43 = new System.Windows.Forms.Label();
            this.progressBar_cpu_43 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_43_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_43_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_43_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu44 = new System.Windows.Forms.Label();
            this.label_titel_htd44 = new System.Windows.Forms.Label();
            this.progressBar_cpu_44 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_44_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_44_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_44_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu45 = new System.Windows.Forms.Label();
            this.label_titel_htd45 = new System.Windows.Forms.Label();
            this.progressBar_cpu_45 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_45_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_45_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_45_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu46 = new System.Windows.Forms.Label();
            this.label_titel_htd46 = new System.Windows.Forms.Label();
            this.progressBar_cpu_46 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_46_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_46_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_46_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu47 = new System.Windows.Forms.Label();
            this.label_titel_htd47 = new System.Windows.Forms.Label();
            this.progressBar_cpu_47 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_47_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_47_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_47_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu48 = new System.Windows.Forms.Label();
            this.label_titel_htd48 = new System.Windows.Forms.Label();
            this.progressBar_cpu_48 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_48_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_48_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_48_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu49 = new System.Windows.Forms.Label();
            this.label_titel_htd49 = new System.Windows.Forms.Label();
            this.progressBar_cpu_49 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_49_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_49_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_49_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu50 = new System.Windows.Forms.Label();
            this.label_titel_htd50 = new System.Windows.Forms.Label();
            this.progressBar_cpu_50 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_50_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_50_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_50_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu51 = new System.Windows.Forms.Label();
            this.label_titel_htd51 = new System.Windows.Forms.Label();
            this.progressBar_cpu_51 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_51_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_51_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_51_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu52 = new System.Windows.Forms.Label();
            this.label_titel_htd52 = new System.Windows.Forms.Label();
            this.progressBar_cpu_52 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_52_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_52_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_52_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu53 = new System.Windows.Forms.Label();
            this.label_titel_htd53 = new System.Windows.Forms.Label();
            this.progressBar_cpu_53 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_53_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_53_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_53_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu54 = new System.Windows.Forms.Label();
            this.label_titel_htd54 = new System.Windows.Forms.Label();
            this.progressBar_cpu_54 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_54_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_54_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_54_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu55 = new System.Windows.Forms.Label();
            this.label_titel_htd55 = new System.Windows.Forms.Label();
            this.progressBar_cpu_55 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_55_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_55_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_55_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu56 = new System.Windows.Forms.Label();
            this.label_titel_htd56 = new System.Windows.Forms.Label();
            this.progressBar_cpu_56 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_56_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_56_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_56_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu57 = new System.Windows.Forms.Label();
            this.label_titel_htd57 = new System.Windows.Forms.Label();
            this.progressBar_cpu_57 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_57_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_57_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_57_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu58 = new System.Windows.Forms.Label();
            this.label_titel_htd58 = new System.Windows.Forms.Label();
            this.progressBar_cpu_58 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_58_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_58_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_58_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu59 = new System.Windows.Forms.Label();
            this.label_titel_htd59 = new System.Windows.Forms.Label();
            this.progressBar_cpu_59 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_59_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_59_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_59_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu60 = new System.Windows.Forms.Label();
            this.label_titel_htd60 = new System.Windows.Forms.Label();
            this.progressBar_cpu_60 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_60_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_60_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_60_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu61 = new System.Windows.Forms.Label();
            this.label_titel_htd61 = new System.Windows.Forms.Label();
            this.progressBar_cpu_61 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_61_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_61_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_61_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu62 = new System.Windows.Forms.Label();
            this.label_titel_htd62 = new System.Windows.Forms.Label();
            this.progressBar_cpu_62 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_62_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_62_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_62_max_tack_val = new System.Windows.Forms.Label();
            this.label_titel_cpu63 = new System.Windows.Forms.Label();
            this.label_titel_htd63 = new System.Windows.Forms.Label();
            this.progressBar_cpu_63 = new System.Windows.Forms.ProgressBar();
            this.label_cpu_63_usage_inprozent = new System.Windows.Forms.Label();
            this.label_cpu_63_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_63_max_tack_val = new System.Windows.Forms.Label();
            this.panel_ram = new System.Windows.Forms.Panel();
            this.progressBar_ram = new System.Windows.Forms.ProgressBar();
            this.label_ram_usage = new System.Windows.Forms.Label();
            this.label_SMB_goes_to_p_mode_value = new System.Windows.Forms.Label();
            this.timer_refresh_visuals = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_for_cpu_usage_1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_3 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_4 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_5 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_6 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_7 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_8 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_9 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_10 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_11 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_12 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_13 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_14 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_15 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_16 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_17 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_18 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_19 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_20 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_21 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_22 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_23 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_24 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_25 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_26 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_27 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_28 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_29 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_30 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_31 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_32 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_33 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_34 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_35 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_36 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_37 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_38 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_39 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_40 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_41 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_42 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_43 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_44 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_45 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_46 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_47 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_48 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_49 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_50 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_51 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_52 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_53 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_54 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_55 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_56 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_57 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_58 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_59 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_60 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_61 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_62 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_63 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_64 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_total = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_get_cpu_tact_numbers = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode = new System.ComponentModel.BackgroundWorker();
            this.panel_ram.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_titel_cpu0
            // 
            this.label_titel_cpu0.AutoSize = true;
            this.label_titel_cpu0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu0.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu0.Location = new System.Drawing.Point(0, 5);
            this.label_titel_cpu0.Name = "label_titel_cpu0";
            this.label_titel_cpu0.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu0.TabIndex = 0;
            this.label_titel_cpu0.Text = "CPU 0";
            // 
            // label_titel_htd0
            // 
            this.label_titel_htd0.AutoSize = true;
            this.label_titel_htd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd0.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd0.Location = new System.Drawing.Point(47, 5);
            this.label_titel_htd0.Name = "label_titel_htd0";
            this.label_titel_htd0.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd0.TabIndex = 1;
            this.label_titel_htd0.Text = "NATV";
            // 
            // progressBar_cpu_0
            // 
            this.progressBar_cpu_0.Location = new System.Drawing.Point(86, 6);
            this.progressBar_cpu_0.Name = "progressBar_cpu_0";
            this.progressBar_cpu_0.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_0.TabIndex = 2;
            // 
            // label_cpu_0_usage_inprozent
            // 
            this.label_cpu_0_usage_inprozent.AutoSize = true;
            this.label_cpu_0_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_0_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_0_usage_inprozent.Location = new System.Drawing.Point(150, 5);
            this.label_cpu_0_usage_inprozent.Name = "label_cpu_0_usage_inprozent";
            this.label_cpu_0_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_0_usage_inprozent.TabIndex = 3;
            this.label_cpu_0_usage_inprozent.Text = "0%";
            // 
            // label_cpu_0_current_tack_val
            // 
            this.label_cpu_0_current_tack_val.AutoSize = true;
            this.label_cpu_0_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_0_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_0_current_tack_val.Location = new System.Drawing.Point(186, 5);
            this.label_cpu_0_current_tack_val.Name = "label_cpu_0_current_tack_val";
            this.label_cpu_0_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_0_current_tack_val.TabIndex = 4;
            this.label_cpu_0_current_tack_val.Text = "0";
            // 
            // label_cpu_0_max_tack_val
            // 
            this.label_cpu_0_max_tack_val.AutoSize = true;
            this.label_cpu_0_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_0_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_0_max_tack_val.Location = new System.Drawing.Point(226, 5);
            this.label_cpu_0_max_tack_val.Name = "label_cpu_0_max_tack_val";
            this.label_cpu_0_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_0_max_tack_val.TabIndex = 5;
            this.label_cpu_0_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu1
            // 
            this.label_titel_cpu1.AutoSize = true;
            this.label_titel_cpu1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu1.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu1.Location = new System.Drawing.Point(0, 30);
            this.label_titel_cpu1.Name = "label_titel_cpu1";
            this.label_titel_cpu1.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu1.TabIndex = 6;
            this.label_titel_cpu1.Text = "CPU 1";
            // 
            // label_titel_htd1
            // 
            this.label_titel_htd1.AutoSize = true;
            this.label_titel_htd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd1.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd1.Location = new System.Drawing.Point(47, 30);
            this.label_titel_htd1.Name = "label_titel_htd1";
            this.label_titel_htd1.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd1.TabIndex = 7;
            this.label_titel_htd1.Text = "NATV";
            // 
            // progressBar_cpu_1
            // 
            this.progressBar_cpu_1.Location = new System.Drawing.Point(86, 31);
            this.progressBar_cpu_1.Name = "progressBar_cpu_1";
            this.progressBar_cpu_1.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_1.TabIndex = 8;
            // 
            // label_cpu_1_usage_inprozent
            // 
            this.label_cpu_1_usage_inprozent.AutoSize = true;
            this.label_cpu_1_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_1_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_1_usage_inprozent.Location = new System.Drawing.Point(150, 30);
            this.label_cpu_1_usage_inprozent.Name = "label_cpu_1_usage_inprozent";
            this.label_cpu_1_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_1_usage_inprozent.TabIndex = 9;
            this.label_cpu_1_usage_inprozent.Text = "0%";
            // 
            // label_cpu_1_current_tack_val
            // 
            this.label_cpu_1_current_tack_val.AutoSize = true;
            this.label_cpu_1_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_1_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_1_current_tack_val.Location = new System.Drawing.Point(186, 30);
            this.label_cpu_1_current_tack_val.Name = "label_cpu_1_current_tack_val";
            this.label_cpu_1_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_1_current_tack_val.TabIndex = 10;
            this.label_cpu_1_current_tack_val.Text = "0";
            // 
            // label_cpu_1_max_tack_val
            // 
            this.label_cpu_1_max_tack_val.AutoSize = true;
            this.label_cpu_1_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_1_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_1_max_tack_val.Location = new System.Drawing.Point(226, 30);
            this.label_cpu_1_max_tack_val.Name = "label_cpu_1_max_tack_val";
            this.label_cpu_1_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_1_max_tack_val.TabIndex = 11;
            this.label_cpu_1_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu2
            // 
            this.label_titel_cpu2.AutoSize = true;
            this.label_titel_cpu2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu2.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu2.Location = new System.Drawing.Point(0, 50);
            this.label_titel_cpu2.Name = "label_titel_cpu2";
            this.label_titel_cpu2.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu2.TabIndex = 12;
            this.label_titel_cpu2.Text = "CPU 2";
            // 
            // label_titel_htd2
            // 
            this.label_titel_htd2.AutoSize = true;
            this.label_titel_htd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd2.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd2.Location = new System.Drawing.Point(47, 50);
            this.label_titel_htd2.Name = "label_titel_htd2";
            this.label_titel_htd2.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd2.TabIndex = 13;
            this.label_titel_htd2.Text = "NATV";
            // 
            // progressBar_cpu_2
            // 
            this.progressBar_cpu_2.Location = new System.Drawing.Point(86, 51);
            this.progressBar_cpu_2.Name = "progressBar_cpu_2";
            this.progressBar_cpu_2.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_2.TabIndex = 14;
            // 
            // label_cpu_2_usage_inprozent
            // 
            this.label_cpu_2_usage_inprozent.AutoSize = true;
            this.label_cpu_2_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_2_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_2_usage_inprozent.Location = new System.Drawing.Point(150, 50);
            this.label_cpu_2_usage_inprozent.Name = "label_cpu_2_usage_inprozent";
            this.label_cpu_2_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_2_usage_inprozent.TabIndex = 15;
            this.label_cpu_2_usage_inprozent.Text = "0%";
            // 
            // label_cpu_2_current_tack_val
            // 
            this.label_cpu_2_current_tack_val.AutoSize = true;
            this.label_cpu_2_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_2_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_2_current_tack_val.Location = new System.Drawing.Point(186, 50);
            this.label_cpu_2_current_tack_val.Name = "label_cpu_2_current_tack_val";
            this.label_cpu_2_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_2_current_tack_val.TabIndex = 16;
            this.label_cpu_2_current_tack_val.Text = "0";
            // 
            // label_cpu_2_max_tack_val
            // 
            this.label_cpu_2_max_tack_val.AutoSize = true;
            this.label_cpu_2_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_2_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_2_max_tack_val.Location = new System.Drawing.Point(226, 50);
            this.label_cpu_2_max_tack_val.Name = "label_cpu_2_max_tack_val";
            this.label_cpu_2_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_2_max_tack_val.TabIndex = 17;
            this.label_cpu_2_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu3
            // 
            this.label_titel_cpu3.AutoSize = true;
            this.label_titel_cpu3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu3.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu3.Location = new System.Drawing.Point(0, 70);
            this.label_titel_cpu3.Name = "label_titel_cpu3";
            this.label_titel_cpu3.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu3.TabIndex = 18;
            this.label_titel_cpu3.Text = "CPU 3";
            // 
            // label_titel_htd3
            // 
            this.label_titel_htd3.AutoSize = true;
            this.label_titel_htd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd3.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd3.Location = new System.Drawing.Point(47, 70);
            this.label_titel_htd3.Name = "label_titel_htd3";
            this.label_titel_htd3.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd3.TabIndex = 19;
            this.label_titel_htd3.Text = "NATV";
            // 
            // progressBar_cpu_3
            // 
            this.progressBar_cpu_3.Location = new System.Drawing.Point(86, 71);
            this.progressBar_cpu_3.Name = "progressBar_cpu_3";
            this.progressBar_cpu_3.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_3.TabIndex = 20;
            // 
            // label_cpu_3_usage_inprozent
            // 
            this.label_cpu_3_usage_inprozent.AutoSize = true;
            this.label_cpu_3_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_3_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_3_usage_inprozent.Location = new System.Drawing.Point(150, 70);
            this.label_cpu_3_usage_inprozent.Name = "label_cpu_3_usage_inprozent";
            this.label_cpu_3_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_3_usage_inprozent.TabIndex = 21;
            this.label_cpu_3_usage_inprozent.Text = "0%";
            // 
            // label_cpu_3_current_tack_val
            // 
            this.label_cpu_3_current_tack_val.AutoSize = true;
            this.label_cpu_3_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_3_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_3_current_tack_val.Location = new System.Drawing.Point(186, 70);
            this.label_cpu_3_current_tack_val.Name = "label_cpu_3_current_tack_val";
            this.label_cpu_3_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_3_current_tack_val.TabIndex = 22;
            this.label_cpu_3_current_tack_val.Text = "0";
            // 
            // label_cpu_3_max_tack_val
            // 
            this.label_cpu_3_max_tack_val.AutoSize = true;
            this.label_cpu_3_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_3_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_3_max_tack_val.Location = new System.Drawing.Point(226, 70);
            this.label_cpu_3_max_tack_val.Name = "label_cpu_3_max_tack_val";
            this.label_cpu_3_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_3_max_tack_val.TabIndex = 23;
            this.label_cpu_3_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu4
            // 
            this.label_titel_cpu4.AutoSize = true;
            this.label_titel_cpu4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu4.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu4.Location = new System.Drawing.Point(0, 90);
            this.label_titel_cpu4.Name = "label_titel_cpu4";
            this.label_titel_cpu4.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu4.TabIndex = 24;
            this.label_titel_cpu4.Text = "CPU 4";
            // 
            // label_titel_htd4
            // 
            this.label_titel_htd4.AutoSize = true;
            this.label_titel_htd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd4.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd4.Location = new System.Drawing.Point(47, 90);
            this.label_titel_htd4.Name = "label_titel_htd4";
            this.label_titel_htd4.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd4.TabIndex = 25;
            this.label_titel_htd4.Text = "NATV";
            // 
            // progressBar_cpu_4
            // 
            this.progressBar_cpu_4.Location = new System.Drawing.Point(86, 91);
            this.progressBar_cpu_4.Name = "progressBar_cpu_4";
            this.progressBar_cpu_4.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_4.TabIndex = 26;
            // 
            // label_cpu_4_usage_inprozent
            // 
            this.label_cpu_4_usage_inprozent.AutoSize = true;
            this.label_cpu_4_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_4_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_4_usage_inprozent.Location = new System.Drawing.Point(150, 90);
            this.label_cpu_4_usage_inprozent.Name = "label_cpu_4_usage_inprozent";
            this.label_cpu_4_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_4_usage_inprozent.TabIndex = 27;
            this.label_cpu_4_usage_inprozent.Text = "0%";
            // 
            // label_cpu_4_current_tack_val
            // 
            this.label_cpu_4_current_tack_val.AutoSize = true;
            this.label_cpu_4_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_4_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_4_current_tack_val.Location = new System.Drawing.Point(186, 90);
            this.label_cpu_4_current_tack_val.Name = "label_cpu_4_current_tack_val";
            this.label_cpu_4_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_4_current_tack_val.TabIndex = 28;
            this.label_cpu_4_current_tack_val.Text = "0";
            // 
            // label_cpu_4_max_tack_val
            // 
            this.label_cpu_4_max_tack_val.AutoSize = true;
            this.label_cpu_4_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_4_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_4_max_tack_val.Location = new System.Drawing.Point(226, 90);
            this.label_cpu_4_max_tack_val.Name = "label_cpu_4_max_tack_val";
            this.label_cpu_4_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_4_max_tack_val.TabIndex = 29;
            this.label_cpu_4_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu5
            // 
            this.label_titel_cpu5.AutoSize = true;
            this.label_titel_cpu5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu5.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu5.Location = new System.Drawing.Point(0, 106);
            this.label_titel_cpu5.Name = "label_titel_cpu5";
            this.label_titel_cpu5.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu5.TabIndex = 30;
            this.label_titel_cpu5.Text = "CPU 5";
            // 
            // label_titel_htd5
            // 
            this.label_titel_htd5.AutoSize = true;
            this.label_titel_htd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd5.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd5.Location = new System.Drawing.Point(47, 106);
            this.label_titel_htd5.Name = "label_titel_htd5";
            this.label_titel_htd5.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd5.TabIndex = 31;
            this.label_titel_htd5.Text = "NATV";
            // 
            // progressBar_cpu_5
            // 
            this.progressBar_cpu_5.Location = new System.Drawing.Point(86, 107);
            this.progressBar_cpu_5.Name = "progressBar_cpu_5";
            this.progressBar_cpu_5.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_5.TabIndex = 32;
            // 
            // label_cpu_5_usage_inprozent
            // 
            this.label_cpu_5_usage_inprozent.AutoSize = true;
            this.label_cpu_5_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_5_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_5_usage_inprozent.Location = new System.Drawing.Point(150, 106);
            this.label_cpu_5_usage_inprozent.Name = "label_cpu_5_usage_inprozent";
            this.label_cpu_5_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_5_usage_inprozent.TabIndex = 33;
            this.label_cpu_5_usage_inprozent.Text = "0%";
            // 
            // label_cpu_5_current_tack_val
            // 
            this.label_cpu_5_current_tack_val.AutoSize = true;
            this.label_cpu_5_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_5_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_5_current_tack_val.Location = new System.Drawing.Point(186, 106);
            this.label_cpu_5_current_tack_val.Name = "label_cpu_5_current_tack_val";
            this.label_cpu_5_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_5_current_tack_val.TabIndex = 34;
            this.label_cpu_5_current_tack_val.Text = "0";
            // 
            // label_cpu_5_max_tack_val
            // 
            this.label_cpu_5_max_tack_val.AutoSize = true;
            this.label_cpu_5_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_5_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_5_max_tack_val.Location = new System.Drawing.Point(226, 106);
            this.label_cpu_5_max_tack_val.Name = "label_cpu_5_max_tack_val";
            this.label_cpu_5_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_5_max_tack_val.TabIndex = 35;
            this.label_cpu_5_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu6
            // 
            this.label_titel_cpu6.AutoSize = true;
            this.label_titel_cpu6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu6.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu6.Location = new System.Drawing.Point(0, 125);
            this.label_titel_cpu6.Name = "label_titel_cpu6";
            this.label_titel_cpu6.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu6.TabIndex = 36;
            this.label_titel_cpu6.Text = "CPU 6";
            // 
            // label_titel_htd6
            // 
            this.label_titel_htd6.AutoSize = true;
            this.label_titel_htd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd6.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd6.Location = new System.Drawing.Point(47, 125);
            this.label_titel_htd6.Name = "label_titel_htd6";
            this.label_titel_htd6.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd6.TabIndex = 37;
            this.label_titel_htd6.Text = "NATV";
            // 
            // progressBar_cpu_6
            // 
            this.progressBar_cpu_6.Location = new System.Drawing.Point(86, 126);
            this.progressBar_cpu_6.Name = "progressBar_cpu_6";
            this.progressBar_cpu_6.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_6.TabIndex = 38;
            // 
            // label_cpu_6_usage_inprozent
            // 
            this.label_cpu_6_usage_inprozent.AutoSize = true;
            this.label_cpu_6_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_6_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_6_usage_inprozent.Location = new System.Drawing.Point(150, 125);
            this.label_cpu_6_usage_inprozent.Name = "label_cpu_6_usage_inprozent";
            this.label_cpu_6_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_6_usage_inprozent.TabIndex = 39;
            this.label_cpu_6_usage_inprozent.Text = "0%";
            // 
            // label_cpu_6_current_tack_val
            // 
            this.label_cpu_6_current_tack_val.AutoSize = true;
            this.label_cpu_6_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_6_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_6_current_tack_val.Location = new System.Drawing.Point(186, 125);
            this.label_cpu_6_current_tack_val.Name = "label_cpu_6_current_tack_val";
            this.label_cpu_6_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_6_current_tack_val.TabIndex = 40;
            this.label_cpu_6_current_tack_val.Text = "0";
            // 
            // label_cpu_6_max_tack_val
            // 
            this.label_cpu_6_max_tack_val.AutoSize = true;
            this.label_cpu_6_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_6_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_6_max_tack_val.Location = new System.Drawing.Point(226, 125);
            this.label_cpu_6_max_tack_val.Name = "label_cpu_6_max_tack_val";
            this.label_cpu_6_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_6_max_tack_val.TabIndex = 41;
            this.label_cpu_6_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu7
            // 
            this.label_titel_cpu7.AutoSize = true;
            this.label_titel_cpu7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu7.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu7.Location = new System.Drawing.Point(0, 145);
            this.label_titel_cpu7.Name = "label_titel_cpu7";
            this.label_titel_cpu7.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu7.TabIndex = 42;
            this.label_titel_cpu7.Text = "CPU 7";
            // 
            // label_titel_htd7
            // 
            this.label_titel_htd7.AutoSize = true;
            this.label_titel_htd7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd7.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd7.Location = new System.Drawing.Point(47, 145);
            this.label_titel_htd7.Name = "label_titel_htd7";
            this.label_titel_htd7.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd7.TabIndex = 43;
            this.label_titel_htd7.Text = "NATV";
            // 
            // progressBar_cpu_7
            // 
            this.progressBar_cpu_7.Location = new System.Drawing.Point(86, 146);
            this.progressBar_cpu_7.Name = "progressBar_cpu_7";
            this.progressBar_cpu_7.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_7.TabIndex = 44;
            // 
            // label_cpu_7_usage_inprozent
            // 
            this.label_cpu_7_usage_inprozent.AutoSize = true;
            this.label_cpu_7_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_7_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_7_usage_inprozent.Location = new System.Drawing.Point(150, 145);
            this.label_cpu_7_usage_inprozent.Name = "label_cpu_7_usage_inprozent";
            this.label_cpu_7_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_7_usage_inprozent.TabIndex = 45;
            this.label_cpu_7_usage_inprozent.Text = "0%";
            // 
            // label_cpu_7_current_tack_val
            // 
            this.label_cpu_7_current_tack_val.AutoSize = true;
            this.label_cpu_7_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_7_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_7_current_tack_val.Location = new System.Drawing.Point(186, 145);
            this.label_cpu_7_current_tack_val.Name = "label_cpu_7_current_tack_val";
            this.label_cpu_7_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_7_current_tack_val.TabIndex = 46;
            this.label_cpu_7_current_tack_val.Text = "0";
            // 
            // label_cpu_7_max_tack_val
            // 
            this.label_cpu_7_max_tack_val.AutoSize = true;
            this.label_cpu_7_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_7_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_7_max_tack_val.Location = new System.Drawing.Point(226, 145);
            this.label_cpu_7_max_tack_val.Name = "label_cpu_7_max_tack_val";
            this.label_cpu_7_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_7_max_tack_val.TabIndex = 47;
            this.label_cpu_7_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu8
            // 
            this.label_titel_cpu8.AutoSize = true;
            this.label_titel_cpu8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu8.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu8.Location = new System.Drawing.Point(0, 162);
            this.label_titel_cpu8.Name = "label_titel_cpu8";
            this.label_titel_cpu8.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu8.TabIndex = 48;
            this.label_titel_cpu8.Text = "CPU 8";
            // 
            // label_titel_htd8
            // 
            this.label_titel_htd8.AutoSize = true;
            this.label_titel_htd8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd8.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd8.Location = new System.Drawing.Point(47, 162);
            this.label_titel_htd8.Name = "label_titel_htd8";
            this.label_titel_htd8.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd8.TabIndex = 49;
            this.label_titel_htd8.Text = "NATV";
            // 
            // progressBar_cpu_8
            // 
            this.progressBar_cpu_8.Location = new System.Drawing.Point(86, 163);
            this.progressBar_cpu_8.Name = "progressBar_cpu_8";
            this.progressBar_cpu_8.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_8.TabIndex = 50;
            // 
            // label_cpu_8_usage_inprozent
            // 
            this.label_cpu_8_usage_inprozent.AutoSize = true;
            this.label_cpu_8_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_8_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_8_usage_inprozent.Location = new System.Drawing.Point(150, 162);
            this.label_cpu_8_usage_inprozent.Name = "label_cpu_8_usage_inprozent";
            this.label_cpu_8_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_8_usage_inprozent.TabIndex = 51;
            this.label_cpu_8_usage_inprozent.Text = "0%";
            // 
            // label_cpu_8_current_tack_val
            // 
            this.label_cpu_8_current_tack_val.AutoSize = true;
            this.label_cpu_8_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_8_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_8_current_tack_val.Location = new System.Drawing.Point(186, 162);
            this.label_cpu_8_current_tack_val.Name = "label_cpu_8_current_tack_val";
            this.label_cpu_8_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_8_current_tack_val.TabIndex = 52;
            this.label_cpu_8_current_tack_val.Text = "0";
            // 
            // label_cpu_8_max_tack_val
            // 
            this.label_cpu_8_max_tack_val.AutoSize = true;
            this.label_cpu_8_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_8_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_8_max_tack_val.Location = new System.Drawing.Point(226, 162);
            this.label_cpu_8_max_tack_val.Name = "label_cpu_8_max_tack_val";
            this.label_cpu_8_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_8_max_tack_val.TabIndex = 53;
            this.label_cpu_8_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu9
            // 
            this.label_titel_cpu9.AutoSize = true;
            this.label_titel_cpu9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu9.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu9.Location = new System.Drawing.Point(0, 185);
            this.label_titel_cpu9.Name = "label_titel_cpu9";
            this.label_titel_cpu9.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu9.TabIndex = 54;
            this.label_titel_cpu9.Text = "CPU 9";
            // 
            // label_titel_htd9
            // 
            this.label_titel_htd9.AutoSize = true;
            this.label_titel_htd9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd9.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd9.Location = new System.Drawing.Point(47, 185);
            this.label_titel_htd9.Name = "label_titel_htd9";
            this.label_titel_htd9.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd9.TabIndex = 55;
            this.label_titel_htd9.Text = "NATV";
            // 
            // progressBar_cpu_9
            // 
            this.progressBar_cpu_9.Location = new System.Drawing.Point(86, 186);
            this.progressBar_cpu_9.Name = "progressBar_cpu_9";
            this.progressBar_cpu_9.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_9.TabIndex = 56;
            // 
            // label_cpu_9_usage_inprozent
            // 
            this.label_cpu_9_usage_inprozent.AutoSize = true;
            this.label_cpu_9_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_9_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_9_usage_inprozent.Location = new System.Drawing.Point(150, 185);
            this.label_cpu_9_usage_inprozent.Name = "label_cpu_9_usage_inprozent";
            this.label_cpu_9_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_9_usage_inprozent.TabIndex = 57;
            this.label_cpu_9_usage_inprozent.Text = "0%";
            // 
            // label_cpu_9_current_tack_val
            // 
            this.label_cpu_9_current_tack_val.AutoSize = true;
            this.label_cpu_9_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_9_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_9_current_tack_val.Location = new System.Drawing.Point(186, 185);
            this.label_cpu_9_current_tack_val.Name = "label_cpu_9_current_tack_val";
            this.label_cpu_9_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_9_current_tack_val.TabIndex = 58;
            this.label_cpu_9_current_tack_val.Text = "0";
            // 
            // label_cpu_9_max_tack_val
            // 
            this.label_cpu_9_max_tack_val.AutoSize = true;
            this.label_cpu_9_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_9_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_9_max_tack_val.Location = new System.Drawing.Point(226, 185);
            this.label_cpu_9_max_tack_val.Name = "label_cpu_9_max_tack_val";
            this.label_cpu_9_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_9_max_tack_val.TabIndex = 59;
            this.label_cpu_9_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu10
            // 
            this.label_titel_cpu10.AutoSize = true;
            this.label_titel_cpu10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu10.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu10.Location = new System.Drawing.Point(0, 203);
            this.label_titel_cpu10.Name = "label_titel_cpu10";
            this.label_titel_cpu10.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu10.TabIndex = 60;
            this.label_titel_cpu10.Text = "CPU 10";
            // 
            // label_titel_htd10
            // 
            this.label_titel_htd10.AutoSize = true;
            this.label_titel_htd10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd10.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd10.Location = new System.Drawing.Point(47, 203);
            this.label_titel_htd10.Name = "label_titel_htd10";
            this.label_titel_htd10.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd10.TabIndex = 61;
            this.label_titel_htd10.Text = "NATV";
            // 
            // progressBar_cpu_10
            // 
            this.progressBar_cpu_10.Location = new System.Drawing.Point(86, 204);
            this.progressBar_cpu_10.Name = "progressBar_cpu_10";
            this.progressBar_cpu_10.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_10.TabIndex = 62;
            // 
            // label_cpu_10_usage_inprozent
            // 
            this.label_cpu_10_usage_inprozent.AutoSize = true;
            this.label_cpu_10_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_10_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_10_usage_inprozent.Location = new System.Drawing.Point(150, 203);
            this.label_cpu_10_usage_inprozent.Name = "label_cpu_10_usage_inprozent";
            this.label_cpu_10_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_10_usage_inprozent.TabIndex = 63;
            this.label_cpu_10_usage_inprozent.Text = "0%";
            // 
            // label_cpu_10_current_tack_val
            // 
            this.label_cpu_10_current_tack_val.AutoSize = true;
            this.label_cpu_10_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_10_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_10_current_tack_val.Location = new System.Drawing.Point(186, 203);
            this.label_cpu_10_current_tack_val.Name = "label_cpu_10_current_tack_val";
            this.label_cpu_10_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_10_current_tack_val.TabIndex = 64;
            this.label_cpu_10_current_tack_val.Text = "0";
            // 
            // label_cpu_10_max_tack_val
            // 
            this.label_cpu_10_max_tack_val.AutoSize = true;
            this.label_cpu_10_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_10_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_10_max_tack_val.Location = new System.Drawing.Point(226, 203);
            this.label_cpu_10_max_tack_val.Name = "label_cpu_10_max_tack_val";
            this.label_cpu_10_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_10_max_tack_val.TabIndex = 65;
            this.label_cpu_10_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu11
            // 
            this.label_titel_cpu11.AutoSize = true;
            this.label_titel_cpu11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu11.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu11.Location = new System.Drawing.Point(0, 223);
            this.label_titel_cpu11.Name = "label_titel_cpu11";
            this.label_titel_cpu11.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu11.TabIndex = 66;
            this.label_titel_cpu11.Text = "CPU 11";
            // 
            // label_titel_htd11
            // 
            this.label_titel_htd11.AutoSize = true;
            this.label_titel_htd11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd11.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd11.Location = new System.Drawing.Point(47, 223);
            this.label_titel_htd11.Name = "label_titel_htd11";
            this.label_titel_htd11.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd11.TabIndex = 67;
            this.label_titel_htd11.Text = "NATV";
            // 
            // progressBar_cpu_11
            // 
            this.progressBar_cpu_11.Location = new System.Drawing.Point(86, 224);
            this.progressBar_cpu_11.Name = "progressBar_cpu_11";
            this.progressBar_cpu_11.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_11.TabIndex = 68;
            // 
            // label_cpu_11_usage_inprozent
            // 
            this.label_cpu_11_usage_inprozent.AutoSize = true;
            this.label_cpu_11_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_11_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_11_usage_inprozent.Location = new System.Drawing.Point(150, 223);
            this.label_cpu_11_usage_inprozent.Name = "label_cpu_11_usage_inprozent";
            this.label_cpu_11_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_11_usage_inprozent.TabIndex = 69;
            this.label_cpu_11_usage_inprozent.Text = "0%";
            // 
            // label_cpu_11_current_tack_val
            // 
            this.label_cpu_11_current_tack_val.AutoSize = true;
            this.label_cpu_11_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_11_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_11_current_tack_val.Location = new System.Drawing.Point(186, 223);
            this.label_cpu_11_current_tack_val.Name = "label_cpu_11_current_tack_val";
            this.label_cpu_11_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_11_current_tack_val.TabIndex = 70;
            this.label_cpu_11_current_tack_val.Text = "0";
            // 
            // label_cpu_11_max_tack_val
            // 
            this.label_cpu_11_max_tack_val.AutoSize = true;
            this.label_cpu_11_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_11_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_11_max_tack_val.Location = new System.Drawing.Point(226, 223);
            this.label_cpu_11_max_tack_val.Name = "label_cpu_11_max_tack_val";
            this.label_cpu_11_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_11_max_tack_val.TabIndex = 71;
            this.label_cpu_11_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu12
            // 
            this.label_titel_cpu12.AutoSize = true;
            this.label_titel_cpu12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu12.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu12.Location = new System.Drawing.Point(0, 240);
            this.label_titel_cpu12.Name = "label_titel_cpu12";
            this.label_titel_cpu12.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu12.TabIndex = 72;
            this.label_titel_cpu12.Text = "CPU 12";
            // 
            // label_titel_htd12
            // 
            this.label_titel_htd12.AutoSize = true;
            this.label_titel_htd12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd12.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd12.Location = new System.Drawing.Point(47, 240);
            this.label_titel_htd12.Name = "label_titel_htd12";
            this.label_titel_htd12.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd12.TabIndex = 73;
            this.label_titel_htd12.Text = "NATV";
            // 
            // progressBar_cpu_12
            // 
            this.progressBar_cpu_12.Location = new System.Drawing.Point(86, 241);
            this.progressBar_cpu_12.Name = "progressBar_cpu_12";
            this.progressBar_cpu_12.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_12.TabIndex = 74;
            // 
            // label_cpu_12_usage_inprozent
            // 
            this.label_cpu_12_usage_inprozent.AutoSize = true;
            this.label_cpu_12_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_12_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_12_usage_inprozent.Location = new System.Drawing.Point(150, 240);
            this.label_cpu_12_usage_inprozent.Name = "label_cpu_12_usage_inprozent";
            this.label_cpu_12_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_12_usage_inprozent.TabIndex = 75;
            this.label_cpu_12_usage_inprozent.Text = "0%";
            // 
            // label_cpu_12_current_tack_val
            // 
            this.label_cpu_12_current_tack_val.AutoSize = true;
            this.label_cpu_12_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_12_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_12_current_tack_val.Location = new System.Drawing.Point(186, 240);
            this.label_cpu_12_current_tack_val.Name = "label_cpu_12_current_tack_val";
            this.label_cpu_12_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_12_current_tack_val.TabIndex = 76;
            this.label_cpu_12_current_tack_val.Text = "0";
            // 
            // label_cpu_12_max_tack_val
            // 
            this.label_cpu_12_max_tack_val.AutoSize = true;
            this.label_cpu_12_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_12_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_12_max_tack_val.Location = new System.Drawing.Point(226, 240);
            this.label_cpu_12_max_tack_val.Name = "label_cpu_12_max_tack_val";
            this.label_cpu_12_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_12_max_tack_val.TabIndex = 77;
            this.label_cpu_12_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu13
            // 
            this.label_titel_cpu13.AutoSize = true;
            this.label_titel_cpu13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu13.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu13.Location = new System.Drawing.Point(0, 260);
            this.label_titel_cpu13.Name = "label_titel_cpu13";
            this.label_titel_cpu13.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu13.TabIndex = 78;
            this.label_titel_cpu13.Text = "CPU 13";
            // 
            // label_titel_htd13
            // 
            this.label_titel_htd13.AutoSize = true;
            this.label_titel_htd13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd13.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd13.Location = new System.Drawing.Point(47, 260);
            this.label_titel_htd13.Name = "label_titel_htd13";
            this.label_titel_htd13.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd13.TabIndex = 79;
            this.label_titel_htd13.Text = "NATV";
            // 
            // progressBar_cpu_13
            // 
            this.progressBar_cpu_13.Location = new System.Drawing.Point(86, 261);
            this.progressBar_cpu_13.Name = "progressBar_cpu_13";
            this.progressBar_cpu_13.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_13.TabIndex = 80;
            // 
            // label_cpu_13_usage_inprozent
            // 
            this.label_cpu_13_usage_inprozent.AutoSize = true;
            this.label_cpu_13_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_13_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_13_usage_inprozent.Location = new System.Drawing.Point(150, 260);
            this.label_cpu_13_usage_inprozent.Name = "label_cpu_13_usage_inprozent";
            this.label_cpu_13_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_13_usage_inprozent.TabIndex = 81;
            this.label_cpu_13_usage_inprozent.Text = "0%";
            // 
            // label_cpu_13_current_tack_val
            // 
            this.label_cpu_13_current_tack_val.AutoSize = true;
            this.label_cpu_13_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_13_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_13_current_tack_val.Location = new System.Drawing.Point(186, 260);
            this.label_cpu_13_current_tack_val.Name = "label_cpu_13_current_tack_val";
            this.label_cpu_13_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_13_current_tack_val.TabIndex = 82;
            this.label_cpu_13_current_tack_val.Text = "0";
            // 
            // label_cpu_13_max_tack_val
            // 
            this.label_cpu_13_max_tack_val.AutoSize = true;
            this.label_cpu_13_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_13_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_13_max_tack_val.Location = new System.Drawing.Point(226, 260);
            this.label_cpu_13_max_tack_val.Name = "label_cpu_13_max_tack_val";
            this.label_cpu_13_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_13_max_tack_val.TabIndex = 83;
            this.label_cpu_13_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu14
            // 
            this.label_titel_cpu14.AutoSize = true;
            this.label_titel_cpu14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu14.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu14.Location = new System.Drawing.Point(0, 280);
            this.label_titel_cpu14.Name = "label_titel_cpu14";
            this.label_titel_cpu14.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu14.TabIndex = 84;
            this.label_titel_cpu14.Text = "CPU 14";
            // 
            // label_titel_htd14
            // 
            this.label_titel_htd14.AutoSize = true;
            this.label_titel_htd14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd14.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd14.Location = new System.Drawing.Point(47, 280);
            this.label_titel_htd14.Name = "label_titel_htd14";
            this.label_titel_htd14.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd14.TabIndex = 85;
            this.label_titel_htd14.Text = "NATV";
            // 
            // progressBar_cpu_14
            // 
            this.progressBar_cpu_14.Location = new System.Drawing.Point(86, 281);
            this.progressBar_cpu_14.Name = "progressBar_cpu_14";
            this.progressBar_cpu_14.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_14.TabIndex = 86;
            // 
            // label_cpu_14_usage_inprozent
            // 
            this.label_cpu_14_usage_inprozent.AutoSize = true;
            this.label_cpu_14_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_14_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_14_usage_inprozent.Location = new System.Drawing.Point(150, 280);
            this.label_cpu_14_usage_inprozent.Name = "label_cpu_14_usage_inprozent";
            this.label_cpu_14_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_14_usage_inprozent.TabIndex = 87;
            this.label_cpu_14_usage_inprozent.Text = "0%";
            // 
            // label_cpu_14_current_tack_val
            // 
            this.label_cpu_14_current_tack_val.AutoSize = true;
            this.label_cpu_14_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_14_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_14_current_tack_val.Location = new System.Drawing.Point(186, 280);
            this.label_cpu_14_current_tack_val.Name = "label_cpu_14_current_tack_val";
            this.label_cpu_14_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_14_current_tack_val.TabIndex = 88;
            this.label_cpu_14_current_tack_val.Text = "0";
            // 
            // label_cpu_14_max_tack_val
            // 
            this.label_cpu_14_max_tack_val.AutoSize = true;
            this.label_cpu_14_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_14_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_14_max_tack_val.Location = new System.Drawing.Point(226, 280);
            this.label_cpu_14_max_tack_val.Name = "label_cpu_14_max_tack_val";
            this.label_cpu_14_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_14_max_tack_val.TabIndex = 89;
            this.label_cpu_14_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu15
            // 
            this.label_titel_cpu15.AutoSize = true;
            this.label_titel_cpu15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu15.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu15.Location = new System.Drawing.Point(0, 297);
            this.label_titel_cpu15.Name = "label_titel_cpu15";
            this.label_titel_cpu15.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu15.TabIndex = 90;
            this.label_titel_cpu15.Text = "CPU 15";
            // 
            // label_titel_htd15
            // 
            this.label_titel_htd15.AutoSize = true;
            this.label_titel_htd15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd15.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd15.Location = new System.Drawing.Point(47, 297);
            this.label_titel_htd15.Name = "label_titel_htd15";
            this.label_titel_htd15.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd15.TabIndex = 91;
            this.label_titel_htd15.Text = "NATV";
            // 
            // progressBar_cpu_15
            // 
            this.progressBar_cpu_15.Location = new System.Drawing.Point(86, 298);
            this.progressBar_cpu_15.Name = "progressBar_cpu_15";
            this.progressBar_cpu_15.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_15.TabIndex = 92;
            // 
            // label_cpu_15_usage_inprozent
            // 
            this.label_cpu_15_usage_inprozent.AutoSize = true;
            this.label_cpu_15_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_15_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_15_usage_inprozent.Location = new System.Drawing.Point(150, 297);
            this.label_cpu_15_usage_inprozent.Name = "label_cpu_15_usage_inprozent";
            this.label_cpu_15_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_15_usage_inprozent.TabIndex = 93;
            this.label_cpu_15_usage_inprozent.Text = "0%";
            // 
            // label_cpu_15_current_tack_val
            // 
            this.label_cpu_15_current_tack_val.AutoSize = true;
            this.label_cpu_15_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_15_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_15_current_tack_val.Location = new System.Drawing.Point(186, 297);
            this.label_cpu_15_current_tack_val.Name = "label_cpu_15_current_tack_val";
            this.label_cpu_15_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_15_current_tack_val.TabIndex = 94;
            this.label_cpu_15_current_tack_val.Text = "0";
            // 
            // label_cpu_15_max_tack_val
            // 
            this.label_cpu_15_max_tack_val.AutoSize = true;
            this.label_cpu_15_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_15_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_15_max_tack_val.Location = new System.Drawing.Point(226, 297);
            this.label_cpu_15_max_tack_val.Name = "label_cpu_15_max_tack_val";
            this.label_cpu_15_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_15_max_tack_val.TabIndex = 95;
            this.label_cpu_15_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu16
            // 
            this.label_titel_cpu16.AutoSize = true;
            this.label_titel_cpu16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu16.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu16.Location = new System.Drawing.Point(0, 317);
            this.label_titel_cpu16.Name = "label_titel_cpu16";
            this.label_titel_cpu16.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu16.TabIndex = 96;
            this.label_titel_cpu16.Text = "CPU 16";
            // 
            // label_titel_htd16
            // 
            this.label_titel_htd16.AutoSize = true;
            this.label_titel_htd16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd16.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd16.Location = new System.Drawing.Point(47, 317);
            this.label_titel_htd16.Name = "label_titel_htd16";
            this.label_titel_htd16.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd16.TabIndex = 97;
            this.label_titel_htd16.Text = "NATV";
            // 
            // progressBar_cpu_16
            // 
            this.progressBar_cpu_16.Location = new System.Drawing.Point(86, 318);
            this.progressBar_cpu_16.Name = "progressBar_cpu_16";
            this.progressBar_cpu_16.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_16.TabIndex = 98;
            // 
            // label_cpu_16_usage_inprozent
            // 
            this.label_cpu_16_usage_inprozent.AutoSize = true;
            this.label_cpu_16_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_16_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_16_usage_inprozent.Location = new System.Drawing.Point(150, 317);
            this.label_cpu_16_usage_inprozent.Name = "label_cpu_16_usage_inprozent";
            this.label_cpu_16_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_16_usage_inprozent.TabIndex = 99;
            this.label_cpu_16_usage_inprozent.Text = "0%";
            // 
            // label_cpu_16_current_tack_val
            // 
            this.label_cpu_16_current_tack_val.AutoSize = true;
            this.label_cpu_16_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_16_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_16_current_tack_val.Location = new System.Drawing.Point(186, 317);
            this.label_cpu_16_current_tack_val.Name = "label_cpu_16_current_tack_val";
            this.label_cpu_16_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_16_current_tack_val.TabIndex = 100;
            this.label_cpu_16_current_tack_val.Text = "0";
            // 
            // label_cpu_16_max_tack_val
            // 
            this.label_cpu_16_max_tack_val.AutoSize = true;
            this.label_cpu_16_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_16_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_16_max_tack_val.Location = new System.Drawing.Point(226, 317);
            this.label_cpu_16_max_tack_val.Name = "label_cpu_16_max_tack_val";
            this.label_cpu_16_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_16_max_tack_val.TabIndex = 101;
            this.label_cpu_16_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu17
            // 
            this.label_titel_cpu17.AutoSize = true;
            this.label_titel_cpu17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu17.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu17.Location = new System.Drawing.Point(0, 336);
            this.label_titel_cpu17.Name = "label_titel_cpu17";
            this.label_titel_cpu17.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu17.TabIndex = 102;
            this.label_titel_cpu17.Text = "CPU 17";
            // 
            // label_titel_htd17
            // 
            this.label_titel_htd17.AutoSize = true;
            this.label_titel_htd17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd17.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd17.Location = new System.Drawing.Point(47, 336);
            this.label_titel_htd17.Name = "label_titel_htd17";
            this.label_titel_htd17.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd17.TabIndex = 103;
            this.label_titel_htd17.Text = "NATV";
            // 
            // progressBar_cpu_17
            // 
            this.progressBar_cpu_17.Location = new System.Drawing.Point(86, 337);
            this.progressBar_cpu_17.Name = "progressBar_cpu_17";
            this.progressBar_cpu_17.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_17.TabIndex = 104;
            // 
            // label_cpu_17_usage_inprozent
            // 
            this.label_cpu_17_usage_inprozent.AutoSize = true;
            this.label_cpu_17_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_17_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_17_usage_inprozent.Location = new System.Drawing.Point(150, 336);
            this.label_cpu_17_usage_inprozent.Name = "label_cpu_17_usage_inprozent";
            this.label_cpu_17_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_17_usage_inprozent.TabIndex = 105;
            this.label_cpu_17_usage_inprozent.Text = "0%";
            // 
            // label_cpu_17_current_tack_val
            // 
            this.label_cpu_17_current_tack_val.AutoSize = true;
            this.label_cpu_17_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_17_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_17_current_tack_val.Location = new System.Drawing.Point(186, 336);
            this.label_cpu_17_current_tack_val.Name = "label_cpu_17_current_tack_val";
            this.label_cpu_17_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_17_current_tack_val.TabIndex = 106;
            this.label_cpu_17_current_tack_val.Text = "0";
            // 
            // label_cpu_17_max_tack_val
            // 
            this.label_cpu_17_max_tack_val.AutoSize = true;
            this.label_cpu_17_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_17_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_17_max_tack_val.Location = new System.Drawing.Point(226, 336);
            this.label_cpu_17_max_tack_val.Name = "label_cpu_17_max_tack_val";
            this.label_cpu_17_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_17_max_tack_val.TabIndex = 107;
            this.label_cpu_17_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu18
            // 
            this.label_titel_cpu18.AutoSize = true;
            this.label_titel_cpu18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu18.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu18.Location = new System.Drawing.Point(0, 355);
            this.label_titel_cpu18.Name = "label_titel_cpu18";
            this.label_titel_cpu18.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu18.TabIndex = 108;
            this.label_titel_cpu18.Text = "CPU 18";
            // 
            // label_titel_htd18
            // 
            this.label_titel_htd18.AutoSize = true;
            this.label_titel_htd18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd18.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd18.Location = new System.Drawing.Point(47, 355);
            this.label_titel_htd18.Name = "label_titel_htd18";
            this.label_titel_htd18.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd18.TabIndex = 109;
            this.label_titel_htd18.Text = "NATV";
            // 
            // progressBar_cpu_18
            // 
            this.progressBar_cpu_18.Location = new System.Drawing.Point(86, 356);
            this.progressBar_cpu_18.Name = "progressBar_cpu_18";
            this.progressBar_cpu_18.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_18.TabIndex = 110;
            // 
            // label_cpu_18_usage_inprozent
            // 
            this.label_cpu_18_usage_inprozent.AutoSize = true;
            this.label_cpu_18_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_18_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_18_usage_inprozent.Location = new System.Drawing.Point(150, 355);
            this.label_cpu_18_usage_inprozent.Name = "label_cpu_18_usage_inprozent";
            this.label_cpu_18_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_18_usage_inprozent.TabIndex = 111;
            this.label_cpu_18_usage_inprozent.Text = "0%";
            // 
            // label_cpu_18_current_tack_val
            // 
            this.label_cpu_18_current_tack_val.AutoSize = true;
            this.label_cpu_18_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_18_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_18_current_tack_val.Location = new System.Drawing.Point(186, 355);
            this.label_cpu_18_current_tack_val.Name = "label_cpu_18_current_tack_val";
            this.label_cpu_18_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_18_current_tack_val.TabIndex = 112;
            this.label_cpu_18_current_tack_val.Text = "0";
            // 
            // label_cpu_18_max_tack_val
            // 
            this.label_cpu_18_max_tack_val.AutoSize = true;
            this.label_cpu_18_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_18_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_18_max_tack_val.Location = new System.Drawing.Point(226, 355);
            this.label_cpu_18_max_tack_val.Name = "label_cpu_18_max_tack_val";
            this.label_cpu_18_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_18_max_tack_val.TabIndex = 113;
            this.label_cpu_18_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu19
            // 
            this.label_titel_cpu19.AutoSize = true;
            this.label_titel_cpu19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu19.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu19.Location = new System.Drawing.Point(0, 374);
            this.label_titel_cpu19.Name = "label_titel_cpu19";
            this.label_titel_cpu19.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu19.TabIndex = 114;
            this.label_titel_cpu19.Text = "CPU 19";
            // 
            // label_titel_htd19
            // 
            this.label_titel_htd19.AutoSize = true;
            this.label_titel_htd19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd19.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd19.Location = new System.Drawing.Point(47, 374);
            this.label_titel_htd19.Name = "label_titel_htd19";
            this.label_titel_htd19.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd19.TabIndex = 115;
            this.label_titel_htd19.Text = "NATV";
            // 
            // progressBar_cpu_19
            // 
            this.progressBar_cpu_19.Location = new System.Drawing.Point(86, 375);
            this.progressBar_cpu_19.Name = "progressBar_cpu_19";
            this.progressBar_cpu_19.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_19.TabIndex = 116;
            // 
            // label_cpu_19_usage_inprozent
            // 
            this.label_cpu_19_usage_inprozent.AutoSize = true;
            this.label_cpu_19_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_19_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_19_usage_inprozent.Location = new System.Drawing.Point(150, 374);
            this.label_cpu_19_usage_inprozent.Name = "label_cpu_19_usage_inprozent";
            this.label_cpu_19_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_19_usage_inprozent.TabIndex = 117;
            this.label_cpu_19_usage_inprozent.Text = "0%";
            // 
            // label_cpu_19_current_tack_val
            // 
            this.label_cpu_19_current_tack_val.AutoSize = true;
            this.label_cpu_19_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_19_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_19_current_tack_val.Location = new System.Drawing.Point(186, 374);
            this.label_cpu_19_current_tack_val.Name = "label_cpu_19_current_tack_val";
            this.label_cpu_19_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_19_current_tack_val.TabIndex = 118;
            this.label_cpu_19_current_tack_val.Text = "0";
            // 
            // label_cpu_19_max_tack_val
            // 
            this.label_cpu_19_max_tack_val.AutoSize = true;
            this.label_cpu_19_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_19_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_19_max_tack_val.Location = new System.Drawing.Point(226, 374);
            this.label_cpu_19_max_tack_val.Name = "label_cpu_19_max_tack_val";
            this.label_cpu_19_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_19_max_tack_val.TabIndex = 119;
            this.label_cpu_19_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu20
            // 
            this.label_titel_cpu20.AutoSize = true;
            this.label_titel_cpu20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu20.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu20.Location = new System.Drawing.Point(0, 393);
            this.label_titel_cpu20.Name = "label_titel_cpu20";
            this.label_titel_cpu20.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu20.TabIndex = 120;
            this.label_titel_cpu20.Text = "CPU 20";
            // 
            // label_titel_htd20
            // 
            this.label_titel_htd20.AutoSize = true;
            this.label_titel_htd20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd20.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd20.Location = new System.Drawing.Point(47, 393);
            this.label_titel_htd20.Name = "label_titel_htd20";
            this.label_titel_htd20.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd20.TabIndex = 121;
            this.label_titel_htd20.Text = "NATV";
            // 
            // progressBar_cpu_20
            // 
            this.progressBar_cpu_20.Location = new System.Drawing.Point(86, 394);
            this.progressBar_cpu_20.Name = "progressBar_cpu_20";
            this.progressBar_cpu_20.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_20.TabIndex = 122;
            // 
            // label_cpu_20_usage_inprozent
            // 
            this.label_cpu_20_usage_inprozent.AutoSize = true;
            this.label_cpu_20_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_20_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_20_usage_inprozent.Location = new System.Drawing.Point(150, 393);
            this.label_cpu_20_usage_inprozent.Name = "label_cpu_20_usage_inprozent";
            this.label_cpu_20_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_20_usage_inprozent.TabIndex = 123;
            this.label_cpu_20_usage_inprozent.Text = "0%";
            // 
            // label_cpu_20_current_tack_val
            // 
            this.label_cpu_20_current_tack_val.AutoSize = true;
            this.label_cpu_20_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_20_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_20_current_tack_val.Location = new System.Drawing.Point(186, 393);
            this.label_cpu_20_current_tack_val.Name = "label_cpu_20_current_tack_val";
            this.label_cpu_20_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_20_current_tack_val.TabIndex = 124;
            this.label_cpu_20_current_tack_val.Text = "0";
            // 
            // label_cpu_20_max_tack_val
            // 
            this.label_cpu_20_max_tack_val.AutoSize = true;
            this.label_cpu_20_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_20_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_20_max_tack_val.Location = new System.Drawing.Point(226, 393);
            this.label_cpu_20_max_tack_val.Name = "label_cpu_20_max_tack_val";
            this.label_cpu_20_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_20_max_tack_val.TabIndex = 125;
            this.label_cpu_20_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu21
            // 
            this.label_titel_cpu21.AutoSize = true;
            this.label_titel_cpu21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu21.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu21.Location = new System.Drawing.Point(0, 412);
            this.label_titel_cpu21.Name = "label_titel_cpu21";
            this.label_titel_cpu21.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu21.TabIndex = 126;
            this.label_titel_cpu21.Text = "CPU 21";
            // 
            // label_titel_htd21
            // 
            this.label_titel_htd21.AutoSize = true;
            this.label_titel_htd21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd21.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd21.Location = new System.Drawing.Point(47, 412);
            this.label_titel_htd21.Name = "label_titel_htd21";
            this.label_titel_htd21.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd21.TabIndex = 127;
            this.label_titel_htd21.Text = "NATV";
            // 
            // progressBar_cpu_21
            // 
            this.progressBar_cpu_21.Location = new System.Drawing.Point(86, 413);
            this.progressBar_cpu_21.Name = "progressBar_cpu_21";
            this.progressBar_cpu_21.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_21.TabIndex = 128;
            // 
            // label_cpu_21_usage_inprozent
            // 
            this.label_cpu_21_usage_inprozent.AutoSize = true;
            this.label_cpu_21_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_21_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_21_usage_inprozent.Location = new System.Drawing.Point(150, 412);
            this.label_cpu_21_usage_inprozent.Name = "label_cpu_21_usage_inprozent";
            this.label_cpu_21_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_21_usage_inprozent.TabIndex = 129;
            this.label_cpu_21_usage_inprozent.Text = "0%";
            // 
            // label_cpu_21_current_tack_val
            // 
            this.label_cpu_21_current_tack_val.AutoSize = true;
            this.label_cpu_21_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_21_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_21_current_tack_val.Location = new System.Drawing.Point(186, 412);
            this.label_cpu_21_current_tack_val.Name = "label_cpu_21_current_tack_val";
            this.label_cpu_21_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_21_current_tack_val.TabIndex = 130;
            this.label_cpu_21_current_tack_val.Text = "0";
            // 
            // label_cpu_21_max_tack_val
            // 
            this.label_cpu_21_max_tack_val.AutoSize = true;
            this.label_cpu_21_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_21_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_21_max_tack_val.Location = new System.Drawing.Point(226, 412);
            this.label_cpu_21_max_tack_val.Name = "label_cpu_21_max_tack_val";
            this.label_cpu_21_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_21_max_tack_val.TabIndex = 131;
            this.label_cpu_21_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu22
            // 
            this.label_titel_cpu22.AutoSize = true;
            this.label_titel_cpu22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu22.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu22.Location = new System.Drawing.Point(0, 431);
            this.label_titel_cpu22.Name = "label_titel_cpu22";
            this.label_titel_cpu22.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu22.TabIndex = 132;
            this.label_titel_cpu22.Text = "CPU 22";
            // 
            // label_titel_htd22
            // 
            this.label_titel_htd22.AutoSize = true;
            this.label_titel_htd22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd22.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd22.Location = new System.Drawing.Point(47, 431);
            this.label_titel_htd22.Name = "label_titel_htd22";
            this.label_titel_htd22.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd22.TabIndex = 133;
            this.label_titel_htd22.Text = "NATV";
            // 
            // progressBar_cpu_22
            // 
            this.progressBar_cpu_22.Location = new System.Drawing.Point(86, 432);
            this.progressBar_cpu_22.Name = "progressBar_cpu_22";
            this.progressBar_cpu_22.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_22.TabIndex = 134;
            // 
            // label_cpu_22_usage_inprozent
            // 
            this.label_cpu_22_usage_inprozent.AutoSize = true;
            this.label_cpu_22_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_22_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_22_usage_inprozent.Location = new System.Drawing.Point(150, 431);
            this.label_cpu_22_usage_inprozent.Name = "label_cpu_22_usage_inprozent";
            this.label_cpu_22_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_22_usage_inprozent.TabIndex = 135;
            this.label_cpu_22_usage_inprozent.Text = "0%";
            // 
            // label_cpu_22_current_tack_val
            // 
            this.label_cpu_22_current_tack_val.AutoSize = true;
            this.label_cpu_22_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_22_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_22_current_tack_val.Location = new System.Drawing.Point(186, 431);
            this.label_cpu_22_current_tack_val.Name = "label_cpu_22_current_tack_val";
            this.label_cpu_22_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_22_current_tack_val.TabIndex = 136;
            this.label_cpu_22_current_tack_val.Text = "0";
            // 
            // label_cpu_22_max_tack_val
            // 
            this.label_cpu_22_max_tack_val.AutoSize = true;
            this.label_cpu_22_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_22_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_22_max_tack_val.Location = new System.Drawing.Point(226, 431);
            this.label_cpu_22_max_tack_val.Name = "label_cpu_22_max_tack_val";
            this.label_cpu_22_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_22_max_tack_val.TabIndex = 137;
            this.label_cpu_22_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu23
            // 
            this.label_titel_cpu23.AutoSize = true;
            this.label_titel_cpu23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu23.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu23.Location = new System.Drawing.Point(0, 450);
            this.label_titel_cpu23.Name = "label_titel_cpu23";
            this.label_titel_cpu23.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu23.TabIndex = 138;
            this.label_titel_cpu23.Text = "CPU 23";
            // 
            // label_titel_htd23
            // 
            this.label_titel_htd23.AutoSize = true;
            this.label_titel_htd23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd23.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd23.Location = new System.Drawing.Point(47, 450);
            this.label_titel_htd23.Name = "label_titel_htd23";
            this.label_titel_htd23.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd23.TabIndex = 139;
            this.label_titel_htd23.Text = "NATV";
            // 
            // progressBar_cpu_23
            // 
            this.progressBar_cpu_23.Location = new System.Drawing.Point(86, 451);
            this.progressBar_cpu_23.Name = "progressBar_cpu_23";
            this.progressBar_cpu_23.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_23.TabIndex = 140;
            // 
            // label_cpu_23_usage_inprozent
            // 
            this.label_cpu_23_usage_inprozent.AutoSize = true;
            this.label_cpu_23_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_23_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_23_usage_inprozent.Location = new System.Drawing.Point(150, 450);
            this.label_cpu_23_usage_inprozent.Name = "label_cpu_23_usage_inprozent";
            this.label_cpu_23_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_23_usage_inprozent.TabIndex = 141;
            this.label_cpu_23_usage_inprozent.Text = "0%";
            // 
            // label_cpu_23_current_tack_val
            // 
            this.label_cpu_23_current_tack_val.AutoSize = true;
            this.label_cpu_23_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_23_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_23_current_tack_val.Location = new System.Drawing.Point(186, 450);
            this.label_cpu_23_current_tack_val.Name = "label_cpu_23_current_tack_val";
            this.label_cpu_23_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_23_current_tack_val.TabIndex = 142;
            this.label_cpu_23_current_tack_val.Text = "0";
            // 
            // label_cpu_23_max_tack_val
            // 
            this.label_cpu_23_max_tack_val.AutoSize = true;
            this.label_cpu_23_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_23_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_23_max_tack_val.Location = new System.Drawing.Point(226, 450);
            this.label_cpu_23_max_tack_val.Name = "label_cpu_23_max_tack_val";
            this.label_cpu_23_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_23_max_tack_val.TabIndex = 143;
            this.label_cpu_23_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu24
            // 
            this.label_titel_cpu24.AutoSize = true;
            this.label_titel_cpu24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu24.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu24.Location = new System.Drawing.Point(0, 469);
            this.label_titel_cpu24.Name = "label_titel_cpu24";
            this.label_titel_cpu24.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu24.TabIndex = 144;
            this.label_titel_cpu24.Text = "CPU 24";
            // 
            // label_titel_htd24
            // 
            this.label_titel_htd24.AutoSize = true;
            this.label_titel_htd24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd24.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd24.Location = new System.Drawing.Point(47, 469);
            this.label_titel_htd24.Name = "label_titel_htd24";
            this.label_titel_htd24.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd24.TabIndex = 145;
            this.label_titel_htd24.Text = "NATV";
            // 
            // progressBar_cpu_24
            // 
            this.progressBar_cpu_24.Location = new System.Drawing.Point(86, 470);
            this.progressBar_cpu_24.Name = "progressBar_cpu_24";
            this.progressBar_cpu_24.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_24.TabIndex = 146;
            // 
            // label_cpu_24_usage_inprozent
            // 
            this.label_cpu_24_usage_inprozent.AutoSize = true;
            this.label_cpu_24_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_24_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_24_usage_inprozent.Location = new System.Drawing.Point(150, 469);
            this.label_cpu_24_usage_inprozent.Name = "label_cpu_24_usage_inprozent";
            this.label_cpu_24_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_24_usage_inprozent.TabIndex = 147;
            this.label_cpu_24_usage_inprozent.Text = "0%";
            // 
            // label_cpu_24_current_tack_val
            // 
            this.label_cpu_24_current_tack_val.AutoSize = true;
            this.label_cpu_24_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_24_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_24_current_tack_val.Location = new System.Drawing.Point(186, 469);
            this.label_cpu_24_current_tack_val.Name = "label_cpu_24_current_tack_val";
            this.label_cpu_24_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_24_current_tack_val.TabIndex = 148;
            this.label_cpu_24_current_tack_val.Text = "0";
            // 
            // label_cpu_24_max_tack_val
            // 
            this.label_cpu_24_max_tack_val.AutoSize = true;
            this.label_cpu_24_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_24_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_24_max_tack_val.Location = new System.Drawing.Point(226, 469);
            this.label_cpu_24_max_tack_val.Name = "label_cpu_24_max_tack_val";
            this.label_cpu_24_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_24_max_tack_val.TabIndex = 149;
            this.label_cpu_24_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu25
            // 
            this.label_titel_cpu25.AutoSize = true;
            this.label_titel_cpu25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu25.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu25.Location = new System.Drawing.Point(0, 488);
            this.label_titel_cpu25.Name = "label_titel_cpu25";
            this.label_titel_cpu25.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu25.TabIndex = 150;
            this.label_titel_cpu25.Text = "CPU 25";
            // 
            // label_titel_htd25
            // 
            this.label_titel_htd25.AutoSize = true;
            this.label_titel_htd25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd25.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd25.Location = new System.Drawing.Point(47, 488);
            this.label_titel_htd25.Name = "label_titel_htd25";
            this.label_titel_htd25.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd25.TabIndex = 151;
            this.label_titel_htd25.Text = "NATV";
            // 
            // progressBar_cpu_25
            // 
            this.progressBar_cpu_25.Location = new System.Drawing.Point(86, 489);
            this.progressBar_cpu_25.Name = "progressBar_cpu_25";
            this.progressBar_cpu_25.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_25.TabIndex = 152;
            // 
            // label_cpu_25_usage_inprozent
            // 
            this.label_cpu_25_usage_inprozent.AutoSize = true;
            this.label_cpu_25_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_25_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_25_usage_inprozent.Location = new System.Drawing.Point(150, 488);
            this.label_cpu_25_usage_inprozent.Name = "label_cpu_25_usage_inprozent";
            this.label_cpu_25_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_25_usage_inprozent.TabIndex = 153;
            this.label_cpu_25_usage_inprozent.Text = "0%";
            // 
            // label_cpu_25_current_tack_val
            // 
            this.label_cpu_25_current_tack_val.AutoSize = true;
            this.label_cpu_25_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_25_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_25_current_tack_val.Location = new System.Drawing.Point(186, 488);
            this.label_cpu_25_current_tack_val.Name = "label_cpu_25_current_tack_val";
            this.label_cpu_25_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_25_current_tack_val.TabIndex = 154;
            this.label_cpu_25_current_tack_val.Text = "0";
            // 
            // label_cpu_25_max_tack_val
            // 
            this.label_cpu_25_max_tack_val.AutoSize = true;
            this.label_cpu_25_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_25_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_25_max_tack_val.Location = new System.Drawing.Point(226, 488);
            this.label_cpu_25_max_tack_val.Name = "label_cpu_25_max_tack_val";
            this.label_cpu_25_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_25_max_tack_val.TabIndex = 155;
            this.label_cpu_25_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu26
            // 
            this.label_titel_cpu26.AutoSize = true;
            this.label_titel_cpu26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu26.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu26.Location = new System.Drawing.Point(0, 507);
            this.label_titel_cpu26.Name = "label_titel_cpu26";
            this.label_titel_cpu26.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu26.TabIndex = 156;
            this.label_titel_cpu26.Text = "CPU 26";
            // 
            // label_titel_htd26
            // 
            this.label_titel_htd26.AutoSize = true;
            this.label_titel_htd26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd26.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd26.Location = new System.Drawing.Point(47, 507);
            this.label_titel_htd26.Name = "label_titel_htd26";
            this.label_titel_htd26.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd26.TabIndex = 157;
            this.label_titel_htd26.Text = "NATV";
            // 
            // progressBar_cpu_26
            // 
            this.progressBar_cpu_26.Location = new System.Drawing.Point(86, 508);
            this.progressBar_cpu_26.Name = "progressBar_cpu_26";
            this.progressBar_cpu_26.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_26.TabIndex = 158;
            // 
            // label_cpu_26_usage_inprozent
            // 
            this.label_cpu_26_usage_inprozent.AutoSize = true;
            this.label_cpu_26_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_26_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_26_usage_inprozent.Location = new System.Drawing.Point(150, 507);
            this.label_cpu_26_usage_inprozent.Name = "label_cpu_26_usage_inprozent";
            this.label_cpu_26_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_26_usage_inprozent.TabIndex = 159;
            this.label_cpu_26_usage_inprozent.Text = "0%";
            // 
            // label_cpu_26_current_tack_val
            // 
            this.label_cpu_26_current_tack_val.AutoSize = true;
            this.label_cpu_26_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_26_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_26_current_tack_val.Location = new System.Drawing.Point(186, 507);
            this.label_cpu_26_current_tack_val.Name = "label_cpu_26_current_tack_val";
            this.label_cpu_26_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_26_current_tack_val.TabIndex = 160;
            this.label_cpu_26_current_tack_val.Text = "0";
            // 
            // label_cpu_26_max_tack_val
            // 
            this.label_cpu_26_max_tack_val.AutoSize = true;
            this.label_cpu_26_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_26_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_26_max_tack_val.Location = new System.Drawing.Point(226, 507);
            this.label_cpu_26_max_tack_val.Name = "label_cpu_26_max_tack_val";
            this.label_cpu_26_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_26_max_tack_val.TabIndex = 161;
            this.label_cpu_26_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu27
            // 
            this.label_titel_cpu27.AutoSize = true;
            this.label_titel_cpu27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu27.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu27.Location = new System.Drawing.Point(0, 526);
            this.label_titel_cpu27.Name = "label_titel_cpu27";
            this.label_titel_cpu27.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu27.TabIndex = 162;
            this.label_titel_cpu27.Text = "CPU 27";
            // 
            // label_titel_htd27
            // 
            this.label_titel_htd27.AutoSize = true;
            this.label_titel_htd27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd27.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd27.Location = new System.Drawing.Point(47, 526);
            this.label_titel_htd27.Name = "label_titel_htd27";
            this.label_titel_htd27.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd27.TabIndex = 163;
            this.label_titel_htd27.Text = "NATV";
            // 
            // progressBar_cpu_27
            // 
            this.progressBar_cpu_27.Location = new System.Drawing.Point(86, 527);
            this.progressBar_cpu_27.Name = "progressBar_cpu_27";
            this.progressBar_cpu_27.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_27.TabIndex = 164;
            // 
            // label_cpu_27_usage_inprozent
            // 
            this.label_cpu_27_usage_inprozent.AutoSize = true;
            this.label_cpu_27_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_27_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_27_usage_inprozent.Location = new System.Drawing.Point(150, 526);
            this.label_cpu_27_usage_inprozent.Name = "label_cpu_27_usage_inprozent";
            this.label_cpu_27_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_27_usage_inprozent.TabIndex = 165;
            this.label_cpu_27_usage_inprozent.Text = "0%";
            // 
            // label_cpu_27_current_tack_val
            // 
            this.label_cpu_27_current_tack_val.AutoSize = true;
            this.label_cpu_27_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_27_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_27_current_tack_val.Location = new System.Drawing.Point(186, 526);
            this.label_cpu_27_current_tack_val.Name = "label_cpu_27_current_tack_val";
            this.label_cpu_27_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_27_current_tack_val.TabIndex = 166;
            this.label_cpu_27_current_tack_val.Text = "0";
            // 
            // label_cpu_27_max_tack_val
            // 
            this.label_cpu_27_max_tack_val.AutoSize = true;
            this.label_cpu_27_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_27_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_27_max_tack_val.Location = new System.Drawing.Point(226, 526);
            this.label_cpu_27_max_tack_val.Name = "label_cpu_27_max_tack_val";
            this.label_cpu_27_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_27_max_tack_val.TabIndex = 167;
            this.label_cpu_27_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu28
            // 
            this.label_titel_cpu28.AutoSize = true;
            this.label_titel_cpu28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu28.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu28.Location = new System.Drawing.Point(0, 545);
            this.label_titel_cpu28.Name = "label_titel_cpu28";
            this.label_titel_cpu28.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu28.TabIndex = 168;
            this.label_titel_cpu28.Text = "CPU 28";
            // 
            // label_titel_htd28
            // 
            this.label_titel_htd28.AutoSize = true;
            this.label_titel_htd28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd28.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd28.Location = new System.Drawing.Point(47, 545);
            this.label_titel_htd28.Name = "label_titel_htd28";
            this.label_titel_htd28.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd28.TabIndex = 169;
            this.label_titel_htd28.Text = "NATV";
            // 
            // progressBar_cpu_28
            // 
            this.progressBar_cpu_28.Location = new System.Drawing.Point(86, 546);
            this.progressBar_cpu_28.Name = "progressBar_cpu_28";
            this.progressBar_cpu_28.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_28.TabIndex = 170;
            // 
            // label_cpu_28_usage_inprozent
            // 
            this.label_cpu_28_usage_inprozent.AutoSize = true;
            this.label_cpu_28_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_28_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_28_usage_inprozent.Location = new System.Drawing.Point(150, 545);
            this.label_cpu_28_usage_inprozent.Name = "label_cpu_28_usage_inprozent";
            this.label_cpu_28_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_28_usage_inprozent.TabIndex = 171;
            this.label_cpu_28_usage_inprozent.Text = "0%";
            // 
            // label_cpu_28_current_tack_val
            // 
            this.label_cpu_28_current_tack_val.AutoSize = true;
            this.label_cpu_28_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_28_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_28_current_tack_val.Location = new System.Drawing.Point(186, 545);
            this.label_cpu_28_current_tack_val.Name = "label_cpu_28_current_tack_val";
            this.label_cpu_28_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_28_current_tack_val.TabIndex = 172;
            this.label_cpu_28_current_tack_val.Text = "0";
            // 
            // label_cpu_28_max_tack_val
            // 
            this.label_cpu_28_max_tack_val.AutoSize = true;
            this.label_cpu_28_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_28_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_28_max_tack_val.Location = new System.Drawing.Point(226, 545);
            this.label_cpu_28_max_tack_val.Name = "label_cpu_28_max_tack_val";
            this.label_cpu_28_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_28_max_tack_val.TabIndex = 173;
            this.label_cpu_28_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu29
            // 
            this.label_titel_cpu29.AutoSize = true;
            this.label_titel_cpu29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu29.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu29.Location = new System.Drawing.Point(0, 564);
            this.label_titel_cpu29.Name = "label_titel_cpu29";
            this.label_titel_cpu29.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu29.TabIndex = 174;
            this.label_titel_cpu29.Text = "CPU 29";
            // 
            // label_titel_htd29
            // 
            this.label_titel_htd29.AutoSize = true;
            this.label_titel_htd29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd29.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd29.Location = new System.Drawing.Point(47, 564);
            this.label_titel_htd29.Name = "label_titel_htd29";
            this.label_titel_htd29.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd29.TabIndex = 175;
            this.label_titel_htd29.Text = "NATV";
            // 
            // progressBar_cpu_29
            // 
            this.progressBar_cpu_29.Location = new System.Drawing.Point(86, 565);
            this.progressBar_cpu_29.Name = "progressBar_cpu_29";
            this.progressBar_cpu_29.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_29.TabIndex = 176;
            // 
            // label_cpu_29_usage_inprozent
            // 
            this.label_cpu_29_usage_inprozent.AutoSize = true;
            this.label_cpu_29_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_29_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_29_usage_inprozent.Location = new System.Drawing.Point(150, 564);
            this.label_cpu_29_usage_inprozent.Name = "label_cpu_29_usage_inprozent";
            this.label_cpu_29_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_29_usage_inprozent.TabIndex = 177;
            this.label_cpu_29_usage_inprozent.Text = "0%";
            // 
            // label_cpu_29_current_tack_val
            // 
            this.label_cpu_29_current_tack_val.AutoSize = true;
            this.label_cpu_29_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_29_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_29_current_tack_val.Location = new System.Drawing.Point(186, 564);
            this.label_cpu_29_current_tack_val.Name = "label_cpu_29_current_tack_val";
            this.label_cpu_29_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_29_current_tack_val.TabIndex = 178;
            this.label_cpu_29_current_tack_val.Text = "0";
            // 
            // label_cpu_29_max_tack_val
            // 
            this.label_cpu_29_max_tack_val.AutoSize = true;
            this.label_cpu_29_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_29_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_29_max_tack_val.Location = new System.Drawing.Point(226, 564);
            this.label_cpu_29_max_tack_val.Name = "label_cpu_29_max_tack_val";
            this.label_cpu_29_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_29_max_tack_val.TabIndex = 179;
            this.label_cpu_29_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu30
            // 
            this.label_titel_cpu30.AutoSize = true;
            this.label_titel_cpu30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu30.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu30.Location = new System.Drawing.Point(0, 583);
            this.label_titel_cpu30.Name = "label_titel_cpu30";
            this.label_titel_cpu30.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu30.TabIndex = 180;
            this.label_titel_cpu30.Text = "CPU 30";
            // 
            // label_titel_htd30
            // 
            this.label_titel_htd30.AutoSize = true;
            this.label_titel_htd30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd30.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd30.Location = new System.Drawing.Point(47, 583);
            this.label_titel_htd30.Name = "label_titel_htd30";
            this.label_titel_htd30.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd30.TabIndex = 181;
            this.label_titel_htd30.Text = "NATV";
            // 
            // progressBar_cpu_30
            // 
            this.progressBar_cpu_30.Location = new System.Drawing.Point(86, 584);
            this.progressBar_cpu_30.Name = "progressBar_cpu_30";
            this.progressBar_cpu_30.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_30.TabIndex = 182;
            // 
            // label_cpu_30_usage_inprozent
            // 
            this.label_cpu_30_usage_inprozent.AutoSize = true;
            this.label_cpu_30_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_30_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_30_usage_inprozent.Location = new System.Drawing.Point(150, 583);
            this.label_cpu_30_usage_inprozent.Name = "label_cpu_30_usage_inprozent";
            this.label_cpu_30_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_30_usage_inprozent.TabIndex = 183;
            this.label_cpu_30_usage_inprozent.Text = "0%";
            // 
            // label_cpu_30_current_tack_val
            // 
            this.label_cpu_30_current_tack_val.AutoSize = true;
            this.label_cpu_30_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_30_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_30_current_tack_val.Location = new System.Drawing.Point(186, 583);
            this.label_cpu_30_current_tack_val.Name = "label_cpu_30_current_tack_val";
            this.label_cpu_30_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_30_current_tack_val.TabIndex = 184;
            this.label_cpu_30_current_tack_val.Text = "0";
            // 
            // label_cpu_30_max_tack_val
            // 
            this.label_cpu_30_max_tack_val.AutoSize = true;
            this.label_cpu_30_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_30_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_30_max_tack_val.Location = new System.Drawing.Point(226, 583);
            this.label_cpu_30_max_tack_val.Name = "label_cpu_30_max_tack_val";
            this.label_cpu_30_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_30_max_tack_val.TabIndex = 185;
            this.label_cpu_30_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu31
            // 
            this.label_titel_cpu31.AutoSize = true;
            this.label_titel_cpu31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu31.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu31.Location = new System.Drawing.Point(0, 602);
            this.label_titel_cpu31.Name = "label_titel_cpu31";
            this.label_titel_cpu31.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu31.TabIndex = 186;
            this.label_titel_cpu31.Text = "CPU 31";
            // 
            // label_titel_htd31
            // 
            this.label_titel_htd31.AutoSize = true;
            this.label_titel_htd31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd31.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd31.Location = new System.Drawing.Point(47, 602);
            this.label_titel_htd31.Name = "label_titel_htd31";
            this.label_titel_htd31.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd31.TabIndex = 187;
            this.label_titel_htd31.Text = "NATV";
            // 
            // progressBar_cpu_31
            // 
            this.progressBar_cpu_31.Location = new System.Drawing.Point(86, 603);
            this.progressBar_cpu_31.Name = "progressBar_cpu_31";
            this.progressBar_cpu_31.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_31.TabIndex = 188;
            // 
            // label_cpu_31_usage_inprozent
            // 
            this.label_cpu_31_usage_inprozent.AutoSize = true;
            this.label_cpu_31_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_31_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_31_usage_inprozent.Location = new System.Drawing.Point(150, 602);
            this.label_cpu_31_usage_inprozent.Name = "label_cpu_31_usage_inprozent";
            this.label_cpu_31_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_31_usage_inprozent.TabIndex = 189;
            this.label_cpu_31_usage_inprozent.Text = "0%";
            // 
            // label_cpu_31_current_tack_val
            // 
            this.label_cpu_31_current_tack_val.AutoSize = true;
            this.label_cpu_31_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_31_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_31_current_tack_val.Location = new System.Drawing.Point(186, 602);
            this.label_cpu_31_current_tack_val.Name = "label_cpu_31_current_tack_val";
            this.label_cpu_31_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_31_current_tack_val.TabIndex = 190;
            this.label_cpu_31_current_tack_val.Text = "0";
            // 
            // label_cpu_31_max_tack_val
            // 
            this.label_cpu_31_max_tack_val.AutoSize = true;
            this.label_cpu_31_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_31_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_31_max_tack_val.Location = new System.Drawing.Point(226, 602);
            this.label_cpu_31_max_tack_val.Name = "label_cpu_31_max_tack_val";
            this.label_cpu_31_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_31_max_tack_val.TabIndex = 191;
            this.label_cpu_31_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu32
            // 
            this.label_titel_cpu32.AutoSize = true;
            this.label_titel_cpu32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu32.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu32.Location = new System.Drawing.Point(0, 621);
            this.label_titel_cpu32.Name = "label_titel_cpu32";
            this.label_titel_cpu32.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu32.TabIndex = 192;
            this.label_titel_cpu32.Text = "CPU 32";
            // 
            // label_titel_htd32
            // 
            this.label_titel_htd32.AutoSize = true;
            this.label_titel_htd32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd32.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd32.Location = new System.Drawing.Point(47, 621);
            this.label_titel_htd32.Name = "label_titel_htd32";
            this.label_titel_htd32.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd32.TabIndex = 193;
            this.label_titel_htd32.Text = "NATV";
            // 
            // progressBar_cpu_32
            // 
            this.progressBar_cpu_32.Location = new System.Drawing.Point(86, 622);
            this.progressBar_cpu_32.Name = "progressBar_cpu_32";
            this.progressBar_cpu_32.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_32.TabIndex = 194;
            // 
            // label_cpu_32_usage_inprozent
            // 
            this.label_cpu_32_usage_inprozent.AutoSize = true;
            this.label_cpu_32_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_32_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_32_usage_inprozent.Location = new System.Drawing.Point(150, 621);
            this.label_cpu_32_usage_inprozent.Name = "label_cpu_32_usage_inprozent";
            this.label_cpu_32_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_32_usage_inprozent.TabIndex = 195;
            this.label_cpu_32_usage_inprozent.Text = "0%";
            // 
            // label_cpu_32_current_tack_val
            // 
            this.label_cpu_32_current_tack_val.AutoSize = true;
            this.label_cpu_32_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_32_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_32_current_tack_val.Location = new System.Drawing.Point(186, 621);
            this.label_cpu_32_current_tack_val.Name = "label_cpu_32_current_tack_val";
            this.label_cpu_32_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_32_current_tack_val.TabIndex = 196;
            this.label_cpu_32_current_tack_val.Text = "0";
            // 
            // label_cpu_32_max_tack_val
            // 
            this.label_cpu_32_max_tack_val.AutoSize = true;
            this.label_cpu_32_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_32_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_32_max_tack_val.Location = new System.Drawing.Point(226, 621);
            this.label_cpu_32_max_tack_val.Name = "label_cpu_32_max_tack_val";
            this.label_cpu_32_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_32_max_tack_val.TabIndex = 197;
            this.label_cpu_32_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu33
            // 
            this.label_titel_cpu33.AutoSize = true;
            this.label_titel_cpu33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu33.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu33.Location = new System.Drawing.Point(0, 640);
            this.label_titel_cpu33.Name = "label_titel_cpu33";
            this.label_titel_cpu33.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu33.TabIndex = 198;
            this.label_titel_cpu33.Text = "CPU 33";
            // 
            // label_titel_htd33
            // 
            this.label_titel_htd33.AutoSize = true;
            this.label_titel_htd33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd33.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd33.Location = new System.Drawing.Point(47, 640);
            this.label_titel_htd33.Name = "label_titel_htd33";
            this.label_titel_htd33.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd33.TabIndex = 199;
            this.label_titel_htd33.Text = "NATV";
            // 
            // progressBar_cpu_33
            // 
            this.progressBar_cpu_33.Location = new System.Drawing.Point(86, 641);
            this.progressBar_cpu_33.Name = "progressBar_cpu_33";
            this.progressBar_cpu_33.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_33.TabIndex = 200;
            // 
            // label_cpu_33_usage_inprozent
            // 
            this.label_cpu_33_usage_inprozent.AutoSize = true;
            this.label_cpu_33_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_33_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_33_usage_inprozent.Location = new System.Drawing.Point(150, 640);
            this.label_cpu_33_usage_inprozent.Name = "label_cpu_33_usage_inprozent";
            this.label_cpu_33_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_33_usage_inprozent.TabIndex = 201;
            this.label_cpu_33_usage_inprozent.Text = "0%";
            // 
            // label_cpu_33_current_tack_val
            // 
            this.label_cpu_33_current_tack_val.AutoSize = true;
            this.label_cpu_33_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_33_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_33_current_tack_val.Location = new System.Drawing.Point(186, 640);
            this.label_cpu_33_current_tack_val.Name = "label_cpu_33_current_tack_val";
            this.label_cpu_33_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_33_current_tack_val.TabIndex = 202;
            this.label_cpu_33_current_tack_val.Text = "0";
            // 
            // label_cpu_33_max_tack_val
            // 
            this.label_cpu_33_max_tack_val.AutoSize = true;
            this.label_cpu_33_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_33_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_33_max_tack_val.Location = new System.Drawing.Point(226, 640);
            this.label_cpu_33_max_tack_val.Name = "label_cpu_33_max_tack_val";
            this.label_cpu_33_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_33_max_tack_val.TabIndex = 203;
            this.label_cpu_33_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu34
            // 
            this.label_titel_cpu34.AutoSize = true;
            this.label_titel_cpu34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu34.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu34.Location = new System.Drawing.Point(0, 659);
            this.label_titel_cpu34.Name = "label_titel_cpu34";
            this.label_titel_cpu34.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu34.TabIndex = 204;
            this.label_titel_cpu34.Text = "CPU 34";
            // 
            // label_titel_htd34
            // 
            this.label_titel_htd34.AutoSize = true;
            this.label_titel_htd34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd34.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd34.Location = new System.Drawing.Point(47, 659);
            this.label_titel_htd34.Name = "label_titel_htd34";
            this.label_titel_htd34.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd34.TabIndex = 205;
            this.label_titel_htd34.Text = "NATV";
            // 
            // progressBar_cpu_34
            // 
            this.progressBar_cpu_34.Location = new System.Drawing.Point(86, 660);
            this.progressBar_cpu_34.Name = "progressBar_cpu_34";
            this.progressBar_cpu_34.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_34.TabIndex = 206;
            // 
            // label_cpu_34_usage_inprozent
            // 
            this.label_cpu_34_usage_inprozent.AutoSize = true;
            this.label_cpu_34_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_34_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_34_usage_inprozent.Location = new System.Drawing.Point(150, 659);
            this.label_cpu_34_usage_inprozent.Name = "label_cpu_34_usage_inprozent";
            this.label_cpu_34_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_34_usage_inprozent.TabIndex = 207;
            this.label_cpu_34_usage_inprozent.Text = "0%";
            // 
            // label_cpu_34_current_tack_val
            // 
            this.label_cpu_34_current_tack_val.AutoSize = true;
            this.label_cpu_34_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_34_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_34_current_tack_val.Location = new System.Drawing.Point(186, 659);
            this.label_cpu_34_current_tack_val.Name = "label_cpu_34_current_tack_val";
            this.label_cpu_34_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_34_current_tack_val.TabIndex = 208;
            this.label_cpu_34_current_tack_val.Text = "0";
            // 
            // label_cpu_34_max_tack_val
            // 
            this.label_cpu_34_max_tack_val.AutoSize = true;
            this.label_cpu_34_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_34_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_34_max_tack_val.Location = new System.Drawing.Point(226, 659);
            this.label_cpu_34_max_tack_val.Name = "label_cpu_34_max_tack_val";
            this.label_cpu_34_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_34_max_tack_val.TabIndex = 209;
            this.label_cpu_34_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu35
            // 
            this.label_titel_cpu35.AutoSize = true;
            this.label_titel_cpu35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu35.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu35.Location = new System.Drawing.Point(0, 678);
            this.label_titel_cpu35.Name = "label_titel_cpu35";
            this.label_titel_cpu35.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu35.TabIndex = 210;
            this.label_titel_cpu35.Text = "CPU 35";
            // 
            // label_titel_htd35
            // 
            this.label_titel_htd35.AutoSize = true;
            this.label_titel_htd35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd35.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd35.Location = new System.Drawing.Point(47, 678);
            this.label_titel_htd35.Name = "label_titel_htd35";
            this.label_titel_htd35.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd35.TabIndex = 211;
            this.label_titel_htd35.Text = "NATV";
            // 
            // progressBar_cpu_35
            // 
            this.progressBar_cpu_35.Location = new System.Drawing.Point(86, 679);
            this.progressBar_cpu_35.Name = "progressBar_cpu_35";
            this.progressBar_cpu_35.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_35.TabIndex = 212;
            // 
            // label_cpu_35_usage_inprozent
            // 
            this.label_cpu_35_usage_inprozent.AutoSize = true;
            this.label_cpu_35_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_35_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_35_usage_inprozent.Location = new System.Drawing.Point(150, 678);
            this.label_cpu_35_usage_inprozent.Name = "label_cpu_35_usage_inprozent";
            this.label_cpu_35_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_35_usage_inprozent.TabIndex = 213;
            this.label_cpu_35_usage_inprozent.Text = "0%";
            // 
            // label_cpu_35_current_tack_val
            // 
            this.label_cpu_35_current_tack_val.AutoSize = true;
            this.label_cpu_35_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_35_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_35_current_tack_val.Location = new System.Drawing.Point(186, 678);
            this.label_cpu_35_current_tack_val.Name = "label_cpu_35_current_tack_val";
            this.label_cpu_35_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_35_current_tack_val.TabIndex = 214;
            this.label_cpu_35_current_tack_val.Text = "0";
            // 
            // label_cpu_35_max_tack_val
            // 
            this.label_cpu_35_max_tack_val.AutoSize = true;
            this.label_cpu_35_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_35_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_35_max_tack_val.Location = new System.Drawing.Point(226, 678);
            this.label_cpu_35_max_tack_val.Name = "label_cpu_35_max_tack_val";
            this.label_cpu_35_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_35_max_tack_val.TabIndex = 215;
            this.label_cpu_35_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu36
            // 
            this.label_titel_cpu36.AutoSize = true;
            this.label_titel_cpu36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu36.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu36.Location = new System.Drawing.Point(0, 697);
            this.label_titel_cpu36.Name = "label_titel_cpu36";
            this.label_titel_cpu36.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu36.TabIndex = 216;
            this.label_titel_cpu36.Text = "CPU 36";
            // 
            // label_titel_htd36
            // 
            this.label_titel_htd36.AutoSize = true;
            this.label_titel_htd36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd36.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd36.Location = new System.Drawing.Point(47, 697);
            this.label_titel_htd36.Name = "label_titel_htd36";
            this.label_titel_htd36.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd36.TabIndex = 217;
            this.label_titel_htd36.Text = "NATV";
            // 
            // progressBar_cpu_36
            // 
            this.progressBar_cpu_36.Location = new System.Drawing.Point(86, 698);
            this.progressBar_cpu_36.Name = "progressBar_cpu_36";
            this.progressBar_cpu_36.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_36.TabIndex = 218;
            // 
            // label_cpu_36_usage_inprozent
            // 
            this.label_cpu_36_usage_inprozent.AutoSize = true;
            this.label_cpu_36_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_36_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_36_usage_inprozent.Location = new System.Drawing.Point(150, 697);
            this.label_cpu_36_usage_inprozent.Name = "label_cpu_36_usage_inprozent";
            this.label_cpu_36_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_36_usage_inprozent.TabIndex = 219;
            this.label_cpu_36_usage_inprozent.Text = "0%";
            // 
            // label_cpu_36_current_tack_val
            // 
            this.label_cpu_36_current_tack_val.AutoSize = true;
            this.label_cpu_36_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_36_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_36_current_tack_val.Location = new System.Drawing.Point(186, 697);
            this.label_cpu_36_current_tack_val.Name = "label_cpu_36_current_tack_val";
            this.label_cpu_36_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_36_current_tack_val.TabIndex = 220;
            this.label_cpu_36_current_tack_val.Text = "0";
            // 
            // label_cpu_36_max_tack_val
            // 
            this.label_cpu_36_max_tack_val.AutoSize = true;
            this.label_cpu_36_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_36_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_36_max_tack_val.Location = new System.Drawing.Point(226, 697);
            this.label_cpu_36_max_tack_val.Name = "label_cpu_36_max_tack_val";
            this.label_cpu_36_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_36_max_tack_val.TabIndex = 221;
            this.label_cpu_36_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu37
            // 
            this.label_titel_cpu37.AutoSize = true;
            this.label_titel_cpu37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu37.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu37.Location = new System.Drawing.Point(0, 716);
            this.label_titel_cpu37.Name = "label_titel_cpu37";
            this.label_titel_cpu37.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu37.TabIndex = 222;
            this.label_titel_cpu37.Text = "CPU 37";
            // 
            // label_titel_htd37
            // 
            this.label_titel_htd37.AutoSize = true;
            this.label_titel_htd37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd37.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd37.Location = new System.Drawing.Point(47, 716);
            this.label_titel_htd37.Name = "label_titel_htd37";
            this.label_titel_htd37.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd37.TabIndex = 223;
            this.label_titel_htd37.Text = "NATV";
            // 
            // progressBar_cpu_37
            // 
            this.progressBar_cpu_37.Location = new System.Drawing.Point(86, 717);
            this.progressBar_cpu_37.Name = "progressBar_cpu_37";
            this.progressBar_cpu_37.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_37.TabIndex = 224;
            // 
            // label_cpu_37_usage_inprozent
            // 
            this.label_cpu_37_usage_inprozent.AutoSize = true;
            this.label_cpu_37_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_37_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_37_usage_inprozent.Location = new System.Drawing.Point(150, 716);
            this.label_cpu_37_usage_inprozent.Name = "label_cpu_37_usage_inprozent";
            this.label_cpu_37_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_37_usage_inprozent.TabIndex = 225;
            this.label_cpu_37_usage_inprozent.Text = "0%";
            // 
            // label_cpu_37_current_tack_val
            // 
            this.label_cpu_37_current_tack_val.AutoSize = true;
            this.label_cpu_37_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_37_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_37_current_tack_val.Location = new System.Drawing.Point(186, 716);
            this.label_cpu_37_current_tack_val.Name = "label_cpu_37_current_tack_val";
            this.label_cpu_37_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_37_current_tack_val.TabIndex = 226;
            this.label_cpu_37_current_tack_val.Text = "0";
            // 
            // label_cpu_37_max_tack_val
            // 
            this.label_cpu_37_max_tack_val.AutoSize = true;
            this.label_cpu_37_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_37_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_37_max_tack_val.Location = new System.Drawing.Point(226, 716);
            this.label_cpu_37_max_tack_val.Name = "label_cpu_37_max_tack_val";
            this.label_cpu_37_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_37_max_tack_val.TabIndex = 227;
            this.label_cpu_37_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu38
            // 
            this.label_titel_cpu38.AutoSize = true;
            this.label_titel_cpu38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu38.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu38.Location = new System.Drawing.Point(0, 735);
            this.label_titel_cpu38.Name = "label_titel_cpu38";
            this.label_titel_cpu38.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu38.TabIndex = 228;
            this.label_titel_cpu38.Text = "CPU 38";
            // 
            // label_titel_htd38
            // 
            this.label_titel_htd38.AutoSize = true;
            this.label_titel_htd38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd38.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd38.Location = new System.Drawing.Point(47, 735);
            this.label_titel_htd38.Name = "label_titel_htd38";
            this.label_titel_htd38.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd38.TabIndex = 229;
            this.label_titel_htd38.Text = "NATV";
            // 
            // progressBar_cpu_38
            // 
            this.progressBar_cpu_38.Location = new System.Drawing.Point(86, 736);
            this.progressBar_cpu_38.Name = "progressBar_cpu_38";
            this.progressBar_cpu_38.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_38.TabIndex = 230;
            // 
            // label_cpu_38_usage_inprozent
            // 
            this.label_cpu_38_usage_inprozent.AutoSize = true;
            this.label_cpu_38_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_38_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_38_usage_inprozent.Location = new System.Drawing.Point(150, 735);
            this.label_cpu_38_usage_inprozent.Name = "label_cpu_38_usage_inprozent";
            this.label_cpu_38_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_38_usage_inprozent.TabIndex = 231;
            this.label_cpu_38_usage_inprozent.Text = "0%";
            // 
            // label_cpu_38_current_tack_val
            // 
            this.label_cpu_38_current_tack_val.AutoSize = true;
            this.label_cpu_38_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_38_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_38_current_tack_val.Location = new System.Drawing.Point(186, 735);
            this.label_cpu_38_current_tack_val.Name = "label_cpu_38_current_tack_val";
            this.label_cpu_38_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_38_current_tack_val.TabIndex = 232;
            this.label_cpu_38_current_tack_val.Text = "0";
            // 
            // label_cpu_38_max_tack_val
            // 
            this.label_cpu_38_max_tack_val.AutoSize = true;
            this.label_cpu_38_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_38_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_38_max_tack_val.Location = new System.Drawing.Point(226, 735);
            this.label_cpu_38_max_tack_val.Name = "label_cpu_38_max_tack_val";
            this.label_cpu_38_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_38_max_tack_val.TabIndex = 233;
            this.label_cpu_38_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu39
            // 
            this.label_titel_cpu39.AutoSize = true;
            this.label_titel_cpu39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu39.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu39.Location = new System.Drawing.Point(0, 754);
            this.label_titel_cpu39.Name = "label_titel_cpu39";
            this.label_titel_cpu39.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu39.TabIndex = 234;
            this.label_titel_cpu39.Text = "CPU 39";
            // 
            // label_titel_htd39
            // 
            this.label_titel_htd39.AutoSize = true;
            this.label_titel_htd39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd39.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd39.Location = new System.Drawing.Point(47, 754);
            this.label_titel_htd39.Name = "label_titel_htd39";
            this.label_titel_htd39.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd39.TabIndex = 235;
            this.label_titel_htd39.Text = "NATV";
            // 
            // progressBar_cpu_39
            // 
            this.progressBar_cpu_39.Location = new System.Drawing.Point(86, 755);
            this.progressBar_cpu_39.Name = "progressBar_cpu_39";
            this.progressBar_cpu_39.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_39.TabIndex = 236;
            // 
            // label_cpu_39_usage_inprozent
            // 
            this.label_cpu_39_usage_inprozent.AutoSize = true;
            this.label_cpu_39_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_39_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_39_usage_inprozent.Location = new System.Drawing.Point(150, 754);
            this.label_cpu_39_usage_inprozent.Name = "label_cpu_39_usage_inprozent";
            this.label_cpu_39_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_39_usage_inprozent.TabIndex = 237;
            this.label_cpu_39_usage_inprozent.Text = "0%";
            // 
            // label_cpu_39_current_tack_val
            // 
            this.label_cpu_39_current_tack_val.AutoSize = true;
            this.label_cpu_39_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_39_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_39_current_tack_val.Location = new System.Drawing.Point(186, 754);
            this.label_cpu_39_current_tack_val.Name = "label_cpu_39_current_tack_val";
            this.label_cpu_39_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_39_current_tack_val.TabIndex = 238;
            this.label_cpu_39_current_tack_val.Text = "0";
            // 
            // label_cpu_39_max_tack_val
            // 
            this.label_cpu_39_max_tack_val.AutoSize = true;
            this.label_cpu_39_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_39_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_39_max_tack_val.Location = new System.Drawing.Point(226, 754);
            this.label_cpu_39_max_tack_val.Name = "label_cpu_39_max_tack_val";
            this.label_cpu_39_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_39_max_tack_val.TabIndex = 239;
            this.label_cpu_39_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu40
            // 
            this.label_titel_cpu40.AutoSize = true;
            this.label_titel_cpu40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu40.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu40.Location = new System.Drawing.Point(0, 769);
            this.label_titel_cpu40.Name = "label_titel_cpu40";
            this.label_titel_cpu40.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu40.TabIndex = 240;
            this.label_titel_cpu40.Text = "CPU 40";
            // 
            // label_titel_htd40
            // 
            this.label_titel_htd40.AutoSize = true;
            this.label_titel_htd40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd40.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd40.Location = new System.Drawing.Point(47, 769);
            this.label_titel_htd40.Name = "label_titel_htd40";
            this.label_titel_htd40.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd40.TabIndex = 241;
            this.label_titel_htd40.Text = "NATV";
            // 
            // progressBar_cpu_40
            // 
            this.progressBar_cpu_40.Location = new System.Drawing.Point(86, 770);
            this.progressBar_cpu_40.Name = "progressBar_cpu_40";
            this.progressBar_cpu_40.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_40.TabIndex = 242;
            // 
            // label_cpu_40_usage_inprozent
            // 
            this.label_cpu_40_usage_inprozent.AutoSize = true;
            this.label_cpu_40_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_40_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_40_usage_inprozent.Location = new System.Drawing.Point(150, 769);
            this.label_cpu_40_usage_inprozent.Name = "label_cpu_40_usage_inprozent";
            this.label_cpu_40_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_40_usage_inprozent.TabIndex = 243;
            this.label_cpu_40_usage_inprozent.Text = "0%";
            // 
            // label_cpu_40_current_tack_val
            // 
            this.label_cpu_40_current_tack_val.AutoSize = true;
            this.label_cpu_40_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_40_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_40_current_tack_val.Location = new System.Drawing.Point(186, 769);
            this.label_cpu_40_current_tack_val.Name = "label_cpu_40_current_tack_val";
            this.label_cpu_40_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_40_current_tack_val.TabIndex = 244;
            this.label_cpu_40_current_tack_val.Text = "0";
            // 
            // label_cpu_40_max_tack_val
            // 
            this.label_cpu_40_max_tack_val.AutoSize = true;
            this.label_cpu_40_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_40_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_40_max_tack_val.Location = new System.Drawing.Point(226, 769);
            this.label_cpu_40_max_tack_val.Name = "label_cpu_40_max_tack_val";
            this.label_cpu_40_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_40_max_tack_val.TabIndex = 245;
            this.label_cpu_40_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu41
            // 
            this.label_titel_cpu41.AutoSize = true;
            this.label_titel_cpu41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu41.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu41.Location = new System.Drawing.Point(0, 782);
            this.label_titel_cpu41.Name = "label_titel_cpu41";
            this.label_titel_cpu41.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu41.TabIndex = 246;
            this.label_titel_cpu41.Text = "CPU 41";
            // 
            // label_titel_htd41
            // 
            this.label_titel_htd41.AutoSize = true;
            this.label_titel_htd41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd41.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd41.Location = new System.Drawing.Point(47, 782);
            this.label_titel_htd41.Name = "label_titel_htd41";
            this.label_titel_htd41.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd41.TabIndex = 247;
            this.label_titel_htd41.Text = "NATV";
            // 
            // progressBar_cpu_41
            // 
            this.progressBar_cpu_41.Location = new System.Drawing.Point(86, 783);
            this.progressBar_cpu_41.Name = "progressBar_cpu_41";
            this.progressBar_cpu_41.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_41.TabIndex = 248;
            // 
            // label_cpu_41_usage_inprozent
            // 
            this.label_cpu_41_usage_inprozent.AutoSize = true;
            this.label_cpu_41_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_41_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_41_usage_inprozent.Location = new System.Drawing.Point(150, 782);
            this.label_cpu_41_usage_inprozent.Name = "label_cpu_41_usage_inprozent";
            this.label_cpu_41_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_41_usage_inprozent.TabIndex = 249;
            this.label_cpu_41_usage_inprozent.Text = "0%";
            // 
            // label_cpu_41_current_tack_val
            // 
            this.label_cpu_41_current_tack_val.AutoSize = true;
            this.label_cpu_41_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_41_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_41_current_tack_val.Location = new System.Drawing.Point(186, 782);
            this.label_cpu_41_current_tack_val.Name = "label_cpu_41_current_tack_val";
            this.label_cpu_41_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_41_current_tack_val.TabIndex = 250;
            this.label_cpu_41_current_tack_val.Text = "0";
            // 
            // label_cpu_41_max_tack_val
            // 
            this.label_cpu_41_max_tack_val.AutoSize = true;
            this.label_cpu_41_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_41_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_41_max_tack_val.Location = new System.Drawing.Point(226, 782);
            this.label_cpu_41_max_tack_val.Name = "label_cpu_41_max_tack_val";
            this.label_cpu_41_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_41_max_tack_val.TabIndex = 251;
            this.label_cpu_41_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu42
            // 
            this.label_titel_cpu42.AutoSize = true;
            this.label_titel_cpu42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu42.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu42.Location = new System.Drawing.Point(0, 811);
            this.label_titel_cpu42.Name = "label_titel_cpu42";
            this.label_titel_cpu42.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu42.TabIndex = 252;
            this.label_titel_cpu42.Text = "CPU 42";
            // 
            // label_titel_htd42
            // 
            this.label_titel_htd42.AutoSize = true;
            this.label_titel_htd42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd42.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd42.Location = new System.Drawing.Point(47, 811);
            this.label_titel_htd42.Name = "label_titel_htd42";
            this.label_titel_htd42.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd42.TabIndex = 253;
            this.label_titel_htd42.Text = "NATV";
            // 
            // progressBar_cpu_42
            // 
            this.progressBar_cpu_42.Location = new System.Drawing.Point(86, 812);
            this.progressBar_cpu_42.Name = "progressBar_cpu_42";
            this.progressBar_cpu_42.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_42.TabIndex = 254;
            // 
            // label_cpu_42_usage_inprozent
            // 
            this.label_cpu_42_usage_inprozent.AutoSize = true;
            this.label_cpu_42_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_42_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_42_usage_inprozent.Location = new System.Drawing.Point(150, 811);
            this.label_cpu_42_usage_inprozent.Name = "label_cpu_42_usage_inprozent";
            this.label_cpu_42_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_42_usage_inprozent.TabIndex = 255;
            this.label_cpu_42_usage_inprozent.Text = "0%";
            // 
            // label_cpu_42_current_tack_val
            // 
            this.label_cpu_42_current_tack_val.AutoSize = true;
            this.label_cpu_42_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_42_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_42_current_tack_val.Location = new System.Drawing.Point(186, 811);
            this.label_cpu_42_current_tack_val.Name = "label_cpu_42_current_tack_val";
            this.label_cpu_42_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_42_current_tack_val.TabIndex = 256;
            this.label_cpu_42_current_tack_val.Text = "0";
            // 
            // label_cpu_42_max_tack_val
            // 
            this.label_cpu_42_max_tack_val.AutoSize = true;
            this.label_cpu_42_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_42_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_42_max_tack_val.Location = new System.Drawing.Point(226, 811);
            this.label_cpu_42_max_tack_val.Name = "label_cpu_42_max_tack_val";
            this.label_cpu_42_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_42_max_tack_val.TabIndex = 257;
            this.label_cpu_42_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu43
            // 
            this.label_titel_cpu43.AutoSize = true;
            this.label_titel_cpu43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu43.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu43.Location = new System.Drawing.Point(0, 830);
            this.label_titel_cpu43.Name = "label_titel_cpu43";
            this.label_titel_cpu43.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu43.TabIndex = 258;
            this.label_titel_cpu43.Text = "CPU 43";
            // 
            // label_titel_htd43
            // 
            this.label_titel_htd43.AutoSize = true;
            this.label_titel_htd43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd43.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd43.Location = new System.Drawing.Point(47, 830);
            this.label_titel_htd43.Name = "label_titel_htd43";
            this.label_titel_htd43.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd43.TabIndex = 259;
            this.label_titel_htd43.Text = "NATV";
            // 
            // progressBar_cpu_43
            // 
            this.progressBar_cpu_43.Location = new System.Drawing.Point(86, 831);
            this.progressBar_cpu_43.Name = "progressBar_cpu_43";
            this.progressBar_cpu_43.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_43.TabIndex = 260;
            // 
            // label_cpu_43_usage_inprozent
            // 
            this.label_cpu_43_usage_inprozent.AutoSize = true;
            this.label_cpu_43_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_43_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_43_usage_inprozent.Location = new System.Drawing.Point(150, 830);
            this.label_cpu_43_usage_inprozent.Name = "label_cpu_43_usage_inprozent";
            this.label_cpu_43_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_43_usage_inprozent.TabIndex = 261;
            this.label_cpu_43_usage_inprozent.Text = "0%";
            // 
            // label_cpu_43_current_tack_val
            // 
            this.label_cpu_43_current_tack_val.AutoSize = true;
            this.label_cpu_43_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_43_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_43_current_tack_val.Location = new System.Drawing.Point(186, 830);
            this.label_cpu_43_current_tack_val.Name = "label_cpu_43_current_tack_val";
            this.label_cpu_43_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_43_current_tack_val.TabIndex = 262;
            this.label_cpu_43_current_tack_val.Text = "0";
            // 
            // label_cpu_43_max_tack_val
            // 
            this.label_cpu_43_max_tack_val.AutoSize = true;
            this.label_cpu_43_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_43_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_43_max_tack_val.Location = new System.Drawing.Point(226, 830);
            this.label_cpu_43_max_tack_val.Name = "label_cpu_43_max_tack_val";
            this.label_cpu_43_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_43_max_tack_val.TabIndex = 263;
            this.label_cpu_43_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu44
            // 
            this.label_titel_cpu44.AutoSize = true;
            this.label_titel_cpu44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu44.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu44.Location = new System.Drawing.Point(0, 849);
            this.label_titel_cpu44.Name = "label_titel_cpu44";
            this.label_titel_cpu44.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu44.TabIndex = 264;
            this.label_titel_cpu44.Text = "CPU 44";
            // 
            // label_titel_htd44
            // 
            this.label_titel_htd44.AutoSize = true;
            this.label_titel_htd44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd44.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd44.Location = new System.Drawing.Point(47, 849);
            this.label_titel_htd44.Name = "label_titel_htd44";
            this.label_titel_htd44.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd44.TabIndex = 265;
            this.label_titel_htd44.Text = "NATV";
            // 
            // progressBar_cpu_44
            // 
            this.progressBar_cpu_44.Location = new System.Drawing.Point(86, 850);
            this.progressBar_cpu_44.Name = "progressBar_cpu_44";
            this.progressBar_cpu_44.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_44.TabIndex = 266;
            // 
            // label_cpu_44_usage_inprozent
            // 
            this.label_cpu_44_usage_inprozent.AutoSize = true;
            this.label_cpu_44_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_44_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_44_usage_inprozent.Location = new System.Drawing.Point(150, 849);
            this.label_cpu_44_usage_inprozent.Name = "label_cpu_44_usage_inprozent";
            this.label_cpu_44_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_44_usage_inprozent.TabIndex = 267;
            this.label_cpu_44_usage_inprozent.Text = "0%";
            // 
            // label_cpu_44_current_tack_val
            // 
            this.label_cpu_44_current_tack_val.AutoSize = true;
            this.label_cpu_44_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_44_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_44_current_tack_val.Location = new System.Drawing.Point(186, 849);
            this.label_cpu_44_current_tack_val.Name = "label_cpu_44_current_tack_val";
            this.label_cpu_44_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_44_current_tack_val.TabIndex = 268;
            this.label_cpu_44_current_tack_val.Text = "0";
            // 
            // label_cpu_44_max_tack_val
            // 
            this.label_cpu_44_max_tack_val.AutoSize = true;
            this.label_cpu_44_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_44_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_44_max_tack_val.Location = new System.Drawing.Point(226, 849);
            this.label_cpu_44_max_tack_val.Name = "label_cpu_44_max_tack_val";
            this.label_cpu_44_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_44_max_tack_val.TabIndex = 269;
            this.label_cpu_44_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu45
            // 
            this.label_titel_cpu45.AutoSize = true;
            this.label_titel_cpu45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu45.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu45.Location = new System.Drawing.Point(0, 868);
            this.label_titel_cpu45.Name = "label_titel_cpu45";
            this.label_titel_cpu45.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu45.TabIndex = 270;
            this.label_titel_cpu45.Text = "CPU 45";
            // 
            // label_titel_htd45
            // 
            this.label_titel_htd45.AutoSize = true;
            this.label_titel_htd45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd45.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd45.Location = new System.Drawing.Point(47, 868);
            this.label_titel_htd45.Name = "label_titel_htd45";
            this.label_titel_htd45.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd45.TabIndex = 271;
            this.label_titel_htd45.Text = "NATV";
            // 
            // progressBar_cpu_45
            // 
            this.progressBar_cpu_45.Location = new System.Drawing.Point(86, 869);
            this.progressBar_cpu_45.Name = "progressBar_cpu_45";
            this.progressBar_cpu_45.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_45.TabIndex = 272;
            // 
            // label_cpu_45_usage_inprozent
            // 
            this.label_cpu_45_usage_inprozent.AutoSize = true;
            this.label_cpu_45_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_45_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_45_usage_inprozent.Location = new System.Drawing.Point(150, 868);
            this.label_cpu_45_usage_inprozent.Name = "label_cpu_45_usage_inprozent";
            this.label_cpu_45_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_45_usage_inprozent.TabIndex = 273;
            this.label_cpu_45_usage_inprozent.Text = "0%";
            // 
            // label_cpu_45_current_tack_val
            // 
            this.label_cpu_45_current_tack_val.AutoSize = true;
            this.label_cpu_45_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_45_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_45_current_tack_val.Location = new System.Drawing.Point(186, 868);
            this.label_cpu_45_current_tack_val.Name = "label_cpu_45_current_tack_val";
            this.label_cpu_45_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_45_current_tack_val.TabIndex = 274;
            this.label_cpu_45_current_tack_val.Text = "0";
            // 
            // label_cpu_45_max_tack_val
            // 
            this.label_cpu_45_max_tack_val.AutoSize = true;
            this.label_cpu_45_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_45_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_45_max_tack_val.Location = new System.Drawing.Point(226, 868);
            this.label_cpu_45_max_tack_val.Name = "label_cpu_45_max_tack_val";
            this.label_cpu_45_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_45_max_tack_val.TabIndex = 275;
            this.label_cpu_45_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu46
            // 
            this.label_titel_cpu46.AutoSize = true;
            this.label_titel_cpu46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu46.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu46.Location = new System.Drawing.Point(0, 887);
            this.label_titel_cpu46.Name = "label_titel_cpu46";
            this.label_titel_cpu46.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu46.TabIndex = 276;
            this.label_titel_cpu46.Text = "CPU 46";
            // 
            // label_titel_htd46
            // 
            this.label_titel_htd46.AutoSize = true;
            this.label_titel_htd46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd46.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd46.Location = new System.Drawing.Point(47, 887);
            this.label_titel_htd46.Name = "label_titel_htd46";
            this.label_titel_htd46.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd46.TabIndex = 277;
            this.label_titel_htd46.Text = "NATV";
            // 
            // progressBar_cpu_46
            // 
            this.progressBar_cpu_46.Location = new System.Drawing.Point(86, 888);
            this.progressBar_cpu_46.Name = "progressBar_cpu_46";
            this.progressBar_cpu_46.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_46.TabIndex = 278;
            // 
            // label_cpu_46_usage_inprozent
            // 
            this.label_cpu_46_usage_inprozent.AutoSize = true;
            this.label_cpu_46_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_46_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_46_usage_inprozent.Location = new System.Drawing.Point(150, 887);
            this.label_cpu_46_usage_inprozent.Name = "label_cpu_46_usage_inprozent";
            this.label_cpu_46_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_46_usage_inprozent.TabIndex = 279;
            this.label_cpu_46_usage_inprozent.Text = "0%";
            // 
            // label_cpu_46_current_tack_val
            // 
            this.label_cpu_46_current_tack_val.AutoSize = true;
            this.label_cpu_46_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_46_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_46_current_tack_val.Location = new System.Drawing.Point(186, 887);
            this.label_cpu_46_current_tack_val.Name = "label_cpu_46_current_tack_val";
            this.label_cpu_46_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_46_current_tack_val.TabIndex = 280;
            this.label_cpu_46_current_tack_val.Text = "0";
            // 
            // label_cpu_46_max_tack_val
            // 
            this.label_cpu_46_max_tack_val.AutoSize = true;
            this.label_cpu_46_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_46_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_46_max_tack_val.Location = new System.Drawing.Point(226, 887);
            this.label_cpu_46_max_tack_val.Name = "label_cpu_46_max_tack_val";
            this.label_cpu_46_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_46_max_tack_val.TabIndex = 281;
            this.label_cpu_46_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu47
            // 
            this.label_titel_cpu47.AutoSize = true;
            this.label_titel_cpu47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu47.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu47.Location = new System.Drawing.Point(0, 906);
            this.label_titel_cpu47.Name = "label_titel_cpu47";
            this.label_titel_cpu47.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu47.TabIndex = 282;
            this.label_titel_cpu47.Text = "CPU 47";
            // 
            // label_titel_htd47
            // 
            this.label_titel_htd47.AutoSize = true;
            this.label_titel_htd47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd47.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd47.Location = new System.Drawing.Point(47, 906);
            this.label_titel_htd47.Name = "label_titel_htd47";
            this.label_titel_htd47.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd47.TabIndex = 283;
            this.label_titel_htd47.Text = "NATV";
            // 
            // progressBar_cpu_47
            // 
            this.progressBar_cpu_47.Location = new System.Drawing.Point(86, 907);
            this.progressBar_cpu_47.Name = "progressBar_cpu_47";
            this.progressBar_cpu_47.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_47.TabIndex = 284;
            // 
            // label_cpu_47_usage_inprozent
            // 
            this.label_cpu_47_usage_inprozent.AutoSize = true;
            this.label_cpu_47_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_47_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_47_usage_inprozent.Location = new System.Drawing.Point(150, 906);
            this.label_cpu_47_usage_inprozent.Name = "label_cpu_47_usage_inprozent";
            this.label_cpu_47_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_47_usage_inprozent.TabIndex = 285;
            this.label_cpu_47_usage_inprozent.Text = "0%";
            // 
            // label_cpu_47_current_tack_val
            // 
            this.label_cpu_47_current_tack_val.AutoSize = true;
            this.label_cpu_47_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_47_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_47_current_tack_val.Location = new System.Drawing.Point(186, 906);
            this.label_cpu_47_current_tack_val.Name = "label_cpu_47_current_tack_val";
            this.label_cpu_47_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_47_current_tack_val.TabIndex = 286;
            this.label_cpu_47_current_tack_val.Text = "0";
            // 
            // label_cpu_47_max_tack_val
            // 
            this.label_cpu_47_max_tack_val.AutoSize = true;
            this.label_cpu_47_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_47_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_47_max_tack_val.Location = new System.Drawing.Point(226, 906);
            this.label_cpu_47_max_tack_val.Name = "label_cpu_47_max_tack_val";
            this.label_cpu_47_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_47_max_tack_val.TabIndex = 287;
            this.label_cpu_47_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu48
            // 
            this.label_titel_cpu48.AutoSize = true;
            this.label_titel_cpu48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu48.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu48.Location = new System.Drawing.Point(0, 925);
            this.label_titel_cpu48.Name = "label_titel_cpu48";
            this.label_titel_cpu48.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu48.TabIndex = 288;
            this.label_titel_cpu48.Text = "CPU 48";
            // 
            // label_titel_htd48
            // 
            this.label_titel_htd48.AutoSize = true;
            this.label_titel_htd48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd48.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd48.Location = new System.Drawing.Point(47, 925);
            this.label_titel_htd48.Name = "label_titel_htd48";
            this.label_titel_htd48.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd48.TabIndex = 289;
            this.label_titel_htd48.Text = "NATV";
            // 
            // progressBar_cpu_48
            // 
            this.progressBar_cpu_48.Location = new System.Drawing.Point(86, 926);
            this.progressBar_cpu_48.Name = "progressBar_cpu_48";
            this.progressBar_cpu_48.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_48.TabIndex = 290;
            // 
            // label_cpu_48_usage_inprozent
            // 
            this.label_cpu_48_usage_inprozent.AutoSize = true;
            this.label_cpu_48_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_48_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_48_usage_inprozent.Location = new System.Drawing.Point(150, 925);
            this.label_cpu_48_usage_inprozent.Name = "label_cpu_48_usage_inprozent";
            this.label_cpu_48_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_48_usage_inprozent.TabIndex = 291;
            this.label_cpu_48_usage_inprozent.Text = "0%";
            // 
            // label_cpu_48_current_tack_val
            // 
            this.label_cpu_48_current_tack_val.AutoSize = true;
            this.label_cpu_48_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_48_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_48_current_tack_val.Location = new System.Drawing.Point(186, 925);
            this.label_cpu_48_current_tack_val.Name = "label_cpu_48_current_tack_val";
            this.label_cpu_48_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_48_current_tack_val.TabIndex = 292;
            this.label_cpu_48_current_tack_val.Text = "0";
            // 
            // label_cpu_48_max_tack_val
            // 
            this.label_cpu_48_max_tack_val.AutoSize = true;
            this.label_cpu_48_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_48_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_48_max_tack_val.Location = new System.Drawing.Point(226, 925);
            this.label_cpu_48_max_tack_val.Name = "label_cpu_48_max_tack_val";
            this.label_cpu_48_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_48_max_tack_val.TabIndex = 293;
            this.label_cpu_48_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu49
            // 
            this.label_titel_cpu49.AutoSize = true;
            this.label_titel_cpu49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu49.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu49.Location = new System.Drawing.Point(0, 944);
            this.label_titel_cpu49.Name = "label_titel_cpu49";
            this.label_titel_cpu49.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu49.TabIndex = 294;
            this.label_titel_cpu49.Text = "CPU 49";
            // 
            // label_titel_htd49
            // 
            this.label_titel_htd49.AutoSize = true;
            this.label_titel_htd49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd49.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd49.Location = new System.Drawing.Point(47, 944);
            this.label_titel_htd49.Name = "label_titel_htd49";
            this.label_titel_htd49.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd49.TabIndex = 295;
            this.label_titel_htd49.Text = "NATV";
            // 
            // progressBar_cpu_49
            // 
            this.progressBar_cpu_49.Location = new System.Drawing.Point(86, 945);
            this.progressBar_cpu_49.Name = "progressBar_cpu_49";
            this.progressBar_cpu_49.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_49.TabIndex = 296;
            // 
            // label_cpu_49_usage_inprozent
            // 
            this.label_cpu_49_usage_inprozent.AutoSize = true;
            this.label_cpu_49_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_49_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_49_usage_inprozent.Location = new System.Drawing.Point(150, 944);
            this.label_cpu_49_usage_inprozent.Name = "label_cpu_49_usage_inprozent";
            this.label_cpu_49_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_49_usage_inprozent.TabIndex = 297;
            this.label_cpu_49_usage_inprozent.Text = "0%";
            // 
            // label_cpu_49_current_tack_val
            // 
            this.label_cpu_49_current_tack_val.AutoSize = true;
            this.label_cpu_49_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_49_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_49_current_tack_val.Location = new System.Drawing.Point(186, 944);
            this.label_cpu_49_current_tack_val.Name = "label_cpu_49_current_tack_val";
            this.label_cpu_49_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_49_current_tack_val.TabIndex = 298;
            this.label_cpu_49_current_tack_val.Text = "0";
            // 
            // label_cpu_49_max_tack_val
            // 
            this.label_cpu_49_max_tack_val.AutoSize = true;
            this.label_cpu_49_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_49_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_49_max_tack_val.Location = new System.Drawing.Point(226, 944);
            this.label_cpu_49_max_tack_val.Name = "label_cpu_49_max_tack_val";
            this.label_cpu_49_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_49_max_tack_val.TabIndex = 299;
            this.label_cpu_49_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu50
            // 
            this.label_titel_cpu50.AutoSize = true;
            this.label_titel_cpu50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu50.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu50.Location = new System.Drawing.Point(0, 963);
            this.label_titel_cpu50.Name = "label_titel_cpu50";
            this.label_titel_cpu50.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu50.TabIndex = 300;
            this.label_titel_cpu50.Text = "CPU 50";
            // 
            // label_titel_htd50
            // 
            this.label_titel_htd50.AutoSize = true;
            this.label_titel_htd50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd50.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd50.Location = new System.Drawing.Point(47, 963);
            this.label_titel_htd50.Name = "label_titel_htd50";
            this.label_titel_htd50.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd50.TabIndex = 301;
            this.label_titel_htd50.Text = "NATV";
            // 
            // progressBar_cpu_50
            // 
            this.progressBar_cpu_50.Location = new System.Drawing.Point(86, 964);
            this.progressBar_cpu_50.Name = "progressBar_cpu_50";
            this.progressBar_cpu_50.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_50.TabIndex = 302;
            // 
            // label_cpu_50_usage_inprozent
            // 
            this.label_cpu_50_usage_inprozent.AutoSize = true;
            this.label_cpu_50_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_50_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_50_usage_inprozent.Location = new System.Drawing.Point(150, 963);
            this.label_cpu_50_usage_inprozent.Name = "label_cpu_50_usage_inprozent";
            this.label_cpu_50_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_50_usage_inprozent.TabIndex = 303;
            this.label_cpu_50_usage_inprozent.Text = "0%";
            // 
            // label_cpu_50_current_tack_val
            // 
            this.label_cpu_50_current_tack_val.AutoSize = true;
            this.label_cpu_50_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_50_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_50_current_tack_val.Location = new System.Drawing.Point(186, 963);
            this.label_cpu_50_current_tack_val.Name = "label_cpu_50_current_tack_val";
            this.label_cpu_50_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_50_current_tack_val.TabIndex = 304;
            this.label_cpu_50_current_tack_val.Text = "0";
            // 
            // label_cpu_50_max_tack_val
            // 
            this.label_cpu_50_max_tack_val.AutoSize = true;
            this.label_cpu_50_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_50_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_50_max_tack_val.Location = new System.Drawing.Point(226, 963);
            this.label_cpu_50_max_tack_val.Name = "label_cpu_50_max_tack_val";
            this.label_cpu_50_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_50_max_tack_val.TabIndex = 305;
            this.label_cpu_50_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu51
            // 
            this.label_titel_cpu51.AutoSize = true;
            this.label_titel_cpu51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu51.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu51.Location = new System.Drawing.Point(0, 982);
            this.label_titel_cpu51.Name = "label_titel_cpu51";
            this.label_titel_cpu51.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu51.TabIndex = 306;
            this.label_titel_cpu51.Text = "CPU 51";
            // 
            // label_titel_htd51
            // 
            this.label_titel_htd51.AutoSize = true;
            this.label_titel_htd51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd51.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd51.Location = new System.Drawing.Point(47, 982);
            this.label_titel_htd51.Name = "label_titel_htd51";
            this.label_titel_htd51.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd51.TabIndex = 307;
            this.label_titel_htd51.Text = "NATV";
            // 
            // progressBar_cpu_51
            // 
            this.progressBar_cpu_51.Location = new System.Drawing.Point(86, 983);
            this.progressBar_cpu_51.Name = "progressBar_cpu_51";
            this.progressBar_cpu_51.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_51.TabIndex = 308;
            // 
            // label_cpu_51_usage_inprozent
            // 
            this.label_cpu_51_usage_inprozent.AutoSize = true;
            this.label_cpu_51_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_51_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_51_usage_inprozent.Location = new System.Drawing.Point(150, 982);
            this.label_cpu_51_usage_inprozent.Name = "label_cpu_51_usage_inprozent";
            this.label_cpu_51_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_51_usage_inprozent.TabIndex = 309;
            this.label_cpu_51_usage_inprozent.Text = "0%";
            // 
            // label_cpu_51_current_tack_val
            // 
            this.label_cpu_51_current_tack_val.AutoSize = true;
            this.label_cpu_51_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_51_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_51_current_tack_val.Location = new System.Drawing.Point(186, 982);
            this.label_cpu_51_current_tack_val.Name = "label_cpu_51_current_tack_val";
            this.label_cpu_51_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_51_current_tack_val.TabIndex = 310;
            this.label_cpu_51_current_tack_val.Text = "0";
            // 
            // label_cpu_51_max_tack_val
            // 
            this.label_cpu_51_max_tack_val.AutoSize = true;
            this.label_cpu_51_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_51_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_51_max_tack_val.Location = new System.Drawing.Point(226, 982);
            this.label_cpu_51_max_tack_val.Name = "label_cpu_51_max_tack_val";
            this.label_cpu_51_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_51_max_tack_val.TabIndex = 311;
            this.label_cpu_51_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu52
            // 
            this.label_titel_cpu52.AutoSize = true;
            this.label_titel_cpu52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu52.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu52.Location = new System.Drawing.Point(0, 1001);
            this.label_titel_cpu52.Name = "label_titel_cpu52";
            this.label_titel_cpu52.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu52.TabIndex = 312;
            this.label_titel_cpu52.Text = "CPU 52";
            // 
            // label_titel_htd52
            // 
            this.label_titel_htd52.AutoSize = true;
            this.label_titel_htd52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd52.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd52.Location = new System.Drawing.Point(47, 1001);
            this.label_titel_htd52.Name = "label_titel_htd52";
            this.label_titel_htd52.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd52.TabIndex = 313;
            this.label_titel_htd52.Text = "NATV";
            // 
            // progressBar_cpu_52
            // 
            this.progressBar_cpu_52.Location = new System.Drawing.Point(86, 1002);
            this.progressBar_cpu_52.Name = "progressBar_cpu_52";
            this.progressBar_cpu_52.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_52.TabIndex = 314;
            // 
            // label_cpu_52_usage_inprozent
            // 
            this.label_cpu_52_usage_inprozent.AutoSize = true;
            this.label_cpu_52_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_52_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_52_usage_inprozent.Location = new System.Drawing.Point(150, 1001);
            this.label_cpu_52_usage_inprozent.Name = "label_cpu_52_usage_inprozent";
            this.label_cpu_52_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_52_usage_inprozent.TabIndex = 315;
            this.label_cpu_52_usage_inprozent.Text = "0%";
            // 
            // label_cpu_52_current_tack_val
            // 
            this.label_cpu_52_current_tack_val.AutoSize = true;
            this.label_cpu_52_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_52_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_52_current_tack_val.Location = new System.Drawing.Point(186, 1001);
            this.label_cpu_52_current_tack_val.Name = "label_cpu_52_current_tack_val";
            this.label_cpu_52_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_52_current_tack_val.TabIndex = 316;
            this.label_cpu_52_current_tack_val.Text = "0";
            // 
            // label_cpu_52_max_tack_val
            // 
            this.label_cpu_52_max_tack_val.AutoSize = true;
            this.label_cpu_52_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_52_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_52_max_tack_val.Location = new System.Drawing.Point(226, 1001);
            this.label_cpu_52_max_tack_val.Name = "label_cpu_52_max_tack_val";
            this.label_cpu_52_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_52_max_tack_val.TabIndex = 317;
            this.label_cpu_52_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu53
            // 
            this.label_titel_cpu53.AutoSize = true;
            this.label_titel_cpu53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu53.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu53.Location = new System.Drawing.Point(0, 1020);
            this.label_titel_cpu53.Name = "label_titel_cpu53";
            this.label_titel_cpu53.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu53.TabIndex = 318;
            this.label_titel_cpu53.Text = "CPU 53";
            // 
            // label_titel_htd53
            // 
            this.label_titel_htd53.AutoSize = true;
            this.label_titel_htd53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd53.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd53.Location = new System.Drawing.Point(47, 1020);
            this.label_titel_htd53.Name = "label_titel_htd53";
            this.label_titel_htd53.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd53.TabIndex = 319;
            this.label_titel_htd53.Text = "NATV";
            // 
            // progressBar_cpu_53
            // 
            this.progressBar_cpu_53.Location = new System.Drawing.Point(86, 1021);
            this.progressBar_cpu_53.Name = "progressBar_cpu_53";
            this.progressBar_cpu_53.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_53.TabIndex = 320;
            // 
            // label_cpu_53_usage_inprozent
            // 
            this.label_cpu_53_usage_inprozent.AutoSize = true;
            this.label_cpu_53_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_53_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_53_usage_inprozent.Location = new System.Drawing.Point(150, 1020);
            this.label_cpu_53_usage_inprozent.Name = "label_cpu_53_usage_inprozent";
            this.label_cpu_53_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_53_usage_inprozent.TabIndex = 321;
            this.label_cpu_53_usage_inprozent.Text = "0%";
            // 
            // label_cpu_53_current_tack_val
            // 
            this.label_cpu_53_current_tack_val.AutoSize = true;
            this.label_cpu_53_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_53_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_53_current_tack_val.Location = new System.Drawing.Point(186, 1020);
            this.label_cpu_53_current_tack_val.Name = "label_cpu_53_current_tack_val";
            this.label_cpu_53_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_53_current_tack_val.TabIndex = 322;
            this.label_cpu_53_current_tack_val.Text = "0";
            // 
            // label_cpu_53_max_tack_val
            // 
            this.label_cpu_53_max_tack_val.AutoSize = true;
            this.label_cpu_53_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_53_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_53_max_tack_val.Location = new System.Drawing.Point(226, 1020);
            this.label_cpu_53_max_tack_val.Name = "label_cpu_53_max_tack_val";
            this.label_cpu_53_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_53_max_tack_val.TabIndex = 323;
            this.label_cpu_53_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu54
            // 
            this.label_titel_cpu54.AutoSize = true;
            this.label_titel_cpu54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu54.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu54.Location = new System.Drawing.Point(0, 1039);
            this.label_titel_cpu54.Name = "label_titel_cpu54";
            this.label_titel_cpu54.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu54.TabIndex = 324;
            this.label_titel_cpu54.Text = "CPU 54";
            // 
            // label_titel_htd54
            // 
            this.label_titel_htd54.AutoSize = true;
            this.label_titel_htd54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd54.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd54.Location = new System.Drawing.Point(47, 1039);
            this.label_titel_htd54.Name = "label_titel_htd54";
            this.label_titel_htd54.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd54.TabIndex = 325;
            this.label_titel_htd54.Text = "NATV";
            // 
            // progressBar_cpu_54
            // 
            this.progressBar_cpu_54.Location = new System.Drawing.Point(86, 1040);
            this.progressBar_cpu_54.Name = "progressBar_cpu_54";
            this.progressBar_cpu_54.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_54.TabIndex = 326;
            // 
            // label_cpu_54_usage_inprozent
            // 
            this.label_cpu_54_usage_inprozent.AutoSize = true;
            this.label_cpu_54_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_54_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_54_usage_inprozent.Location = new System.Drawing.Point(150, 1039);
            this.label_cpu_54_usage_inprozent.Name = "label_cpu_54_usage_inprozent";
            this.label_cpu_54_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_54_usage_inprozent.TabIndex = 327;
            this.label_cpu_54_usage_inprozent.Text = "0%";
            // 
            // label_cpu_54_current_tack_val
            // 
            this.label_cpu_54_current_tack_val.AutoSize = true;
            this.label_cpu_54_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_54_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_54_current_tack_val.Location = new System.Drawing.Point(186, 1039);
            this.label_cpu_54_current_tack_val.Name = "label_cpu_54_current_tack_val";
            this.label_cpu_54_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_54_current_tack_val.TabIndex = 328;
            this.label_cpu_54_current_tack_val.Text = "0";
            // 
            // label_cpu_54_max_tack_val
            // 
            this.label_cpu_54_max_tack_val.AutoSize = true;
            this.label_cpu_54_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_54_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_54_max_tack_val.Location = new System.Drawing.Point(226, 1039);
            this.label_cpu_54_max_tack_val.Name = "label_cpu_54_max_tack_val";
            this.label_cpu_54_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_54_max_tack_val.TabIndex = 329;
            this.label_cpu_54_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu55
            // 
            this.label_titel_cpu55.AutoSize = true;
            this.label_titel_cpu55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu55.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu55.Location = new System.Drawing.Point(0, 1058);
            this.label_titel_cpu55.Name = "label_titel_cpu55";
            this.label_titel_cpu55.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu55.TabIndex = 330;
            this.label_titel_cpu55.Text = "CPU 55";
            // 
            // label_titel_htd55
            // 
            this.label_titel_htd55.AutoSize = true;
            this.label_titel_htd55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd55.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd55.Location = new System.Drawing.Point(47, 1058);
            this.label_titel_htd55.Name = "label_titel_htd55";
            this.label_titel_htd55.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd55.TabIndex = 331;
            this.label_titel_htd55.Text = "NATV";
            // 
            // progressBar_cpu_55
            // 
            this.progressBar_cpu_55.Location = new System.Drawing.Point(86, 1059);
            this.progressBar_cpu_55.Name = "progressBar_cpu_55";
            this.progressBar_cpu_55.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_55.TabIndex = 332;
            // 
            // label_cpu_55_usage_inprozent
            // 
            this.label_cpu_55_usage_inprozent.AutoSize = true;
            this.label_cpu_55_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_55_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_55_usage_inprozent.Location = new System.Drawing.Point(150, 1058);
            this.label_cpu_55_usage_inprozent.Name = "label_cpu_55_usage_inprozent";
            this.label_cpu_55_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_55_usage_inprozent.TabIndex = 333;
            this.label_cpu_55_usage_inprozent.Text = "0%";
            // 
            // label_cpu_55_current_tack_val
            // 
            this.label_cpu_55_current_tack_val.AutoSize = true;
            this.label_cpu_55_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_55_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_55_current_tack_val.Location = new System.Drawing.Point(186, 1058);
            this.label_cpu_55_current_tack_val.Name = "label_cpu_55_current_tack_val";
            this.label_cpu_55_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_55_current_tack_val.TabIndex = 334;
            this.label_cpu_55_current_tack_val.Text = "0";
            // 
            // label_cpu_55_max_tack_val
            // 
            this.label_cpu_55_max_tack_val.AutoSize = true;
            this.label_cpu_55_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_55_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_55_max_tack_val.Location = new System.Drawing.Point(226, 1058);
            this.label_cpu_55_max_tack_val.Name = "label_cpu_55_max_tack_val";
            this.label_cpu_55_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_55_max_tack_val.TabIndex = 335;
            this.label_cpu_55_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu56
            // 
            this.label_titel_cpu56.AutoSize = true;
            this.label_titel_cpu56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu56.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu56.Location = new System.Drawing.Point(0, 1077);
            this.label_titel_cpu56.Name = "label_titel_cpu56";
            this.label_titel_cpu56.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu56.TabIndex = 336;
            this.label_titel_cpu56.Text = "CPU 56";
            // 
            // label_titel_htd56
            // 
            this.label_titel_htd56.AutoSize = true;
            this.label_titel_htd56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd56.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd56.Location = new System.Drawing.Point(47, 1077);
            this.label_titel_htd56.Name = "label_titel_htd56";
            this.label_titel_htd56.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd56.TabIndex = 337;
            this.label_titel_htd56.Text = "NATV";
            // 
            // progressBar_cpu_56
            // 
            this.progressBar_cpu_56.Location = new System.Drawing.Point(86, 1078);
            this.progressBar_cpu_56.Name = "progressBar_cpu_56";
            this.progressBar_cpu_56.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_56.TabIndex = 338;
            // 
            // label_cpu_56_usage_inprozent
            // 
            this.label_cpu_56_usage_inprozent.AutoSize = true;
            this.label_cpu_56_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_56_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_56_usage_inprozent.Location = new System.Drawing.Point(150, 1077);
            this.label_cpu_56_usage_inprozent.Name = "label_cpu_56_usage_inprozent";
            this.label_cpu_56_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_56_usage_inprozent.TabIndex = 339;
            this.label_cpu_56_usage_inprozent.Text = "0%";
            // 
            // label_cpu_56_current_tack_val
            // 
            this.label_cpu_56_current_tack_val.AutoSize = true;
            this.label_cpu_56_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_56_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_56_current_tack_val.Location = new System.Drawing.Point(186, 1077);
            this.label_cpu_56_current_tack_val.Name = "label_cpu_56_current_tack_val";
            this.label_cpu_56_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_56_current_tack_val.TabIndex = 340;
            this.label_cpu_56_current_tack_val.Text = "0";
            // 
            // label_cpu_56_max_tack_val
            // 
            this.label_cpu_56_max_tack_val.AutoSize = true;
            this.label_cpu_56_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_56_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_56_max_tack_val.Location = new System.Drawing.Point(226, 1077);
            this.label_cpu_56_max_tack_val.Name = "label_cpu_56_max_tack_val";
            this.label_cpu_56_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_56_max_tack_val.TabIndex = 341;
            this.label_cpu_56_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu57
            // 
            this.label_titel_cpu57.AutoSize = true;
            this.label_titel_cpu57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu57.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu57.Location = new System.Drawing.Point(0, 1096);
            this.label_titel_cpu57.Name = "label_titel_cpu57";
            this.label_titel_cpu57.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu57.TabIndex = 342;
            this.label_titel_cpu57.Text = "CPU 57";
            // 
            // label_titel_htd57
            // 
            this.label_titel_htd57.AutoSize = true;
            this.label_titel_htd57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd57.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd57.Location = new System.Drawing.Point(47, 1096);
            this.label_titel_htd57.Name = "label_titel_htd57";
            this.label_titel_htd57.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd57.TabIndex = 343;
            this.label_titel_htd57.Text = "NATV";
            // 
            // progressBar_cpu_57
            // 
            this.progressBar_cpu_57.Location = new System.Drawing.Point(86, 1097);
            this.progressBar_cpu_57.Name = "progressBar_cpu_57";
            this.progressBar_cpu_57.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_57.TabIndex = 344;
            // 
            // label_cpu_57_usage_inprozent
            // 
            this.label_cpu_57_usage_inprozent.AutoSize = true;
            this.label_cpu_57_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_57_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_57_usage_inprozent.Location = new System.Drawing.Point(150, 1096);
            this.label_cpu_57_usage_inprozent.Name = "label_cpu_57_usage_inprozent";
            this.label_cpu_57_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_57_usage_inprozent.TabIndex = 345;
            this.label_cpu_57_usage_inprozent.Text = "0%";
            // 
            // label_cpu_57_current_tack_val
            // 
            this.label_cpu_57_current_tack_val.AutoSize = true;
            this.label_cpu_57_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_57_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_57_current_tack_val.Location = new System.Drawing.Point(186, 1096);
            this.label_cpu_57_current_tack_val.Name = "label_cpu_57_current_tack_val";
            this.label_cpu_57_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_57_current_tack_val.TabIndex = 346;
            this.label_cpu_57_current_tack_val.Text = "0";
            // 
            // label_cpu_57_max_tack_val
            // 
            this.label_cpu_57_max_tack_val.AutoSize = true;
            this.label_cpu_57_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_57_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_57_max_tack_val.Location = new System.Drawing.Point(226, 1096);
            this.label_cpu_57_max_tack_val.Name = "label_cpu_57_max_tack_val";
            this.label_cpu_57_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_57_max_tack_val.TabIndex = 347;
            this.label_cpu_57_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu58
            // 
            this.label_titel_cpu58.AutoSize = true;
            this.label_titel_cpu58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu58.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu58.Location = new System.Drawing.Point(0, 1115);
            this.label_titel_cpu58.Name = "label_titel_cpu58";
            this.label_titel_cpu58.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu58.TabIndex = 348;
            this.label_titel_cpu58.Text = "CPU 58";
            // 
            // label_titel_htd58
            // 
            this.label_titel_htd58.AutoSize = true;
            this.label_titel_htd58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd58.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd58.Location = new System.Drawing.Point(47, 1115);
            this.label_titel_htd58.Name = "label_titel_htd58";
            this.label_titel_htd58.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd58.TabIndex = 349;
            this.label_titel_htd58.Text = "NATV";
            // 
            // progressBar_cpu_58
            // 
            this.progressBar_cpu_58.Location = new System.Drawing.Point(86, 1116);
            this.progressBar_cpu_58.Name = "progressBar_cpu_58";
            this.progressBar_cpu_58.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_58.TabIndex = 350;
            // 
            // label_cpu_58_usage_inprozent
            // 
            this.label_cpu_58_usage_inprozent.AutoSize = true;
            this.label_cpu_58_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_58_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_58_usage_inprozent.Location = new System.Drawing.Point(150, 1115);
            this.label_cpu_58_usage_inprozent.Name = "label_cpu_58_usage_inprozent";
            this.label_cpu_58_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_58_usage_inprozent.TabIndex = 351;
            this.label_cpu_58_usage_inprozent.Text = "0%";
            // 
            // label_cpu_58_current_tack_val
            // 
            this.label_cpu_58_current_tack_val.AutoSize = true;
            this.label_cpu_58_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_58_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_58_current_tack_val.Location = new System.Drawing.Point(186, 1115);
            this.label_cpu_58_current_tack_val.Name = "label_cpu_58_current_tack_val";
            this.label_cpu_58_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_58_current_tack_val.TabIndex = 352;
            this.label_cpu_58_current_tack_val.Text = "0";
            // 
            // label_cpu_58_max_tack_val
            // 
            this.label_cpu_58_max_tack_val.AutoSize = true;
            this.label_cpu_58_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_58_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_58_max_tack_val.Location = new System.Drawing.Point(226, 1115);
            this.label_cpu_58_max_tack_val.Name = "label_cpu_58_max_tack_val";
            this.label_cpu_58_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_58_max_tack_val.TabIndex = 353;
            this.label_cpu_58_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu59
            // 
            this.label_titel_cpu59.AutoSize = true;
            this.label_titel_cpu59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu59.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu59.Location = new System.Drawing.Point(0, 1134);
            this.label_titel_cpu59.Name = "label_titel_cpu59";
            this.label_titel_cpu59.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu59.TabIndex = 354;
            this.label_titel_cpu59.Text = "CPU 59";
            // 
            // label_titel_htd59
            // 
            this.label_titel_htd59.AutoSize = true;
            this.label_titel_htd59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd59.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd59.Location = new System.Drawing.Point(47, 1134);
            this.label_titel_htd59.Name = "label_titel_htd59";
            this.label_titel_htd59.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd59.TabIndex = 355;
            this.label_titel_htd59.Text = "NATV";
            // 
            // progressBar_cpu_59
            // 
            this.progressBar_cpu_59.Location = new System.Drawing.Point(86, 1135);
            this.progressBar_cpu_59.Name = "progressBar_cpu_59";
            this.progressBar_cpu_59.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_59.TabIndex = 356;
            // 
            // label_cpu_59_usage_inprozent
            // 
            this.label_cpu_59_usage_inprozent.AutoSize = true;
            this.label_cpu_59_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_59_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_59_usage_inprozent.Location = new System.Drawing.Point(150, 1134);
            this.label_cpu_59_usage_inprozent.Name = "label_cpu_59_usage_inprozent";
            this.label_cpu_59_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_59_usage_inprozent.TabIndex = 357;
            this.label_cpu_59_usage_inprozent.Text = "0%";
            // 
            // label_cpu_59_current_tack_val
            // 
            this.label_cpu_59_current_tack_val.AutoSize = true;
            this.label_cpu_59_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_59_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_59_current_tack_val.Location = new System.Drawing.Point(186, 1134);
            this.label_cpu_59_current_tack_val.Name = "label_cpu_59_current_tack_val";
            this.label_cpu_59_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_59_current_tack_val.TabIndex = 358;
            this.label_cpu_59_current_tack_val.Text = "0";
            // 
            // label_cpu_59_max_tack_val
            // 
            this.label_cpu_59_max_tack_val.AutoSize = true;
            this.label_cpu_59_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_59_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_59_max_tack_val.Location = new System.Drawing.Point(226, 1134);
            this.label_cpu_59_max_tack_val.Name = "label_cpu_59_max_tack_val";
            this.label_cpu_59_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_59_max_tack_val.TabIndex = 359;
            this.label_cpu_59_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu60
            // 
            this.label_titel_cpu60.AutoSize = true;
            this.label_titel_cpu60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu60.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu60.Location = new System.Drawing.Point(0, 1153);
            this.label_titel_cpu60.Name = "label_titel_cpu60";
            this.label_titel_cpu60.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu60.TabIndex = 360;
            this.label_titel_cpu60.Text = "CPU 60";
            // 
            // label_titel_htd60
            // 
            this.label_titel_htd60.AutoSize = true;
            this.label_titel_htd60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd60.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd60.Location = new System.Drawing.Point(47, 1153);
            this.label_titel_htd60.Name = "label_titel_htd60";
            this.label_titel_htd60.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd60.TabIndex = 361;
            this.label_titel_htd60.Text = "NATV";
            // 
            // progressBar_cpu_60
            // 
            this.progressBar_cpu_60.Location = new System.Drawing.Point(86, 1154);
            this.progressBar_cpu_60.Name = "progressBar_cpu_60";
            this.progressBar_cpu_60.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_60.TabIndex = 362;
            // 
            // label_cpu_60_usage_inprozent
            // 
            this.label_cpu_60_usage_inprozent.AutoSize = true;
            this.label_cpu_60_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_60_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_60_usage_inprozent.Location = new System.Drawing.Point(150, 1153);
            this.label_cpu_60_usage_inprozent.Name = "label_cpu_60_usage_inprozent";
            this.label_cpu_60_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_60_usage_inprozent.TabIndex = 363;
            this.label_cpu_60_usage_inprozent.Text = "0%";
            // 
            // label_cpu_60_current_tack_val
            // 
            this.label_cpu_60_current_tack_val.AutoSize = true;
            this.label_cpu_60_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_60_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_60_current_tack_val.Location = new System.Drawing.Point(186, 1153);
            this.label_cpu_60_current_tack_val.Name = "label_cpu_60_current_tack_val";
            this.label_cpu_60_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_60_current_tack_val.TabIndex = 364;
            this.label_cpu_60_current_tack_val.Text = "0";
            // 
            // label_cpu_60_max_tack_val
            // 
            this.label_cpu_60_max_tack_val.AutoSize = true;
            this.label_cpu_60_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_60_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_60_max_tack_val.Location = new System.Drawing.Point(226, 1153);
            this.label_cpu_60_max_tack_val.Name = "label_cpu_60_max_tack_val";
            this.label_cpu_60_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_60_max_tack_val.TabIndex = 365;
            this.label_cpu_60_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu61
            // 
            this.label_titel_cpu61.AutoSize = true;
            this.label_titel_cpu61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu61.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu61.Location = new System.Drawing.Point(0, 1172);
            this.label_titel_cpu61.Name = "label_titel_cpu61";
            this.label_titel_cpu61.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu61.TabIndex = 366;
            this.label_titel_cpu61.Text = "CPU 61";
            // 
            // label_titel_htd61
            // 
            this.label_titel_htd61.AutoSize = true;
            this.label_titel_htd61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd61.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd61.Location = new System.Drawing.Point(47, 1172);
            this.label_titel_htd61.Name = "label_titel_htd61";
            this.label_titel_htd61.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd61.TabIndex = 367;
            this.label_titel_htd61.Text = "NATV";
            // 
            // progressBar_cpu_61
            // 
            this.progressBar_cpu_61.Location = new System.Drawing.Point(86, 1173);
            this.progressBar_cpu_61.Name = "progressBar_cpu_61";
            this.progressBar_cpu_61.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_61.TabIndex = 368;
            // 
            // label_cpu_61_usage_inprozent
            // 
            this.label_cpu_61_usage_inprozent.AutoSize = true;
            this.label_cpu_61_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_61_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_61_usage_inprozent.Location = new System.Drawing.Point(150, 1172);
            this.label_cpu_61_usage_inprozent.Name = "label_cpu_61_usage_inprozent";
            this.label_cpu_61_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_61_usage_inprozent.TabIndex = 369;
            this.label_cpu_61_usage_inprozent.Text = "0%";
            // 
            // label_cpu_61_current_tack_val
            // 
            this.label_cpu_61_current_tack_val.AutoSize = true;
            this.label_cpu_61_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_61_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_61_current_tack_val.Location = new System.Drawing.Point(186, 1172);
            this.label_cpu_61_current_tack_val.Name = "label_cpu_61_current_tack_val";
            this.label_cpu_61_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_61_current_tack_val.TabIndex = 370;
            this.label_cpu_61_current_tack_val.Text = "0";
            // 
            // label_cpu_61_max_tack_val
            // 
            this.label_cpu_61_max_tack_val.AutoSize = true;
            this.label_cpu_61_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_61_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_61_max_tack_val.Location = new System.Drawing.Point(226, 1172);
            this.label_cpu_61_max_tack_val.Name = "label_cpu_61_max_tack_val";
            this.label_cpu_61_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_61_max_tack_val.TabIndex = 371;
            this.label_cpu_61_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu62
            // 
            this.label_titel_cpu62.AutoSize = true;
            this.label_titel_cpu62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu62.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu62.Location = new System.Drawing.Point(0, 1191);
            this.label_titel_cpu62.Name = "label_titel_cpu62";
            this.label_titel_cpu62.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu62.TabIndex = 372;
            this.label_titel_cpu62.Text = "CPU 62";
            // 
            // label_titel_htd62
            // 
            this.label_titel_htd62.AutoSize = true;
            this.label_titel_htd62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd62.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd62.Location = new System.Drawing.Point(47, 1191);
            this.label_titel_htd62.Name = "label_titel_htd62";
            this.label_titel_htd62.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd62.TabIndex = 373;
            this.label_titel_htd62.Text = "NATV";
            // 
            // progressBar_cpu_62
            // 
            this.progressBar_cpu_62.Location = new System.Drawing.Point(86, 1192);
            this.progressBar_cpu_62.Name = "progressBar_cpu_62";
            this.progressBar_cpu_62.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_62.TabIndex = 374;
            // 
            // label_cpu_62_usage_inprozent
            // 
            this.label_cpu_62_usage_inprozent.AutoSize = true;
            this.label_cpu_62_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_62_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_62_usage_inprozent.Location = new System.Drawing.Point(150, 1191);
            this.label_cpu_62_usage_inprozent.Name = "label_cpu_62_usage_inprozent";
            this.label_cpu_62_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_62_usage_inprozent.TabIndex = 375;
            this.label_cpu_62_usage_inprozent.Text = "0%";
            // 
            // label_cpu_62_current_tack_val
            // 
            this.label_cpu_62_current_tack_val.AutoSize = true;
            this.label_cpu_62_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_62_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_62_current_tack_val.Location = new System.Drawing.Point(186, 1191);
            this.label_cpu_62_current_tack_val.Name = "label_cpu_62_current_tack_val";
            this.label_cpu_62_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_62_current_tack_val.TabIndex = 376;
            this.label_cpu_62_current_tack_val.Text = "0";
            // 
            // label_cpu_62_max_tack_val
            // 
            this.label_cpu_62_max_tack_val.AutoSize = true;
            this.label_cpu_62_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_62_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_62_max_tack_val.Location = new System.Drawing.Point(226, 1191);
            this.label_cpu_62_max_tack_val.Name = "label_cpu_62_max_tack_val";
            this.label_cpu_62_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_62_max_tack_val.TabIndex = 377;
            this.label_cpu_62_max_tack_val.Text = "/0MHz";
            // 
            // label_titel_cpu63
            // 
            this.label_titel_cpu63.AutoSize = true;
            this.label_titel_cpu63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu63.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_cpu63.Location = new System.Drawing.Point(0, 1210);
            this.label_titel_cpu63.Name = "label_titel_cpu63";
            this.label_titel_cpu63.Size = new System.Drawing.Size(46, 13);
            this.label_titel_cpu63.TabIndex = 378;
            this.label_titel_cpu63.Text = "CPU 63";
            // 
            // label_titel_htd63
            // 
            this.label_titel_htd63.AutoSize = true;
            this.label_titel_htd63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd63.ForeColor = System.Drawing.Color.Yellow;
            this.label_titel_htd63.Location = new System.Drawing.Point(47, 1210);
            this.label_titel_htd63.Name = "label_titel_htd63";
            this.label_titel_htd63.Size = new System.Drawing.Size(36, 13);
            this.label_titel_htd63.TabIndex = 379;
            this.label_titel_htd63.Text = "NATV";
            // 
            // progressBar_cpu_63
            // 
            this.progressBar_cpu_63.Location = new System.Drawing.Point(86, 1211);
            this.progressBar_cpu_63.Name = "progressBar_cpu_63";
            this.progressBar_cpu_63.Size = new System.Drawing.Size(62, 11);
            this.progressBar_cpu_63.TabIndex = 380;
            // 
            // label_cpu_63_usage_inprozent
            // 
            this.label_cpu_63_usage_inprozent.AutoSize = true;
            this.label_cpu_63_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_63_usage_inprozent.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_63_usage_inprozent.Location = new System.Drawing.Point(150, 1210);
            this.label_cpu_63_usage_inprozent.Name = "label_cpu_63_usage_inprozent";
            this.label_cpu_63_usage_inprozent.Size = new System.Drawing.Size(27, 13);
            this.label_cpu_63_usage_inprozent.TabIndex = 381;
            this.label_cpu_63_usage_inprozent.Text = "0%";
            // 
            // label_cpu_63_current_tack_val
            // 
            this.label_cpu_63_current_tack_val.AutoSize = true;
            this.label_cpu_63_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_63_current_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_63_current_tack_val.Location = new System.Drawing.Point(186, 1210);
            this.label_cpu_63_current_tack_val.Name = "label_cpu_63_current_tack_val";
            this.label_cpu_63_current_tack_val.Size = new System.Drawing.Size(13, 13);
            this.label_cpu_63_current_tack_val.TabIndex = 382;
            this.label_cpu_63_current_tack_val.Text = "0";
            // 
            // label_cpu_63_max_tack_val
            // 
            this.label_cpu_63_max_tack_val.AutoSize = true;
            this.label_cpu_63_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_cpu_63_max_tack_val.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_63_max_tack_val.Location = new System.Drawing.Point(226, 1210);
            this.label_cpu_63_max_tack_val.Name = "label_cpu_63_max_tack_val";
            this.label_cpu_63_max_tack_val.Size = new System.Drawing.Size(52, 13);
            this.label_cpu_63_max_tack_val.TabIndex = 383;
            this.label_cpu_63_max_tack_val.Text = "/0MHz";
            // 
            // panel_ram
            // 
            this.panel_ram.BackColor = System.Drawing.Color.Black;
            this.panel_ram.Controls.Add(this.label_SMB_goes_to_p_mode_value);
            this.panel_ram.Controls.Add(this.label_ram_usage);
            this.panel_ram.Controls.Add(this.progressBar_ram);
            this.panel_ram.Location = new System.Drawing.Point(0, 1229);
            this.panel_ram.Name = "panel_ram";
            this.panel_ram.Size = new System.Drawing.Size(285, 15);
            this.panel_ram.TabIndex = 384;
            // 
            // progressBar_ram
            // 
            this.progressBar_ram.Location = new System.Drawing.Point(3, 2);
            this.progressBar_ram.Name = "progressBar_ram";
            this.progressBar_ram.Size = new System.Drawing.Size(160, 11);
            this.progressBar_ram.TabIndex = 0;
            // 
            // label_ram_usage
            // 
            this.label_ram_usage.AutoSize = true;
            this.label_ram_usage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_ram_usage.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_ram_usage.Location = new System.Drawing.Point(166, 1);
            this.label_ram_usage.Name = "label_ram_usage";
            this.label_ram_usage.Size = new System.Drawing.Size(35, 13);
            this.label_ram_usage.TabIndex = 1;
            this.label_ram_usage.Text = "0 MB";
            // 
            // label_SMB_goes_to_p_mode_value
            // 
            this.label_SMB_goes_to_p_mode_value.AutoSize = true;
            this.label_SMB_goes_to_p_mode_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_SMB_goes_to_p_mode_value.ForeColor = System.Drawing.Color.Orange;
            this.label_SMB_goes_to_p_mode_value.Location = new System.Drawing.Point(234, 1);
            this.label_SMB_goes_to_p_mode_value.Name = "label_SMB_goes_to_p_mode_value";
            this.label_SMB_goes_to_p_mode_value.Size = new System.Drawing.Size(46, 13);
            this.label_SMB_goes_to_p_mode_value.TabIndex = 2;
            this.label_SMB_goes_to_p_mode_value.Text = "P-MODE";
            this.label_SMB_goes_to_p_mode_value.Visible = false;
            // 
            // timer_refresh_visuals
            // 
            this.timer_refresh_visuals.Interval = 1000;
            this.timer_refresh_visuals.Tick += new System.EventHandler(this.timer_refresh_visuals_Tick);
            // 
            // backgroundWorker_for_cpu_usage_1
            // 
            this.backgroundWorker_for_cpu_usage_1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_1_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_2
            // 
            this.backgroundWorker_for_cpu_usage_2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_2_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_3
            // 
            this.backgroundWorker_for_cpu_usage_3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_3_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_4
            // 
            this.backgroundWorker_for_cpu_usage_4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_4_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_5
            // 
            this.backgroundWorker_for_cpu_usage_5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_5_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_6
            // 
            this.backgroundWorker_for_cpu_usage_6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_6_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_7
            // 
            this.backgroundWorker_for_cpu_usage_7.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_7_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_8
            // 
            this.backgroundWorker_for_cpu_usage_8.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_8_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_9
            // 
            this.backgroundWorker_for_cpu_usage_9.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_9_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_10
            // 
            this.backgroundWorker_for_cpu_usage_10.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_10_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_11
            // 
            this.backgroundWorker_for_cpu_usage_11.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_11_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_12
            // 
            this.backgroundWorker_for_cpu_usage_12.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_12_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_13
            // 
            this.backgroundWorker_for_cpu_usage_13.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_13_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_14
            // 
            this.backgroundWorker_for_cpu_usage_14.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_14_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_15
            // 
            this.backgroundWorker_for_cpu_usage_15.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_15_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_16
            // 
            this.backgroundWorker_for_cpu_usage_16.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_16_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_17
            // 
            this.backgroundWorker_for_cpu_usage_17.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_17_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_18
            // 
            this.backgroundWorker_for_cpu_usage_18.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_18_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_19
            // 
            this.backgroundWorker_for_cpu_usage_19.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_19_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_20
            // 
            this.backgroundWorker_for_cpu_usage_20.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_20_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_21
            // 
            this.backgroundWorker_for_cpu_usage_21.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_21_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_22
            // 
            this.backgroundWorker_for_cpu_usage_22.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_22_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_23
            // 
            this.backgroundWorker_for_cpu_usage_23.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_23_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_24
            // 
            this.backgroundWorker_for_cpu_usage_24.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_24_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_25
            // 
            this.backgroundWorker_for_cpu_usage_25.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_25_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_26
            // 
            this.backgroundWorker_for_cpu_usage_26.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_26_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_27
            // 
            this.backgroundWorker_for_cpu_usage_27.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_27_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_28
            // 
            this.backgroundWorker_for_cpu_usage_28.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_28_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_29
            // 
            this.backgroundWorker_for_cpu_usage_29.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_29_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_30
            // 
            this.backgroundWorker_for_cpu_usage_30.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_30_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_31
            // 
            this.backgroundWorker_for_cpu_usage_31.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_31_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_32
            // 
            this.backgroundWorker_for_cpu_usage_32.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_32_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_33
            // 
            this.backgroundWorker_for_cpu_usage_33.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_33_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_34
            // 
            this.backgroundWorker_for_cpu_usage_34.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_34_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_35
            // 
            this.backgroundWorker_for_cpu_usage_35.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_35_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_36
            // 
            this.backgroundWorker_for_cpu_usage_36.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_36_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_37
            // 
            this.backgroundWorker_for_cpu_usage_37.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_37_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_38
            // 
            this.backgroundWorker_for_cpu_usage_38.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_38_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_39
            // 
            this.backgroundWorker_for_cpu_usage_39.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_39_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_40
            // 
            this.backgroundWorker_for_cpu_usage_40.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_40_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_41
            // 
            this.backgroundWorker_for_cpu_usage_41.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_41_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_42
            // 
            this.backgroundWorker_for_cpu_usage_42.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_42_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_43
            // 
            this.backgroundWorker_for_cpu_usage_43.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_43_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_44
            // 
            this.backgroundWorker_for_cpu_usage_44.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_44_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_45
            // 
            this.backgroundWorker_for_cpu_usage_45.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_45_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_46
            // 
            this.backgroundWorker_for_cpu_usage_46.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_46_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_47
            // 
            this.backgroundWorker_for_cpu_usage_47.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_47_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_48
            // 
            this.backgroundWorker_for_cpu_usage_48.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_48_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_49
            // 
            this.backgroundWorker_for_cpu_usage_49.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_49_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_50
            // 
            this.backgroundWorker_for_cpu_usage_50.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_50_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_51
            // 
            this.backgroundWorker_for_cpu_usage_51.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_51_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_52
            // 
            this.backgroundWorker_for_cpu_usage_52.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_52_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_53
            // 
            this.backgroundWorker_for_cpu_usage_53.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_53_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_54
            // 
            this.backgroundWorker_for_cpu_usage_54.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_54_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_55
            // 
            this.backgroundWorker_for_cpu_usage_55.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_55_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_56
            // 
            this.backgroundWorker_for_cpu_usage_56.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_56_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_57
            // 
            this.backgroundWorker_for_cpu_usage_57.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_57_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_58
            // 
            this.backgroundWorker_for_cpu_usage_58.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_58_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_59
            // 
            this.backgroundWorker_for_cpu_usage_59.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_59_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_60
            // 
            this.backgroundWorker_for_cpu_usage_60.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_60_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_61
            // 
            this.backgroundWorker_for_cpu_usage_61.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_61_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_62
            // 
            this.backgroundWorker_for_cpu_usage_62.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_62_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_63
            // 
            this.backgroundWorker_for_cpu_usage_63.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_63_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_64
            // 
            this.backgroundWorker_for_cpu_usage_64.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_64_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_total
            // 
            this.backgroundWorker_for_cpu_usage_total.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_total_DoWork);
            // 
            // backgroundWorker_get_cpu_tact_numbers
            // 
            this.backgroundWorker_get_cpu_tact_numbers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_get_cpu_tact_numbers_DoWork);
            // 
            // backgroundWorker_watch_cpu_usage_to_switch_to_p_mode
            // 
            this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork);
            // 
            // uc_cpu
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panel_ram);
            this.Controls.Add(this.label_cpu_63_max_tack_val);
            this.Controls.Add(this.label_cpu_63_current_tack_val);
            this.Controls.Add(this.label_cpu_63_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_63);
            this.Controls.Add(this.label_titel_htd63);
            this.Controls.Add(this.label_titel_cpu63);
            this.Controls.Add(this.label_cpu_62_max_tack_val);
            this.Controls.Add(this.label_cpu_62_current_tack_val);
            this.Controls.Add(this.label_cpu_62_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_62);
            this.Controls.Add(this.label_titel_htd62);
            this.Controls.Add(this.label_titel_cpu62);
            this.Controls.Add(this.label_cpu_61_max_tack_val);
            this.Controls.Add(this.label_cpu_61_current_tack_val);
            this.Controls.Add(this.label_cpu_61_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_61);
            this.Controls.Add(this.label_titel_htd61);
            this.Controls.Add(this.label_titel_cpu61);
            this.Controls.Add(this.label_cpu_60_max_tack_val);
            this.Controls.Add(this.label_cpu_60_current_tack_val);
            this.Controls.Add(this.label_cpu_60_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_60);
            this.Controls.Add(this.label_titel_htd60);
            this.Controls.Add(this.label_titel_cpu60);
            this.Controls.Add(this.label_cpu_59_max_tack_val);
            this.Controls.Add(this.label_cpu_59_current_tack_val);
            this.Controls.Add(this.label_cpu_59_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_59);
            this.Controls.Add(this.label_titel_htd59);
            this.Controls.Add(this.label_titel_cpu59);
            this.Controls.Add(this.label_cpu_58_max_tack_val);
            this.Controls.Add(this.label_cpu_58_current_tack_val);
            this.Controls.Add(this.label_cpu_58_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_58);
            this.Controls.Add(this.label_titel_htd58);
            this.Controls.Add(this.label_titel_cpu58);
            this.Controls.Add(this.label_cpu_57_max_tack_val);
            this.Controls.Add(this.label_cpu_57_current_tack_val);
            this.Controls.Add(this.label_cpu_57_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_57);
            this.Controls.Add(this.label_titel_htd57);
            this.Controls.Add(this.label_titel_cpu57);
            this.Controls.Add(this.label_cpu_56_max_tack_val);
            this.Controls.Add(this.label_cpu_56_current_tack_val);
            this.Controls.Add(this.label_cpu_56_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_56);
            this.Controls.Add(this.label_titel_htd56);
            this.Controls.Add(this.label_titel_cpu56);
            this.Controls.Add(this.label_cpu_55_max_tack_val);
            this.Controls.Add(this.label_cpu_55_current_tack_val);
            this.Controls.Add(this.label_cpu_55_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_55);
            this.Controls.Add(this.label_titel_htd55);
            this.Controls.Add(this.label_titel_cpu55);
            this.Controls.Add(this.label_cpu_54_max_tack_val);
            this.Controls.Add(this.label_cpu_54_current_tack_val);
            this.Controls.Add(this.label_cpu_54_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_54);
            this.Controls.Add(this.label_titel_htd54);
            this.Controls.Add(this.label_titel_cpu54);
            this.Controls.Add(this.label_cpu_53_max_tack_val);
            this.Controls.Add(this.label_cpu_53_current_tack_val);
            this.Controls.Add(this.label_cpu_53_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_53);
            this.Controls.Add(this.label_titel_htd53);
            this.Controls.Add(this.label_titel_cpu53);
            this.Controls.Add(this.label_cpu_52_max_tack_val);
            this.Controls.Add(this.label_cpu_52_current_tack_val);
            this.Controls.Add(this.label_cpu_52_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_52);
            this.Controls.Add(this.label_titel_htd52);
            this.Controls.Add(this.label_titel_cpu52);
            this.Controls.Add(this.label_cpu_51_max_tack_val);
            this.Controls.Add(this.label_cpu_51_current_tack_val);
            this.Controls.Add(this.label_cpu_51_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_51);
            this.Controls.Add(this.label_titel_htd51);
            this.Controls.Add(this.label_titel_cpu51);
            this.Controls.Add(this.label_cpu_50_max_tack_val);
            this.Controls.Add(this.label_cpu_50_current_tack_val);
            this.Controls.Add(this.label_cpu_50_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_50);
            this.Controls.Add(this.label_titel_htd50);
            this.Controls.Add(this.label_titel_cpu50);
            this.Controls.Add(this.label_cpu_49_max_tack_val);
            this.Controls.Add(this.label_cpu_49_current_tack_val);
            this.Controls.Add(this.label_cpu_49_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_49);
            this.Controls.Add(this.label_titel_htd49);
            this.Controls.Add(this.label_titel_cpu49);
            this.Controls.Add(this.label_cpu_48_max_tack_val);
            this.Controls.Add(this.label_cpu_48_current_tack_val);
            this.Controls.Add(this.label_cpu_48_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_48);
            this.Controls.Add(this.label_titel_htd48);
            this.Controls.Add(this.label_titel_cpu48);
            this.Controls.Add(this.label_cpu_47_max_tack_val);
            this.Controls.Add(this.label_cpu_47_current_tack_val);
            this.Controls.Add(this.label_cpu_47_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_47);
            this.Controls.Add(this.label_titel_htd47);
            this.Controls.Add(this.label_titel_cpu47);
            this.Controls.Add(this.label_cpu_46_max_tack_val);
            this.Controls.Add(this.label_cpu_46_current_tack_val);
            this.Controls.Add(this.label_cpu_46_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_46);
            this.Controls.Add(this.label_titel_htd46);
            this.Controls.Add(this.label_titel_cpu46);
            this.Controls.Add(this.label_cpu_45_max_tack_val);
            this.Controls.Add(this.label_cpu_45_current_tack_val);
            this.Controls.Add(this.label_cpu_45_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_45);
            this.Controls.Add(this.label_titel_htd45);
            this.Controls.Add(this.label_titel_cpu45);
            this.Controls.Add(this.label_cpu_44_max_tack_val);
            this.Controls.Add(this.label_cpu_44_current_tack_val);
            this.Controls.Add(this.label_cpu_44_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_44);
            this.Controls.Add(this.label_titel_htd44);
            this.Controls.Add(this.label_titel_cpu44);
            this.Controls.Add(this.label_cpu_43_max_tack_val);
            this.Controls.Add(this.label_cpu_43_current_tack_val);
            this.Controls.Add(this.label_cpu_43_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_43);
            this.Controls.Add(this.label_titel_htd43);
            this.Controls.Add(this.label_titel_cpu43);
            this.Controls.Add(this.label_cpu_42_max_tack_val);
            this.Controls.Add(this.label_cpu_42_current_tack_val);
            this.Controls.Add(this.label_cpu_42_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_42);
            this.Controls.Add(this.label_titel_htd42);
            this.Controls.Add(this.label_titel_cpu42);
            this.Controls.Add(this.label_cpu_41_max_tack_val);
            this.Controls.Add(this.label_cpu_41_current_tack_val);
            this.Controls.Add(this.label_cpu_41_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_41);
            this.Controls.Add(this.label_titel_htd41);
            this.Controls.Add(this.label_titel_cpu41);
            this.Controls.Add(this.label_cpu_40_max_tack_val);
            this.Controls.Add(this.label_cpu_40_current_tack_val);
            this.Controls.Add(this.label_cpu_40_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_40);
            this.Controls.Add(this.label_titel_htd40);
            this.Controls.Add(this.label_titel_cpu40);
            this.Controls.Add(this.label_cpu_39_max_tack_val);
            this.Controls.Add(this.label_cpu_39_current_tack_val);
            this.Controls.Add(this.label_cpu_39_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_39);
            this.Controls.Add(this.label_titel_htd39);
            this.Controls.Add(this.label_titel_cpu39);
            this.Controls.Add(this.label_cpu_38_max_tack_val);
            this.Controls.Add(this.label_cpu_38_current_tack_val);
            this.Controls.Add(this.label_cpu_38_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_38);
            this.Controls.Add(this.label_titel_htd38);
            this.Controls.Add(this.label_titel_cpu38);
            this.Controls.Add(this.label_cpu_37_max_tack_val);
            this.Controls.Add(this.label_cpu_37_current_tack_val);
            this.Controls.Add(this.label_cpu_37_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_37);
            this.Controls.Add(this.label_titel_htd37);
            this.Controls.Add(this.label_titel_cpu37);
            this.Controls.Add(this.label_cpu_36_max_tack_val);
            this.Controls.Add(this.label_cpu_36_current_tack_val);
            this.Controls.Add(this.label_cpu_36_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_36);
            this.Controls.Add(this.label_titel_htd36);
            this.Controls.Add(this.label_titel_cpu36);
            this.Controls.Add(this.label_cpu_35_max_tack_val);
            this.Controls.Add(this.label_cpu_35_current_tack_val);
            this.Controls.Add(this.label_cpu_35_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_35);
            this.Controls.Add(this.label_titel_htd35);
            this.Controls.Add(this.label_titel_cpu35);
            this.Controls.Add(this.label_cpu_34_max_tack_val);
            this.Controls.Add(this.label_cpu_34_current_tack_val);
            this.Controls.Add(this.label_cpu_34_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_34);
            this.Controls.Add(this.label_titel_htd34);
            this.Controls.Add(this.label_titel_cpu34);
            this.Controls.Add(this.label_cpu_33_max_tack_val);
            this.Controls.Add(this.label_cpu_33_current_tack_val);
            this.Controls.Add(this.label_cpu_33_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_33);
            this.Controls.Add(this.label_titel_htd33);
            this.Controls.Add(this.label_titel_cpu33);
            this.Controls.Add(this.label_cpu_32_max_tack_val);
            this.Controls.Add(this.label_cpu_32_current_tack_val);
            this.Controls.Add(this.label_cpu_32_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_32);
            this.Controls.Add(this.label_titel_htd32);
            this.Controls.Add(this.label_titel_cpu32);
            this.Controls.Add(this.label_cpu_31_max_tack_val);
            this.Controls.Add(this.label_cpu_31_current_tack_val);
            this.Controls.Add(this.label_cpu_31_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_31);
            this.Controls.Add(this.label_titel_htd31);
            this.Controls.Add(this.label_titel_cpu31);
            this.Controls.Add(this.label_cpu_30_max_tack_val);
            this.Controls.Add(this.label_cpu_30_current_tack_val);
            this.Controls.Add(this.label_cpu_30_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_30);
            this.Controls.Add(this.label_titel_htd30);
            this.Controls.Add(this.label_titel_cpu30);
            this.Controls.Add(this.label_cpu_29_max_tack_val);
            this.Controls.Add(this.label_cpu_29_current_tack_val);
            this.Controls.Add(this.label_cpu_29_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_29);
            this.Controls.Add(this.label_titel_htd29);
            this.Controls.Add(this.label_titel_cpu29);
            this.Controls.Add(this.label_cpu_28_max_tack_val);
            this.Controls.Add(this.label_cpu_28_current_tack_val);
            this.Controls.Add(this.label_cpu_28_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_28);
            this.Controls.Add(this.label_titel_htd28);
            this.Controls.Add(this.label_titel_cpu28);
            this.Controls.Add(this.label_cpu_27_max_tack_val);
            this.Controls.Add(this.label_cpu_27_current_tack_val);
            this.Controls.Add(this.label_cpu_27_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_27);
            this.Controls.Add(this.label_titel_htd27);
            this.Controls.Add(this.label_titel_cpu27);
            this.Controls.Add(this.label_cpu_26_max_tack_val);
            this.Controls.Add(this.label_cpu_26_current_tack_val);
            this.Controls.Add(this.label_cpu_26_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_26);
            this.Controls.Add(this.label_titel_htd26);
            this.Controls.Add(this.label_titel_cpu26);
            this.Controls.Add(this.label_cpu_25_max_tack_val);
            this.Controls.Add(this.label_cpu_25_current_tack_val);
            this.Controls.Add(this.label_cpu_25_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_25);
            this.Controls.Add(this.label_titel_htd25);
            this.Controls.Add(this.label_titel_cpu25);
            this.Controls.Add(this.label_cpu_24_max_tack_val);
            this.Controls.Add(this.label_cpu_24_current_tack_val);
            this.Controls.Add(this.label_cpu_24_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_24);
            this.Controls.Add(this.label_titel_htd24);
            this.Controls.Add(this.label_titel_cpu24);
            this.Controls.Add(this.label_cpu_23_max_tack_val);
            this.Controls.Add(this.label_cpu_23_current_tack_val);
            this.Controls.Add(this.label_cpu_23_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_23);
            this.Controls.Add(this.label_titel_htd23);
            this.Controls.Add(this.label_titel_cpu23);
            this.Controls.Add(this.label_cpu_22_max_tack_val);
            this.Controls.Add(this.label_cpu_22_current_tack_val);
            this.Controls.Add(this.label_cpu_22_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_22);
            this.Controls.Add(this.label_titel_htd22);
            this.Controls.Add(this.label_titel_cpu22);
            this.Controls.Add(this.label_cpu_21_max_tack_val);
            this.Controls.Add(this.label_cpu_21_current_tack_val);
            this.Controls.Add(this.label_cpu_21_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_21);
            this.Controls.Add(this.label_titel_htd21);
            this.Controls.Add(this.label_titel_cpu21);
            this.Controls.Add(this.label_cpu_20_max_tack_val);
            this.Controls.Add(this.label_cpu_20_current_tack_val);
            this.Controls.Add(this.label_cpu_20_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_20);
            this.Controls.Add(this.label_titel_htd20);
            this.Controls.Add(this.label_titel_cpu20);
            this.Controls.Add(this.label_cpu_19_max_tack_val);
            this.Controls.Add(this.label_cpu_19_current_tack_val);
            this.Controls.Add(this.label_cpu_19_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_19);
            this.Controls.Add(this.label_titel_htd19);
            this.Controls.Add(this.label_titel_cpu19);
            this.Controls.Add(this.label_cpu_18_max_tack_val);
            this.Controls.Add(this.label_cpu_18_current_tack_val);
            this.Controls.Add(this.label_cpu_18_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_18);
            this.Controls.Add(this.label_titel_htd18);
            this.Controls.Add(this.label_titel_cpu18);
            this.Controls.Add(this.label_cpu_17_max_tack_val);
            this.Controls.Add(this.label_cpu_17_current_tack_val);
            this.Controls.Add(this.label_cpu_17_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_17);
            this.Controls.Add(this.label_titel_htd17);
            this.Controls.Add(this.label_titel_cpu17);
            this.Controls.Add(this.label_cpu_16_max_tack_val);
            this.Controls.Add(this.label_cpu_16_current_tack_val);
            this.Controls.Add(this.label_cpu_16_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_16);
            this.Controls.Add(this.label_titel_htd16);
            this.Controls.Add(this.label_titel_cpu16);
            this.Controls.Add(this.label_cpu_15_max_tack_val);
            this.Controls.Add(this.label_cpu_15_current_tack_val);
            this.Controls.Add(this.label_cpu_15_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_15);
            this.Controls.Add(this.label_titel_htd15);
            this.Controls.Add(this.label_titel_cpu15);
            this.Controls.Add(this.label_cpu_14_max_tack_val);
            this.Controls.Add(this.label_cpu_14_current_tack_val);
            this.Controls.Add(this.label_cpu_14_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_14);
            this.Controls.Add(this.label_titel_htd14);
            this.Controls.Add(this.label_titel_cpu14);
            this.Controls.Add(this.label_cpu_13_max_tack_val);
            this.Controls.Add(this.label_cpu_13_current_tack_val);
            this.Controls.Add(this.label_cpu_13_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_13);
            this.Controls.Add(this.label_titel_htd13);
            this.Controls.Add(this.label_titel_cpu13);
            this.Controls.Add(this.label_cpu_12_max_tack_val);
            this.Controls.Add(this.label_cpu_12_current_tack_val);
            this.Controls.Add(this.label_cpu_12_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_12);
            this.Controls.Add(this.label_titel_htd12);
            this.Controls.Add(this.label_titel_cpu12);
            this.Controls.Add(this.label_cpu_11_max_tack_val);
            this.Controls.Add(this.label_cpu_11_current_tack_val);
            this.Controls.Add(this.label_cpu_11_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_11);
            this.Controls.Add(this.label_titel_htd11);
            this.Controls.Add(this.label_titel_cpu11);
            this.Controls.Add(this.label_cpu_10_max_tack_val);
            this.Controls.Add(this.label_cpu_10_current_tack_val);
            this.Controls.Add(this.label_cpu_10_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_10);
            this.Controls.Add(this.label_titel_htd10);
            this.Controls.Add(this.label_titel_cpu10);
            this.Controls.Add(this.label_cpu_9_max_tack_val);
            this.Controls.Add(this.label_cpu_9_current_tack_val);
            this.Controls.Add(this.label_cpu_9_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_9);
            this.Controls.Add(this.label_titel_htd9);
            this.Controls.Add(this.label_titel_cpu9);
            this.Controls.Add(this.label_cpu_8_max_tack_val);
            this.Controls.Add(this.label_cpu_8_current_tack_val);
            this.Controls.Add(this.label_cpu_8_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_8);
            this.Controls.Add(this.label_titel_htd8);
            this.Controls.Add(this.label_titel_cpu8);
            this.Controls.Add(this.label_cpu_7_max_tack_val);
            this.Controls.Add(this.label_cpu_7_current_tack_val);
            this.Controls.Add(this.label_cpu_7_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_7);
            this.Controls.Add(this.label_titel_htd7);
            this.Controls.Add(this.label_titel_cpu7);
            this.Controls.Add(this.label_cpu_6_max_tack_val);
            this.Controls.Add(this.label_cpu_6_current_tack_val);
            this.Controls.Add(this.label_cpu_6_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_6);
            this.Controls.Add(this.label_titel_htd6);
            this.Controls.Add(this.label_titel_cpu6);
            this.Controls.Add(this.label_cpu_5_max_tack_val);
            this.Controls.Add(this.label_cpu_5_current_tack_val);
            this.Controls.Add(this.label_cpu_5_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_5);
            this.Controls.Add(this.label_titel_htd5);
            this.Controls.Add(this.label_titel_cpu5);
            this.Controls.Add(this.label_cpu_4_max_tack_val);
            this.Controls.Add(this.label_cpu_4_current_tack_val);
            this.Controls.Add(this.label_cpu_4_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_4);
            this.Controls.Add(this.label_titel_htd4);
            this.Controls.Add(this.label_titel_cpu4);
            this.Controls.Add(this.label_cpu_3_max_tack_val);
            this.Controls.Add(this.label_cpu_3_current_tack_val);
            this.Controls.Add(this.label_cpu_3_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_3);
            this.Controls.Add(this.label_titel_htd3);
            this.Controls.Add(this.label_titel_cpu3);
            this.Controls.Add(this.label_cpu_2_max_tack_val);
            this.Controls.Add(this.label_cpu_2_current_tack_val);
            this.Controls.Add(this.label_cpu_2_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_2);
            this.Controls.Add(this.label_titel_htd2);
            this.Controls.Add(this.label_titel_cpu2);
            this.Controls.Add(this.label_cpu_1_max_tack_val);
            this.Controls.Add(this.label_cpu_1_current_tack_val);
            this.Controls.Add(this.label_cpu_1_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_1);
            this.Controls.Add(this.label_titel_htd1);
            this.Controls.Add(this.label_titel_cpu1);
            this.Controls.Add(this.label_cpu_0_max_tack_val);
            this.Controls.Add(this.label_cpu_0_current_tack_val);
            this.Controls.Add(this.label_cpu_0_usage_inprozent);
            this.Controls.Add(this.progressBar_cpu_0);
            this.Controls.Add(this.label_titel_htd0);
            this.Controls.Add(this.label_titel_cpu0);
            this.Name = "uc_cpu";
            this.Size = new System.Drawing.Size(285, 1244);
            this.panel_ram.ResumeLayout(false);
            this.panel_ram.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_titel_cpu0;
        private System.Windows.Forms.Label label_titel_htd0;
        private System.Windows.Forms.ProgressBar progressBar_cpu_0;
        private System.Windows.Forms.Label label_cpu_0_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_0_current_tack_val;
        private System.Windows.Forms.Label label_cpu_0_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu1;
        private System.Windows.Forms.Label label_titel_htd1;
        private System.Windows.Forms.ProgressBar progressBar_cpu_1;
        private System.Windows.Forms.Label label_cpu_1_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_1_current_tack_val;
        private System.Windows.Forms.Label label_cpu_1_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu2;
        private System.Windows.Forms.Label label_titel_htd2;
        private System.Windows.Forms.ProgressBar progressBar_cpu_2;
        private System.Windows.Forms.Label label_cpu_2_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_2_current_tack_val;
        private System.Windows.Forms.Label label_cpu_2_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu3;
        private System.Windows.Forms.Label label_titel_htd3;
        private System.Windows.Forms.ProgressBar progressBar_cpu_3;
        private System.Windows.Forms.Label label_cpu_3_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_3_current_tack_val;
        private System.Windows.Forms.Label label_cpu_3_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu4;
        private System.Windows.Forms.Label label_titel_htd4;
        private System.Windows.Forms.ProgressBar progressBar_cpu_4;
        private System.Windows.Forms.Label label_cpu_4_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_4_current_tack_val;
        private System.Windows.Forms.Label label_cpu_4_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu5;
        private System.Windows.Forms.Label label_titel_htd5;
        private System.Windows.Forms.ProgressBar progressBar_cpu_5;
        private System.Windows.Forms.Label label_cpu_5_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_5_current_tack_val;
        private System.Windows.Forms.Label label_cpu_5_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu6;
        private System.Windows.Forms.Label label_titel_htd6;
        private System.Windows.Forms.ProgressBar progressBar_cpu_6;
        private System.Windows.Forms.Label label_cpu_6_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_6_current_tack_val;
        private System.Windows.Forms.Label label_cpu_6_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu7;
        private System.Windows.Forms.Label label_titel_htd7;
        private System.Windows.Forms.ProgressBar progressBar_cpu_7;
        private System.Windows.Forms.Label label_cpu_7_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_7_current_tack_val;
        private System.Windows.Forms.Label label_cpu_7_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu8;
        private System.Windows.Forms.Label label_titel_htd8;
        private System.Windows.Forms.ProgressBar progressBar_cpu_8;
        private System.Windows.Forms.Label label_cpu_8_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_8_current_tack_val;
        private System.Windows.Forms.Label label_cpu_8_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu9;
        private System.Windows.Forms.Label label_titel_htd9;
        private System.Windows.Forms.ProgressBar progressBar_cpu_9;
        private System.Windows.Forms.Label label_cpu_9_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_9_current_tack_val;
        private System.Windows.Forms.Label label_cpu_9_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu10;
        private System.Windows.Forms.Label label_titel_htd10;
        private System.Windows.Forms.ProgressBar progressBar_cpu_10;
        private System.Windows.Forms.Label label_cpu_10_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_10_current_tack_val;
        private System.Windows.Forms.Label label_cpu_10_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu11;
        private System.Windows.Forms.Label label_titel_htd11;
        private System.Windows.Forms.ProgressBar progressBar_cpu_11;
        private System.Windows.Forms.Label label_cpu_11_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_11_current_tack_val;
        private System.Windows.Forms.Label label_cpu_11_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu12;
        private System.Windows.Forms.Label label_titel_htd12;
        private System.Windows.Forms.ProgressBar progressBar_cpu_12;
        private System.Windows.Forms.Label label_cpu_12_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_12_current_tack_val;
        private System.Windows.Forms.Label label_cpu_12_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu13;
        private System.Windows.Forms.Label label_titel_htd13;
        private System.Windows.Forms.ProgressBar progressBar_cpu_13;
        private System.Windows.Forms.Label label_cpu_13_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_13_current_tack_val;
        private System.Windows.Forms.Label label_cpu_13_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu14;
        private System.Windows.Forms.Label label_titel_htd14;
        private System.Windows.Forms.ProgressBar progressBar_cpu_14;
        private System.Windows.Forms.Label label_cpu_14_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_14_current_tack_val;
        private System.Windows.Forms.Label label_cpu_14_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu15;
        private System.Windows.Forms.Label label_titel_htd15;
        private System.Windows.Forms.ProgressBar progressBar_cpu_15;
        private System.Windows.Forms.Label label_cpu_15_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_15_current_tack_val;
        private System.Windows.Forms.Label label_cpu_15_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu16;
        private System.Windows.Forms.Label label_titel_htd16;
        private System.Windows.Forms.ProgressBar progressBar_cpu_16;
        private System.Windows.Forms.Label label_cpu_16_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_16_current_tack_val;
        private System.Windows.Forms.Label label_cpu_16_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu17;
        private System.Windows.Forms.Label label_titel_htd17;
        private System.Windows.Forms.ProgressBar progressBar_cpu_17;
        private System.Windows.Forms.Label label_cpu_17_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_17_current_tack_val;
        private System.Windows.Forms.Label label_cpu_17_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu18;
        private System.Windows.Forms.Label label_titel_htd18;
        private System.Windows.Forms.ProgressBar progressBar_cpu_18;
        private System.Windows.Forms.Label label_cpu_18_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_18_current_tack_val;
        private System.Windows.Forms.Label label_cpu_18_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu19;
        private System.Windows.Forms.Label label_titel_htd19;
        private System.Windows.Forms.ProgressBar progressBar_cpu_19;
        private System.Windows.Forms.Label label_cpu_19_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_19_current_tack_val;
        private System.Windows.Forms.Label label_cpu_19_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu20;
        private System.Windows.Forms.Label label_titel_htd20;
        private System.Windows.Forms.ProgressBar progressBar_cpu_20;
        private System.Windows.Forms.Label label_cpu_20_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_20_current_tack_val;
        private System.Windows.Forms.Label label_cpu_20_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu21;
        private System.Windows.Forms.Label label_titel_htd21;
        private System.Windows.Forms.ProgressBar progressBar_cpu_21;
        private System.Windows.Forms.Label label_cpu_21_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_21_current_tack_val;
        private System.Windows.Forms.Label label_cpu_21_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu22;
        private System.Windows.Forms.Label label_titel_htd22;
        private System.Windows.Forms.ProgressBar progressBar_cpu_22;
        private System.Windows.Forms.Label label_cpu_22_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_22_current_tack_val;
        private System.Windows.Forms.Label label_cpu_22_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu23;
        private System.Windows.Forms.Label label_titel_htd23;
        private System.Windows.Forms.ProgressBar progressBar_cpu_23;
        private System.Windows.Forms.Label label_cpu_23_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_23_current_tack_val;
        private System.Windows.Forms.Label label_cpu_23_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu24;
        private System.Windows.Forms.Label label_titel_htd24;
        private System.Windows.Forms.ProgressBar progressBar_cpu_24;
        private System.Windows.Forms.Label label_cpu_24_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_24_current_tack_val;
        private System.Windows.Forms.Label label_cpu_24_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu25;
        private System.Windows.Forms.Label label_titel_htd25;
        private System.Windows.Forms.ProgressBar progressBar_cpu_25;
        private System.Windows.Forms.Label label_cpu_25_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_25_current_tack_val;
        private System.Windows.Forms.Label label_cpu_25_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu26;
        private System.Windows.Forms.Label label_titel_htd26;
        private System.Windows.Forms.ProgressBar progressBar_cpu_26;
        private System.Windows.Forms.Label label_cpu_26_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_26_current_tack_val;
        private System.Windows.Forms.Label label_cpu_26_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu27;
        private System.Windows.Forms.Label label_titel_htd27;
        private System.Windows.Forms.ProgressBar progressBar_cpu_27;
        private System.Windows.Forms.Label label_cpu_27_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_27_current_tack_val;
        private System.Windows.Forms.Label label_cpu_27_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu28;
        private System.Windows.Forms.Label label_titel_htd28;
        private System.Windows.Forms.ProgressBar progressBar_cpu_28;
        private System.Windows.Forms.Label label_cpu_28_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_28_current_tack_val;
        private System.Windows.Forms.Label label_cpu_28_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu29;
        private System.Windows.Forms.Label label_titel_htd29;
        private System.Windows.Forms.ProgressBar progressBar_cpu_29;
        private System.Windows.Forms.Label label_cpu_29_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_29_current_tack_val;
        private System.Windows.Forms.Label label_cpu_29_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu30;
        private System.Windows.Forms.Label label_titel_htd30;
        private System.Windows.Forms.ProgressBar progressBar_cpu_30;
        private System.Windows.Forms.Label label_cpu_30_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_30_current_tack_val;
        private System.Windows.Forms.Label label_cpu_30_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu31;
        private System.Windows.Forms.Label label_titel_htd31;
        private System.Windows.Forms.ProgressBar progressBar_cpu_31;
        private System.Windows.Forms.Label label_cpu_31_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_31_current_tack_val;
        private System.Windows.Forms.Label label_cpu_31_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu32;
        private System.Windows.Forms.Label label_titel_htd32;
        private System.Windows.Forms.ProgressBar progressBar_cpu_32;
        private System.Windows.Forms.Label label_cpu_32_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_32_current_tack_val;
        private System.Windows.Forms.Label label_cpu_32_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu33;
        private System.Windows.Forms.Label label_titel_htd33;
        private System.Windows.Forms.ProgressBar progressBar_cpu_33;
        private System.Windows.Forms.Label label_cpu_33_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_33_current_tack_val;
        private System.Windows.Forms.Label label_cpu_33_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu34;
        private System.Windows.Forms.Label label_titel_htd34;
        private System.Windows.Forms.ProgressBar progressBar_cpu_34;
        private System.Windows.Forms.Label label_cpu_34_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_34_current_tack_val;
        private System.Windows.Forms.Label label_cpu_34_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu35;
        private System.Windows.Forms.Label label_titel_htd35;
        private System.Windows.Forms.ProgressBar progressBar_cpu_35;
        private System.Windows.Forms.Label label_cpu_35_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_35_current_tack_val;
        private System.Windows.Forms.Label label_cpu_35_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu36;
        private System.Windows.Forms.Label label_titel_htd36;
        private System.Windows.Forms.ProgressBar progressBar_cpu_36;
        private System.Windows.Forms.Label label_cpu_36_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_36_current_tack_val;
        private System.Windows.Forms.Label label_cpu_36_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu37;
        private System.Windows.Forms.Label label_titel_htd37;
        private System.Windows.Forms.ProgressBar progressBar_cpu_37;
        private System.Windows.Forms.Label label_cpu_37_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_37_current_tack_val;
        private System.Windows.Forms.Label label_cpu_37_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu38;
        private System.Windows.Forms.Label label_titel_htd38;
        private System.Windows.Forms.ProgressBar progressBar_cpu_38;
        private System.Windows.Forms.Label label_cpu_38_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_38_current_tack_val;
        private System.Windows.Forms.Label label_cpu_38_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu39;
        private System.Windows.Forms.Label label_titel_htd39;
        private System.Windows.Forms.ProgressBar progressBar_cpu_39;
        private System.Windows.Forms.Label label_cpu_39_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_39_current_tack_val;
        private System.Windows.Forms.Label label_cpu_39_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu40;
        private System.Windows.Forms.Label label_titel_htd40;
        private System.Windows.Forms.ProgressBar progressBar_cpu_40;
        private System.Windows.Forms.Label label_cpu_40_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_40_current_tack_val;
        private System.Windows.Forms.Label label_cpu_40_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu41;
        private System.Windows.Forms.Label label_titel_htd41;
        private System.Windows.Forms.ProgressBar progressBar_cpu_41;
        private System.Windows.Forms.Label label_cpu_41_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_41_current_tack_val;
        private System.Windows.Forms.Label label_cpu_41_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu42;
        private System.Windows.Forms.Label label_titel_htd42;
        private System.Windows.Forms.ProgressBar progressBar_cpu_42;
        private System.Windows.Forms.Label label_cpu_42_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_42_current_tack_val;
        private System.Windows.Forms.Label label_cpu_42_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu43;
        private System.Windows.Forms.Label label_titel_htd43;
        private System.Windows.Forms.ProgressBar progressBar_cpu_43;
        private System.Windows.Forms.Label label_cpu_43_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_43_current_tack_val;
        private System.Windows.Forms.Label label_cpu_43_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu44;
        private System.Windows.Forms.Label label_titel_htd44;
        private System.Windows.Forms.ProgressBar progressBar_cpu_44;
        private System.Windows.Forms.Label label_cpu_44_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_44_current_tack_val;
        private System.Windows.Forms.Label label_cpu_44_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu45;
        private System.Windows.Forms.Label label_titel_htd45;
        private System.Windows.Forms.ProgressBar progressBar_cpu_45;
        private System.Windows.Forms.Label label_cpu_45_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_45_current_tack_val;
        private System.Windows.Forms.Label label_cpu_45_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu46;
        private System.Windows.Forms.Label label_titel_htd46;
        private System.Windows.Forms.ProgressBar progressBar_cpu_46;
        private System.Windows.Forms.Label label_cpu_46_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_46_current_tack_val;
        private System.Windows.Forms.Label label_cpu_46_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu47;
        private System.Windows.Forms.Label label_titel_htd47;
        private System.Windows.Forms.ProgressBar progressBar_cpu_47;
        private System.Windows.Forms.Label label_cpu_47_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_47_current_tack_val;
        private System.Windows.Forms.Label label_cpu_47_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu48;
        private System.Windows.Forms.Label label_titel_htd48;
        private System.Windows.Forms.ProgressBar progressBar_cpu_48;
        private System.Windows.Forms.Label label_cpu_48_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_48_current_tack_val;
        private System.Windows.Forms.Label label_cpu_48_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu49;
        private System.Windows.Forms.Label label_titel_htd49;
        private System.Windows.Forms.ProgressBar progressBar_cpu_49;
        private System.Windows.Forms.Label label_cpu_49_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_49_current_tack_val;
        private System.Windows.Forms.Label label_cpu_49_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu50;
        private System.Windows.Forms.Label label_titel_htd50;
        private System.Windows.Forms.ProgressBar progressBar_cpu_50;
        private System.Windows.Forms.Label label_cpu_50_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_50_current_tack_val;
        private System.Windows.Forms.Label label_cpu_50_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu51;
        private System.Windows.Forms.Label label_titel_htd51;
        private System.Windows.Forms.ProgressBar progressBar_cpu_51;
        private System.Windows.Forms.Label label_cpu_51_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_51_current_tack_val;
        private System.Windows.Forms.Label label_cpu_51_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu52;
        private System.Windows.Forms.Label label_titel_htd52;
        private System.Windows.Forms.ProgressBar progressBar_cpu_52;
        private System.Windows.Forms.Label label_cpu_52_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_52_current_tack_val;
        private System.Windows.Forms.Label label_cpu_52_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu53;
        private System.Windows.Forms.Label label_titel_htd53;
        private System.Windows.Forms.ProgressBar progressBar_cpu_53;
        private System.Windows.Forms.Label label_cpu_53_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_53_current_tack_val;
        private System.Windows.Forms.Label label_cpu_53_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu54;
        private System.Windows.Forms.Label label_titel_htd54;
        private System.Windows.Forms.ProgressBar progressBar_cpu_54;
        private System.Windows.Forms.Label label_cpu_54_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_54_current_tack_val;
        private System.Windows.Forms.Label label_cpu_54_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu55;
        private System.Windows.Forms.Label label_titel_htd55;
        private System.Windows.Forms.ProgressBar progressBar_cpu_55;
        private System.Windows.Forms.Label label_cpu_55_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_55_current_tack_val;
        private System.Windows.Forms.Label label_cpu_55_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu56;
        private System.Windows.Forms.Label label_titel_htd56;
        private System.Windows.Forms.ProgressBar progressBar_cpu_56;
        private System.Windows.Forms.Label label_cpu_56_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_56_current_tack_val;
        private System.Windows.Forms.Label label_cpu_56_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu57;
        private System.Windows.Forms.Label label_titel_htd57;
        private System.Windows.Forms.ProgressBar progressBar_cpu_57;
        private System.Windows.Forms.Label label_cpu_57_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_57_current_tack_val;
        private System.Windows.Forms.Label label_cpu_57_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu58;
        private System.Windows.Forms.Label label_titel_htd58;
        private System.Windows.Forms.ProgressBar progressBar_cpu_58;
        private System.Windows.Forms.Label label_cpu_58_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_58_current_tack_val;
        private System.Windows.Forms.Label label_cpu_58_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu59;
        private System.Windows.Forms.Label label_titel_htd59;
        private System.Windows.Forms.ProgressBar progressBar_cpu_59;
        private System.Windows.Forms.Label label_cpu_59_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_59_current_tack_val;
        private System.Windows.Forms.Label label_cpu_59_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu60;
        private System.Windows.Forms.Label label_titel_htd60;
        private System.Windows.Forms.ProgressBar progressBar_cpu_60;
        private System.Windows.Forms.Label label_cpu_60_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_60_current_tack_val;
        private System.Windows.Forms.Label label_cpu_60_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu61;
        private System.Windows.Forms.Label label_titel_htd61;
        private System.Windows.Forms.ProgressBar progressBar_cpu_61;
        private System.Windows.Forms.Label label_cpu_61_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_61_current_tack_val;
        private System.Windows.Forms.Label label_cpu_61_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu62;
        private System.Windows.Forms.Label label_titel_htd62;
        private System.Windows.Forms.ProgressBar progressBar_cpu_62;
        private System.Windows.Forms.Label label_cpu_62_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_62_current_tack_val;
        private System.Windows.Forms.Label label_cpu_62_max_tack_val;
        private System.Windows.Forms.Label label_titel_cpu63;
        private System.Windows.Forms.Label label_titel_htd63;
        private System.Windows.Forms.ProgressBar progressBar_cpu_63;
        private System.Windows.Forms.Label label_cpu_63_usage_inprozent;
        private System.Windows.Forms.Label label_cpu_63_current_tack_val;
        private System.Windows.Forms.Label label_cpu_63_max_tack_val;
        private System.Windows.Forms.Panel panel_ram;
        private System.Windows.Forms.ProgressBar progressBar_ram;
        private System.Windows.Forms.Label label_ram_usage;
        private System.Windows.Forms.Label label_SMB_goes_to_p_mode_value;
        private System.Windows.Forms.Timer timer_refresh_visuals;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_1;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_2;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_3;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_4;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_5;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_6;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_7;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_8;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_9;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_10;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_11;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_12;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_13;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_14;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_15;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_16;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_17;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_18;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_19;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_20;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_21;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_22;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_23;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_24;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_25;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_26;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_27;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_28;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_29;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_30;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_31;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_32;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_33;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_34;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_35;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_36;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_37;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_38;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_39;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_40;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_41;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_42;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_43;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_44;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_45;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_46;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_47;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_48;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_49;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_50;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_51;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_52;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_53;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_54;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_55;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_56;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_57;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_58;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_59;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_60;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_61;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_62;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_63;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_64;
        private System.ComponentModel.BackgroundWorker backgroundWorker_for_cpu_usage_total;
        private System.ComponentModel.BackgroundWorker backgroundWorker_get_cpu_tact_numbers;
        private System.ComponentModel.BackgroundWorker backgroundWorker_watch_cpu_usage_to_switch_to_p_mode;
    }
}
