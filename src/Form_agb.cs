/*
 * Shows an agreement dialog whose Accept button sets shared static flags: in SMB mode it simply
 * closes, and in SIC mode it hides and opens a modal system report. Exit, or closing without
 * acceptance, ends the application.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext{
    public partial class Form_agb : Form
    {
        public Form_agb()
        {
            InitializeComponent();
        }

        private void btn_accept_agb_Click(object sender, EventArgs e)
        {
            if (rB_SMB.Checked == true)
            {
                app_classes.visual_facts.agb_accepted_public = true;
                this.Close();
                

            } else if (rB_SIC.Checked == true)
            {
                this.Hide();
                app_classes.visual_facts.agb_accepted_public = true;
                app_classes.visual_facts.SIC_mode_public = true;


                // ShowDialog blocks here until the report form closes, while this form stays
                // hidden.
                new single_forms.System_report_form().ShowDialog();


            }
          



        }

        private void btn_agb_denied_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Form_agb_FormClosed(object sender, FormClosedEventArgs e)
        {

            // The flag stays false if the window is closed without pressing Accept, so that path
            // exits the application.
            if (!app_classes.visual_facts.agb_accepted_public)
            {
                Application.Exit();
            }
            else
                this.Close();
            
        }
    }
}
