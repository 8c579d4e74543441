using System;
using System.Windows.Forms;

namespace System_meeter_ext
{
    /// <summary>
    /// Shows the settings as they are. OK writes them into visual_facts, where the main window
    /// and its auto-resize timer pick them up; any other way of closing changes nothing.
    /// </summary>
    public partial class Form_option : Form
    {
        public Form_option()
        {
            InitializeComponent();

            nud_pos_x.Value = app_classes.visual_facts.pos_x_public;
            nud_pos_y.Value = app_classes.visual_facts.pos_y_public;
            nud_trans.Value = app_classes.visual_facts.trans_public;
            cbx_always_on_top.Checked = app_classes.visual_facts.is_always_on_top_public;
            cbx_show_in_taskbar.Checked = app_classes.visual_facts.show_in_taskbar_public;
            cbx_background_transparent.Checked = app_classes.visual_facts.background_transparent_public;
            cbx_border_style.Checked = app_classes.visual_facts.border_style_public;
            cbx_show_cpu.Checked = app_classes.visual_facts.show_cpu_monitor_public;
            cbx_single_cpu.Checked = app_classes.visual_facts.single_cpu_form_public;
            cbx_show_gpu.Checked = app_classes.visual_facts.show_gpu_monitor_public;
            cbx_single_gpu.Checked = app_classes.visual_facts.single_gpu_form_public;
            cbx_show_hdd.Checked = app_classes.visual_facts.show_hdd_monitor_public;
            cbx_single_hdd.Checked = app_classes.visual_facts.single_hdd_form_public;
            cbx_show_network.Checked = app_classes.visual_facts.show_usage_monitor_public;
            cbx_single_network.Checked = app_classes.visual_facts.single_network_form_public;
            cbx_cpu_total_usage.Checked = app_classes.visual_facts.cpu_total_usage_display_on_main_public;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            app_classes.visual_facts.pos_x_public = (int)nud_pos_x.Value;
            app_classes.visual_facts.pos_y_public = (int)nud_pos_y.Value;
            app_classes.visual_facts.trans_public = (int)nud_trans.Value;
            app_classes.visual_facts.is_always_on_top_public = cbx_always_on_top.Checked;
            app_classes.visual_facts.show_in_taskbar_public = cbx_show_in_taskbar.Checked;
            app_classes.visual_facts.background_transparent_public = cbx_background_transparent.Checked;
            app_classes.visual_facts.border_style_public = cbx_border_style.Checked;
            app_classes.visual_facts.show_cpu_monitor_public = cbx_show_cpu.Checked;
            app_classes.visual_facts.single_cpu_form_public = cbx_single_cpu.Checked;
            app_classes.visual_facts.show_gpu_monitor_public = cbx_show_gpu.Checked;
            app_classes.visual_facts.single_gpu_form_public = cbx_single_gpu.Checked;
            app_classes.visual_facts.show_hdd_monitor_public = cbx_show_hdd.Checked;
            app_classes.visual_facts.single_hdd_form_public = cbx_single_hdd.Checked;
            app_classes.visual_facts.show_usage_monitor_public = cbx_show_network.Checked;
            app_classes.visual_facts.single_network_form_public = cbx_single_network.Checked;
            app_classes.visual_facts.cpu_total_usage_display_on_main_public = cbx_cpu_total_usage.Checked;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
