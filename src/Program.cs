using System;
using System.Windows.Forms;

namespace System_meeter_ext
{
    static class Program
    {
        /// <summary>
        /// The main window's constructor loads the settings and shows the agreement on a first
        /// start. The overlay runs only when the agreement is accepted in SMB mode: Exit in the
        /// agreement comes before any message loop, and SIC mode ends with its report.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form_cpu_meeter main_form = new Form_cpu_meeter();
            if (app_classes.visual_facts.agb_accepted_public == true && app_classes.visual_facts.SIC_mode_public == false)
            {
                Application.Run(main_form);
            }
        }
    }
}
