/*
 * A user control whose constructor builds its designer controls, copies one shared display flag,
 * then runs a setup method.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        private bool cpu_display_cache = false;
        private System.ComponentModel.IContainer components = null;
        public uc_cpu()
        {
            InitializeComponent();
            // The flag is copied once here, so later changes to the shared setting never reach
            // this field.
            cpu_display_cache = app_classes.visual_facts.cpu_total_usage_display_on_main_public;
            Update_visual_design_and_start_system();
        }
    }
}
