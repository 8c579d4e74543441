using System;
using System.Windows.Forms;

namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// A meter detached into a window of its own (CPU_meeter_solo, gpu_form_solo, HDD_meeter_solo,
    /// NETWORK_meeter_solo). The main window opens it with Show() and keeps no reference; it
    /// closes itself when its visual_facts.remote_kill_*_public flag is raised.
    /// </summary>
    public class meeter_solo_form : Form
    {
        private System.ComponentModel.IContainer components = null;
        private UserControl uc_meeter;
        private Timer timer_remote_kill;
        private readonly Func<bool> remote_kill_raised;
        private readonly Action clear_remote_kill;

        protected meeter_solo_form(UserControl meeter, string titel, Func<bool> remote_kill_raised, Action clear_remote_kill)
        {
            this.remote_kill_raised = remote_kill_raised;
            this.clear_remote_kill = clear_remote_kill;
            // A flag left raised from an earlier window would close this one at once.
            clear_remote_kill();
            this.uc_meeter = meeter;
            InitializeComponent();
            this.Text = titel;
        }

        private void timer_remote_kill_Tick(object sender, EventArgs e)
        {
            if (remote_kill_raised() == true)
            {
                clear_remote_kill();
                this.Close();
            }
        }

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
            this.timer_remote_kill = new Timer(this.components);
            this.SuspendLayout();
            // 
            // uc_meeter
            // 
            this.uc_meeter.Location = new System.Drawing.Point(0, 0);
            // 
            // timer_remote_kill
            // 
            this.timer_remote_kill.Enabled = true;
            this.timer_remote_kill.Interval = 250;
            this.timer_remote_kill.Tick += new EventHandler(this.timer_remote_kill_Tick);
            // 
            // meeter_solo_form
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = this.uc_meeter.Size;
            this.Controls.Add(this.uc_meeter);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.TopMost = app_classes.visual_facts.is_always_on_top_public;
            this.ResumeLayout(false);
        }
    }
}
