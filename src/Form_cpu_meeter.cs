/*
 * Builds a window that shows fixed hardware facts in a title panel and stacks up to four meter
 * panels (CPU, GPU, HDD, network) beneath it. All configuration comes from static
 * app_classes.visual_facts fields, which the form reads at start-up and then keeps polling, so
 * changed values take effect without a restart. The constructor loads settings, applies window
 * properties and fills the static labels. It then either embeds each meter's user control in its
 * panel or opens it as a separate solo window. A timer compares the live settings with cached
 * copies; when any differ, it rebuilds the affected panels, restacks them, resizes the form and
 * refreshes the caches.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext
{
    public partial class Form_cpu_meeter : Form
    {
        /// <summary>
        /// Holds the embedded meter controls by slot: 0 CPU, 1 HDD, 2 network, 3 GPU; these four
        /// are the only slots this file touches. The timer sets a slot to null when its meter is
        /// hidden or moved to a solo window. It disposes the control through the slot before
        /// clearing the panel, because Controls.Clear only detaches controls and does not dispose
        /// them.
        /// </summary>
        UserControl[] uc_collection = new UserControl[15];

        //--------------------+ Auto-Resize var's
        int size_cpu_cache = 0;
        /// <summary>
        /// Meter heights as last applied, together with size_cpu_cache above;
        /// timer_auto_resize_Tick compares them against the settings to detect a size change.
        /// </summary>
        int size_hdd_cache = 0;
        int size_gpu_cache = 0;
        int size_network_cache = 0;

        /// <summary>
        /// Last-applied solo mode per meter, where true means the meter ran in its own window. When
        /// a meter is switched off, the tick reads this old mode, not the new setting, to decide
        /// whether to signal a solo window or dispose an embedded control.
        /// </summary>
        bool cpu_form_mode_cache = false;
        bool hdd_form_mode_cache = false;
        bool gpu_form_mode_cache = false;
        bool net_form_mode_cache = false;

        /// <summary>
        /// Last-applied visibility per meter. The solo-mode block in the tick runs only when both
        /// this cache and the current setting are true. A meter turned on or off in the same tick
        /// as its mode changes is therefore handled by the show block alone.
        /// </summary>
        bool cpu_show_cache = false;
        bool hdd_show_cache = false;
        bool gpu_show_cache = false;
        bool net_show_cache = false;
        //--------------------+

        public Form_cpu_meeter()
        {
            // Settings must be loaded before anything reads app_classes.visual_facts. The Form_agb
            // dialog is modal, so the constructor waits until it closes before creating this
            // form's controls.
            app_classes.functions.load_and_create_settings_file();         //-> First-Time check + Settings File creation
            if (app_classes.visual_facts.agb_accepted_public == false)
            {
                new Form_agb().ShowDialog();
            }

            // Creates the designer controls. Every property set after this overrides the designer
            // values, such as the fixed 0.7 opacity and the borderless style.
            InitializeComponent();

            // Base Confi

            TopMost = app_classes.visual_facts.is_always_on_top_public;                         //=> First Form-Element
            Location = new System.Drawing.Point(app_classes.visual_facts.pos_x_public, app_classes.visual_facts.pos_y_public);
            AllowTransparency = true;
            ShowInTaskbar = app_classes.visual_facts.show_in_taskbar_public;
            // The cast makes the division floating-point, so a stored value of 70 becomes an
            // opacity of 0.7 instead of being truncated to 0 by integer division.
            Opacity = (double)app_classes.visual_facts.trans_public / 100;                      //=> Must be _after_ "AllowTransparency"

            // With a transparent background, black is both the transparency key and the back
            // colour, so the form's own background is not drawn and only its labels and meters
            // remain. Otherwise white becomes the key, and the designer's background colour stays
            // visible.
            if (app_classes.visual_facts.background_transparent_public == true)
            {
                TransparencyKey = System.Drawing.Color.Black;                                   //=> Must be from 1. - 3. Element
                BackColor = System.Drawing.Color.Black;                                         //=> Must be from 1. - 3. Element
            }
            else { TransparencyKey = System.Drawing.Color.White; }

            // Fixed3D gives a visible frame that cannot be resized. When the setting is off, the
            // borderless style from the designer is used.
            if (app_classes.visual_facts.border_style_public == true)
            {
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            }
            else { FormBorderStyle = System.Windows.Forms.FormBorderStyle.None; }


            // Static System-Information

            label_cpu_number.Text = app_classes.functions.get_number_of_physical_cpu_cores().ToString();    //-> CPU
            label_thread_number.Text = app_classes.functions.get_system_thread_count().ToString();          //-> Threads
            
            // Core and thread counts are fetched again here for the hyper-threading check.
            int cpu_Cores = app_classes.functions.get_number_of_physical_cpu_cores();
            int thds = app_classes.functions.get_system_thread_count();
            
            // Equal counts mean one thread per physical core and show NO. Any difference shows
            // YES; for example, 4 cores and 8 threads give YES.
            if (cpu_Cores == thds) { label_HTD_value.Text = "NO"; }
            else { label_HTD_value.Text = "YES"; }

            label_system_arch.Text = app_classes.functions.get_system_architektur();        //--> System-Arch.

            label_cpu_name_value.Text = app_classes.functions.get_cpu_name();               //--> CPU Name
            // Replaces the designer's fixed tooltip title "CPU-Name" with the CPU name itself.
            toolTip_CPU_name.ToolTipTitle = label_cpu_name_value.Text;
                        
            
            // The false variant of get_VRAM_Size fills the label with an MB suffix; RAM is
            // likewise labelled in MB.
            label_vram_value.Text = app_classes.functions.get_VRAM_Size(false) + " MB";     //--> VRAM
            label_ram_size_for_titel.Text = app_classes.functions.get_RAM_size().ToString() + " MB";    //--> RAM
            string vram_list = app_classes.functions.get_VRAM_Size(true);
            
            // The label and the tooltip title use the two variants of get_gpu_name, so the tooltip
            // can carry different text from the label.
            label_gpu_name_value.Text = app_classes.functions.get_gpu_name(true);       //--> G-PU
            toolTip_gpu_name.ToolTipTitle = app_classes.functions.get_gpu_name(false);

            

            // Each of the four meters follows the same pattern. Hidden means a disabled, invisible
            // panel of height 0. Shown and embedded means a new user control in the panel, stacked
            // under the earlier ones. Shown in solo mode means a separate window opened with Show,
            // while the panel collapses as if hidden.
            if (app_classes.visual_facts.show_cpu_monitor_public == true)
            {
                if (app_classes.visual_facts.single_cpu_form_public == false)
                {
                    uc_collection[0] = new UC_models.uc_cpu();                                                  //=> "UC_models."
                    panel_cpu_meeter.Controls.Add(uc_collection[0]);

                    // The CPU panel always sits directly under the 33-pixel title area.
                    panel_cpu_meeter.Location = new System.Drawing.Point(2, 33);
                    panel_cpu_meeter.Height = app_classes.visual_facts.cpu_meeter_size_public;
                }
                else //=> form_mode_active == true
                {
                    // The solo window is opened without blocking, and no reference to it is kept.
                    // From then on, this form can reach it only through the shared remote_kill
                    // flag in the timer.
                    new single_forms.CPU_meeter_solo().Show();      //=> - - ~

                    panel_cpu_meeter.Enabled = false;
                    panel_cpu_meeter.Visible = false;
                    // Height 0 matters beyond hiding: the panels below compute their Y position
                    // from this height, so a collapsed panel takes up no space.
                    panel_cpu_meeter.Height = 0;
                    
                }//- - - -
            }
            else
            {
                panel_cpu_meeter.Enabled = false;
                panel_cpu_meeter.Visible = false;
                panel_cpu_meeter.Height = 0;
            }//^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ |
                                                            // >> G-PU 'call':
            if (app_classes.visual_facts.show_gpu_monitor_public == true)
            {
                if (app_classes.visual_facts.single_gpu_form_public == false)
                {
                    uc_collection[3] = new UC_models.uc_gpu();                                                  //=> "UC_models."
                    panel_gpu_meeter.Controls.Add(uc_collection[3]);

                    // The GPU panel is placed second even though its slot is 3. For example, a CPU
                    // panel of height 120 puts the GPU panel at Y 153; with the CPU hidden or
                    // solo, the GPU panel starts at 33.
                    panel_gpu_meeter.Location = new System.Drawing.Point(2, (panel_cpu_meeter.Height + 33));            //==> 33 = Titel-Height
                    panel_gpu_meeter.Height = app_classes.visual_facts.gpu_meeter_size_public;
                }
                else //=> form_mode_active == true
                {
                    new single_forms.gpu_form_solo().Show();      //=> - - ~

                    panel_gpu_meeter.Enabled = false;
                    panel_gpu_meeter.Visible = false;
                    panel_gpu_meeter.Height = 0;

                }//- - - -
            }
            else
            {
                panel_gpu_meeter.Enabled = false;
                panel_gpu_meeter.Visible = false;
                panel_gpu_meeter.Height = 0;
            }//^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ |


            if (app_classes.visual_facts.show_hdd_monitor_public == true)
            {
                if (app_classes.visual_facts.single_hdd_form_public == false)
                {
                    uc_collection[1] = new UC_models.uc_hdd();                                                  //=> "UC_models."
                    panel_hdd_meeter.Controls.Add(uc_collection[1]);

                    // The HDD panel stacks under both earlier panels. With CPU 120 and GPU 90, it
                    // starts at 120 + 90 + 33 = 243.
                    panel_hdd_meeter.Location = new System.Drawing.Point(2, (panel_cpu_meeter.Height + panel_gpu_meeter.Height + 33));
                    panel_hdd_meeter.Height = app_classes.visual_facts.hdd_meeter_size_public;
                }
                else //=> form_mode_active == true
                {
                    new single_forms.HDD_meeter_solo().Show();          //=> - - ~

                    panel_hdd_meeter.Enabled = false;
                    panel_hdd_meeter.Visible = false;
                    panel_hdd_meeter.Height = 0;
                    
                }//- - - -
            }
            else
            {
                panel_hdd_meeter.Enabled = false;
                panel_hdd_meeter.Visible = false;
                panel_hdd_meeter.Height = 0;
            }//^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ |


            if (app_classes.visual_facts.show_usage_monitor_public == true)
            {
                if (app_classes.visual_facts.single_network_form_public == false)
                {
                    uc_collection[2] = new UC_models.uc_network();                                              //=> "UC_models."
                    panel_network_meeter.Controls.Add(uc_collection[2]);

                    // The network panel goes last, under the sum of the three other heights plus
                    // the title; hidden or solo panels add 0 to that sum.
                    panel_network_meeter.Location = new System.Drawing.Point(2, (panel_cpu_meeter.Height + panel_gpu_meeter.Height + panel_hdd_meeter.Height + 33));
                    panel_network_meeter.Height = app_classes.visual_facts.network_meeter_size_public;
                }
                else
                {
                    new single_forms.NETWORK_meeter_solo().Show();          //=> - - ~

                    panel_network_meeter.Enabled = false;
                    panel_network_meeter.Visible = false;
                    panel_network_meeter.Height = 0;
                    
                }//- - - -
            }
            else
            {
                panel_network_meeter.Enabled = false;
                panel_network_meeter.Visible = false;
                panel_network_meeter.Height = 0;
            }//^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ ^ |

            // Runs only after all four panels have been placed. The form height comes from
            // calculate_main_form_size and is applied through this helper.
            set_start_position_for_net_and_hdd_stuff(app_classes.functions.calculate_main_form_size());         //=> SELF CORRECT!!!


            //====================================================================(AUTO-RESIZE)
            size_cpu_cache = app_classes.visual_facts.cpu_meeter_size_public;
            // Copying the settings the layout was built from means the first timer tick finds no
            // difference. The panels are then left alone until a setting changes.
            size_hdd_cache = app_classes.visual_facts.hdd_meeter_size_public;
            size_gpu_cache = app_classes.visual_facts.gpu_meeter_size_public;
            size_network_cache = app_classes.visual_facts.network_meeter_size_public;

            net_form_mode_cache = app_classes.visual_facts.single_network_form_public;
            net_show_cache = app_classes.visual_facts.show_usage_monitor_public;
            cpu_form_mode_cache = app_classes.visual_facts.single_cpu_form_public;
            cpu_show_cache = app_classes.visual_facts.show_cpu_monitor_public;
            hdd_form_mode_cache = app_classes.visual_facts.single_hdd_form_public;
            hdd_show_cache = app_classes.visual_facts.show_hdd_monitor_public;
            gpu_show_cache = app_classes.visual_facts.show_gpu_monitor_public;
            gpu_form_mode_cache = app_classes.visual_facts.single_gpu_form_public;
        }



        // CONTEXTMENU:

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)                            //---> STOP/EXIT
        {
            // Clears the shared collection flag, then calls Application.Exit. Exit closes the open
            // forms, which raises this form's FormClosing and with it save_settings.
            app_classes.ext_data_collection.cpu_data_collection_running_public = false;
            Application.Exit();
        }

        /// <summary>
        /// Shows the info dialog modally; the main window does not respond until it is closed.
        /// </summary>
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)                               //- - - -->> INFO
        {
            new Form_info().ShowDialog();
        }

        /// <summary>
        /// Opens the options dialog modally, then re-reads the window settings once it closes and
        /// reapplies them as the constructor does. Meter panels are not rebuilt here;
        /// timer_auto_resize_Tick picks up any meter changes on its next tick.
        /// </summary>
        private void neuePositionToolStripMenuItem_Click(object sender, EventArgs e)
        {   
            new Form_option().ShowDialog();

            //> OWN REFRESH - - -

            Location = new System.Drawing.Point(app_classes.visual_facts.pos_x_public, app_classes.visual_facts.pos_y_public);
            // Same percentage-to-fraction conversion as in the constructor, e.g. 85 becomes 0.85.
            Opacity = (double)app_classes.visual_facts.trans_public / 100;
            TopMost = app_classes.visual_facts.is_always_on_top_public;
            ShowInTaskbar = app_classes.visual_facts.show_in_taskbar_public;

            // Transparency and border are reapplied because the dialog may have changed either of
            // them.
            if (app_classes.visual_facts.background_transparent_public == true)
            {
                TransparencyKey = System.Drawing.Color.Black;                                   //=> Must be from 1. - 3. Element
                BackColor = System.Drawing.Color.Black;                                         //=> Must be from 1. - 3. Element
            }
            else { TransparencyKey = System.Drawing.Color.White; }
            if (app_classes.visual_facts.border_style_public == true)
            {
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            }
            else { FormBorderStyle = System.Windows.Forms.FormBorderStyle.None; }
        }



        //==============================================================> SUB-ROUTINES:

        void set_start_position_for_net_and_hdd_stuff(int pos)
        {
            // Sets only the form height and leaves width and position unchanged; both callers pass
            // the result of calculate_main_form_size.
            Height = pos;
        }

        //=> CATCHES:
        private void Form_cpu_meeter_FormClosing(object sender, FormClosingEventArgs e)        //> SAVES last Form-Location & Form-Opacity
        {
            // Runs on every close of this form, including the close that Application.Exit triggers
            // from the exit menu item.
            app_classes.functions.save_settings();
        }

        /// <summary>
        /// Polls the settings on each tick of timer_auto_resize, which the designer enables at the
        /// Timer's default interval of 100 ms. When a cached value differs, it handles the meters
        /// in stacking order: CPU, GPU, HDD, network. For each one it handles the show-state change
        /// first, then the solo-mode change, then places the panel at next_session. next_session
        /// grows by the meter's height only when that meter is shown and embedded. Finally the form
        /// is resized and every cache refreshed, so later ticks do nothing until a setting changes
        /// again.
        /// </summary>
        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            // Any one of the twelve differences (four sizes, four modes, four show flags) triggers
            // a full pass. Meters whose own settings did not change are still re-placed, because a
            // change above them shifts their Y position.
            if (
                app_classes.visual_facts.cpu_meeter_size_public != size_cpu_cache ||
                app_classes.visual_facts.hdd_meeter_size_public != size_hdd_cache ||
                app_classes.visual_facts.gpu_meeter_size_public != size_gpu_cache ||
                app_classes.visual_facts.network_meeter_size_public != size_network_cache ||
                app_classes.visual_facts.single_network_form_public != net_form_mode_cache ||
                app_classes.visual_facts.show_usage_monitor_public != net_show_cache ||
                app_classes.visual_facts.single_cpu_form_public != cpu_form_mode_cache ||
                app_classes.visual_facts.show_cpu_monitor_public != cpu_show_cache ||
                app_classes.visual_facts.single_hdd_form_public != hdd_form_mode_cache ||
                app_classes.visual_facts.show_hdd_monitor_public != hdd_show_cache ||
                app_classes.visual_facts.single_gpu_form_public != gpu_form_mode_cache ||
                app_classes.visual_facts.show_gpu_monitor_public != gpu_show_cache
                )
            {

                //||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||

                int next_session = 33;
                
                    //CPU:
                        //---------------------------------------------------------------------------(SHOW-State)
                        if (app_classes.visual_facts.show_cpu_monitor_public != cpu_show_cache) {
                            // When the meter is turned on, the new mode decides between opening a
                            // solo window and embedding a fresh control.
                            if (app_classes.visual_facts.show_cpu_monitor_public == true) {
                                //-------------------------------------

                                //CPU-SOLO=TRUE:
                                if (app_classes.visual_facts.single_cpu_form_public == true) {
                                    // The slot is nulled before the solo window opens, so it stays
                                    // null while the meter runs in its own window.
                                    panel_cpu_meeter.Controls.Clear();
                                    uc_collection[0] = null;

                                    new single_forms.CPU_meeter_solo().Show();

                                    panel_cpu_meeter.Enabled = false;
                                    panel_cpu_meeter.Visible = false;
                                    panel_cpu_meeter.Height = 0;
                                }
                                else {
                                    //CPU-SOLO=FALSE:
                                    panel_cpu_meeter.Enabled = true;
                                    panel_cpu_meeter.Visible = true;

                                    panel_cpu_meeter.Controls.Clear();
                                    // A new control is created every time the meter is embedded; a
                                    // previously embedded one was disposed when it was removed.
                                    uc_collection[0] = new UC_models.uc_cpu();
                                    panel_cpu_meeter.Controls.Add(uc_collection[0]);
                                    
                                    panel_cpu_meeter.Location = new System.Drawing.Point(2, 33);
                                    panel_cpu_meeter.Height = app_classes.visual_facts.cpu_meeter_size_public;
                                }

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //CPU-SOLO=TRUE:
                                if (cpu_form_mode_cache == true) {
                                    // A solo window can only be signalled through
                                    // remote_kill_cpu_public, because no reference to it is kept;
                                    // in that mode the panel is already collapsed.
                                    app_classes.visual_facts.remote_kill_cpu_public = true;
                                }
                                else {
                                    //CPU-SOLO=FALSE:
                                    uc_collection[0].Dispose();
                                    // Dispose comes before Controls.Clear because Clear only
                                    // detaches the control. The slot is then nulled and the panel
                                    // collapsed, so later panels move up.
                                    panel_cpu_meeter.Controls.Clear();
                                    uc_collection[0] = null;

                                    panel_cpu_meeter.Enabled = false;
                                    panel_cpu_meeter.Visible = false;
                                    panel_cpu_meeter.Height = 0;
                                }

                                //-------------------------------------
                            }
                        }

                        //---------------------------------------------------------------------------(Solo-Form-State)
                        if (cpu_form_mode_cache != app_classes.visual_facts.single_cpu_form_public && cpu_show_cache == true && app_classes.visual_facts.show_cpu_monitor_public == true) {
                            // Only a meter shown before and after gets here. A show change is handled
                            // above, closing by the old mode and opening by the new one.
                            // This runs after the show-state block in the same tick. Detaching
                            // clears the embedded control before the solo form opens, so the meter
                            // is not shown in both places. Re-embedding raises the close flag for
                            // the solo form and then builds a fresh control.
                            if (app_classes.visual_facts.single_cpu_form_public == true) {
                                //-------------------------------------

                                //CPU-SOLO=TRUE:
                                uc_collection[0].Dispose();
                                panel_cpu_meeter.Controls.Clear();
                                uc_collection[0] = null;

                                new single_forms.CPU_meeter_solo().Show();

                                panel_cpu_meeter.Enabled = false;
                                panel_cpu_meeter.Visible = false;
                                panel_cpu_meeter.Height = 0;

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //CPU-SOLO=TRUE:
                                //---=> SOLO-Closing starten:======(1)
                                app_classes.visual_facts.remote_kill_cpu_public = true;     //========Now-ready-off

                                //CPU-SOLO=FALSE:
                                panel_cpu_meeter.Enabled = true;
                                panel_cpu_meeter.Visible = true;

                                panel_cpu_meeter.Controls.Clear();
                                uc_collection[0] = new UC_models.uc_cpu();
                                panel_cpu_meeter.Controls.Add(uc_collection[0]);
                                
                                panel_cpu_meeter.Location = new System.Drawing.Point(2, 33);
                                panel_cpu_meeter.Height = app_classes.visual_facts.cpu_meeter_size_public;

                                //-------------------------------------
                            }

                        }

                        //=======================================================
                        panel_cpu_meeter.Location = new System.Drawing.Point(2, 33);
                        // This placement runs on every pass, whether or not the CPU settings
                        // changed, and applies the configured height even to a hidden panel.
                        // Whether that height counts toward the stack is decided only by the check
                        // below.
                        panel_cpu_meeter.Height = app_classes.visual_facts.cpu_meeter_size_public;
                    
                        if (app_classes.visual_facts.single_cpu_form_public == false && app_classes.visual_facts.show_cpu_monitor_public == true) {
                            // next_session becomes the Y position of the GPU panel. With a CPU
                            // height of 120 it is 153; if the CPU is hidden or solo, it stays at
                            // 33.
                            next_session = 33 + app_classes.visual_facts.cpu_meeter_size_public;
                        }
                        //=======================================================
                //

                //||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||

                    //G-PU:
                        //---------------------------------------------------------------------------(SHOW-State)
                        if (app_classes.visual_facts.show_gpu_monitor_public != gpu_show_cache) {
                            // The GPU steps repeat the CPU logic with slot 3 and
                            // remote_kill_gpu_public. The difference is that the panel is placed
                            // at next_session rather than at a fixed 33.
                            if (app_classes.visual_facts.show_gpu_monitor_public == true) {
                                //-------------------------------------

                                //GPU-SOLO=TRUE:
                                if (app_classes.visual_facts.single_gpu_form_public == true) {
                                    panel_gpu_meeter.Controls.Clear();
                                    uc_collection[3] = null;

                                    new single_forms.gpu_form_solo().Show();

                                    panel_gpu_meeter.Enabled = false;
                                    panel_gpu_meeter.Visible = false;
                                    panel_gpu_meeter.Height = 0;
                                }
                                else {
                                    //GPU-SOLO=FALSE:
                                    panel_gpu_meeter.Enabled = true;
                                    panel_gpu_meeter.Visible = true;

                                    panel_gpu_meeter.Controls.Clear();
                                    uc_collection[3] = new UC_models.uc_gpu();
                                    panel_gpu_meeter.Controls.Add(uc_collection[3]);

                                    panel_gpu_meeter.Location = new System.Drawing.Point(2, next_session);
                                    panel_gpu_meeter.Height = app_classes.visual_facts.gpu_meeter_size_public;
                                }

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //GPU-SOLO=TRUE:
                                if (gpu_form_mode_cache == true) {
                                    // Hiding a GPU meter that ran solo only raises
                                    // remote_kill_gpu_public; its panel was already collapsed.
                                    app_classes.visual_facts.remote_kill_gpu_public = true;
                                }
                                else {
                                    //GPU-SOLO=FALSE:
                                    uc_collection[3].Dispose();
                                    // Same dispose-then-clear order as for the CPU, so the old
                                    // uc_gpu is released before the panel collapses.
                                    panel_gpu_meeter.Controls.Clear();
                                    uc_collection[3] = null;

                                    panel_gpu_meeter.Enabled = false;
                                    panel_gpu_meeter.Visible = false;
                                    panel_gpu_meeter.Height = 0;
                                }

                                //-------------------------------------
                            }
                        }

                        //---------------------------------------------------------------------------(Solo-Form-State)
                        if (gpu_form_mode_cache != app_classes.visual_facts.single_gpu_form_public && gpu_show_cache == true && app_classes.visual_facts.show_gpu_monitor_public == true) {
                            // Reached only when the GPU meter stays shown while its mode flips.
                            // Moving it to solo disposes and detaches the embedded control first;
                            // moving it back raises the close flag and builds a fresh uc_gpu.
                            if (app_classes.visual_facts.single_gpu_form_public == true) {
                                //-------------------------------------

                                //GPU-SOLO=TRUE:
                                uc_collection[3].Dispose();
                                panel_gpu_meeter.Controls.Clear();
                                uc_collection[3] = null;

                                new single_forms.gpu_form_solo().Show();

                                panel_gpu_meeter.Enabled = false;
                                panel_gpu_meeter.Visible = false;
                                panel_gpu_meeter.Height = 0;

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //GPU-SOLO=TRUE:
                                //---=> SOLO-Closing starten:======(1)
                                app_classes.visual_facts.remote_kill_gpu_public = true;     //========Now-ready-off

                                //GPU-SOLO=FALSE:
                                panel_gpu_meeter.Enabled = true;
                                panel_gpu_meeter.Visible = true;

                                panel_gpu_meeter.Controls.Clear();
                                uc_collection[3] = new UC_models.uc_gpu();
                                panel_gpu_meeter.Controls.Add(uc_collection[3]);

                                panel_gpu_meeter.Location = new System.Drawing.Point(2, next_session);
                                panel_gpu_meeter.Height = app_classes.visual_facts.gpu_meeter_size_public;

                                //-------------------------------------
                            }

                        }

                        //=======================================================
                        panel_gpu_meeter.Location = new System.Drawing.Point(2, next_session);
                        panel_gpu_meeter.Height = app_classes.visual_facts.gpu_meeter_size_public;

                        if (app_classes.visual_facts.single_gpu_form_public == false && app_classes.visual_facts.show_gpu_monitor_public == true) {
                            // Adds the GPU height only when the GPU meter is embedded and shown.
                            // For example, CPU 120 and GPU 90 give next_session 243 for the HDD
                            // panel; with the GPU solo, it stays at 153.
                            next_session += app_classes.visual_facts.gpu_meeter_size_public;
                        }
                        //=======================================================


                //||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||

                //      =>HDD:
                        //---------------------------------------------------------------------------(SHOW-State)
                        if (app_classes.visual_facts.show_hdd_monitor_public != hdd_show_cache)
                        {
                            // The HDD steps follow the same logic with slot 1 and
                            // remote_kill_hdd_public, placed at the running next_session.
                            if (app_classes.visual_facts.show_hdd_monitor_public == true)
                            {
                                //-------------------------------------

                                //HDD-SOLO=TRUE:
                                if (app_classes.visual_facts.single_hdd_form_public == true) {
                                    panel_hdd_meeter.Controls.Clear();
                                    uc_collection[1] = null;

                                    new single_forms.HDD_meeter_solo().Show();

                                    panel_hdd_meeter.Enabled = false;
                                    panel_hdd_meeter.Visible = false;
                                    panel_hdd_meeter.Height = 0;
                                }
                                else {
                                    //HDD-SOLO=FALSE:
                                    panel_hdd_meeter.Enabled = true;
                                    panel_hdd_meeter.Visible = true;

                                    panel_hdd_meeter.Controls.Clear();
                                    uc_collection[1] = new UC_models.uc_hdd();
                                    panel_hdd_meeter.Controls.Add(uc_collection[1]);
                                    
                                    panel_hdd_meeter.Location = new System.Drawing.Point(2, next_session);
                                    panel_hdd_meeter.Height = app_classes.visual_facts.hdd_meeter_size_public;
                                }

                                //-------------------------------------
                            }
                            else
                            {
                                //-------------------------------------

                                //HDD-SOLO=TRUE:
                                if (hdd_form_mode_cache == true) {
                                    // The solo HDD window is signalled through the shared flag
                                    // alone; nothing in the panel needs undoing.
                                    app_classes.visual_facts.remote_kill_hdd_public = true;
                                }
                                //HDD-SOLO=FALSE:
                                else {
                                    // Releases the embedded uc_hdd before detaching it, then
                                    // collapses the panel so the network panel can move up.
                                    uc_collection[1].Dispose();
                                    panel_hdd_meeter.Controls.Clear();
                                    uc_collection[1] = null;

                                    panel_hdd_meeter.Enabled = false;
                                    panel_hdd_meeter.Visible = false;
                                    panel_hdd_meeter.Height = 0;
                                }

                                //-------------------------------------
                            }
                        }

                        //---------------------------------------------------------------------------(Solo-Form-State)
                        if (app_classes.visual_facts.single_hdd_form_public != hdd_form_mode_cache && hdd_show_cache == true && app_classes.visual_facts.show_hdd_monitor_public == true)
                        {
                            // Reached only when the HDD meter stays shown while its mode flips;
                            // the new mode chooses between detaching and re-embedding.
                            if (app_classes.visual_facts.single_hdd_form_public == true) {
                                //-------------------------------------

                                //HDD-SOLO=TRUE:
                                uc_collection[1].Dispose();
                                panel_hdd_meeter.Controls.Clear();
                                uc_collection[1] = null;

                                new single_forms.HDD_meeter_solo().Show();

                                panel_hdd_meeter.Enabled = false;
                                panel_hdd_meeter.Visible = false;
                                panel_hdd_meeter.Height = 0;

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //HDD-SOLO=TRUE:  
                                //---=> SOLO-Closing starten:======(1)
                                app_classes.visual_facts.remote_kill_hdd_public = true;     //========Now-ready-off

                                //HDD-SOLO=FALSE:
                                panel_hdd_meeter.Enabled = true;
                                panel_hdd_meeter.Visible = true;

                                panel_hdd_meeter.Controls.Clear();
                                uc_collection[1] = new UC_models.uc_hdd();
                                panel_hdd_meeter.Controls.Add(uc_collection[1]);

                                panel_hdd_meeter.Location = new System.Drawing.Point(2, next_session);
                                panel_hdd_meeter.Height = app_classes.visual_facts.hdd_meeter_size_public;

                                //-------------------------------------
                            }

                        }

                        //=======================================================
                        panel_hdd_meeter.Location = new System.Drawing.Point(2, next_session);
                        // Re-placement runs on every pass, because a CPU or GPU change above moves
                        // the HDD panel even when its own settings are unchanged.
                        panel_hdd_meeter.Height = app_classes.visual_facts.hdd_meeter_size_public;


                        if (app_classes.visual_facts.single_hdd_form_public == false && app_classes.visual_facts.show_hdd_monitor_public == true)
                        {
                            // For example, next_session 243 plus an HDD height of 100 gives 343 as
                            // the Y position of the network panel.
                            next_session += app_classes.visual_facts.hdd_meeter_size_public;

                        }
                        //=======================================================


                //||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||

                //      =>NETWORK:
                        //---------------------------------------------------------------------------(SHOW-State)
                        if (app_classes.visual_facts.show_usage_monitor_public != net_show_cache)
                        {
                            // The network meter is controlled by show_usage_monitor_public and
                            // uses slot 2 and remote_kill_net_public; otherwise it follows the
                            // same steps as the others.
                            if (app_classes.visual_facts.show_usage_monitor_public == true)
                            {
                                //-------------------------------------

                                //NETWORK-SOLO=TRUE:
                                if (app_classes.visual_facts.single_network_form_public == true) {
                                    panel_network_meeter.Controls.Clear();
                                    uc_collection[2] = null;

                                    new single_forms.NETWORK_meeter_solo().Show();

                                    panel_network_meeter.Enabled = false;
                                    panel_network_meeter.Visible = false;
                                    panel_network_meeter.Height = 0;
                                }
                                else {
                                    //NETWORK-SOLO=FALSE:
                                    panel_network_meeter.Enabled = true;
                                    panel_network_meeter.Visible = true;

                                    panel_network_meeter.Controls.Clear();
                                    uc_collection[2] = new UC_models.uc_network();
                                    panel_network_meeter.Controls.Add(uc_collection[2]);
                                    
                                    panel_network_meeter.Location = new System.Drawing.Point(2, next_session);
                                    panel_network_meeter.Height = app_classes.visual_facts.network_meeter_size_public;
                                }

                                //-------------------------------------
                            }
                            else
                            {
                                //-------------------------------------

                                //NETWORK-SOLO=TRUE:
                                if (net_form_mode_cache == true) {
                                    // A solo network window is signalled only through the shared
                                    // flag; its panel was already collapsed.
                                    app_classes.visual_facts.remote_kill_net_public = true;
                                }
                                //NETWORK-SOLO=FALSE:
                                else {
                                    // Disposes the embedded uc_network before Controls.Clear
                                    // detaches it, then nulls the slot.
                                    uc_collection[2].Dispose();
                                    panel_network_meeter.Controls.Clear();
                                    uc_collection[2] = null;

                                    panel_network_meeter.Enabled = false;
                                    panel_network_meeter.Visible = false;
                                    panel_network_meeter.Height = 0;
                                }

                                //-------------------------------------
                            }
                        }

                        //---------------------------------------------------------------------------(Solo-Form-State)
                        if (app_classes.visual_facts.single_network_form_public != net_form_mode_cache && net_show_cache == true && app_classes.visual_facts.show_usage_monitor_public == true)
                        {
                            // Reached only when the network meter stays shown while its mode
                            // flips. Opening solo first removes the embedded control so the meter
                            // does not appear in both places.
                            if (app_classes.visual_facts.single_network_form_public == true) {
                                //-------------------------------------

                                //NETWORK-SOLO=TRUE:
                                uc_collection[2].Dispose();
                                panel_network_meeter.Controls.Clear();
                                uc_collection[2] = null;

                                new single_forms.NETWORK_meeter_solo().Show();

                                panel_network_meeter.Enabled = false;
                                panel_network_meeter.Visible = false;
                                panel_network_meeter.Height = 0;

                                //-------------------------------------
                            }
                            else {
                                //-------------------------------------

                                //NETWORK-SOLO=TRUE:
                                //---=> SOLO-Closing starten:======(1)
                                app_classes.visual_facts.remote_kill_net_public = true;     //========Now-ready-off

                                //NETWORK-SOLO=FALSE:
                                panel_network_meeter.Enabled = true;
                                panel_network_meeter.Visible = true;

                                panel_network_meeter.Controls.Clear();
                                uc_collection[2] = new UC_models.uc_network();
                                panel_network_meeter.Controls.Add(uc_collection[2]);
                                
                                panel_network_meeter.Location = new System.Drawing.Point(2, next_session);
                                panel_network_meeter.Height = app_classes.visual_facts.network_meeter_size_public;

                                //-------------------------------------
                            }

                        }

                        //=======================================================
                        panel_network_meeter.Location = new System.Drawing.Point(2, next_session);
                        // The network panel takes the Y position accumulated from every embedded,
                        // shown meter above it.
                        panel_network_meeter.Height = app_classes.visual_facts.network_meeter_size_public;

                        if (app_classes.visual_facts.single_network_form_public == false && app_classes.visual_facts.show_usage_monitor_public == true)
                        {
                            next_session += app_classes.visual_facts.network_meeter_size_public;
                        }
                        //=======================================================


                //||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||

                set_start_position_for_net_and_hdd_stuff(app_classes.functions.calculate_main_form_size());         //=> SELF CORRECT!!!

                //*************************************************************Monitoring Changes:
                //====================================================================(AUTO-RESIZE)
                size_cpu_cache = app_classes.visual_facts.cpu_meeter_size_public;
                // The caches are refreshed only after every meter has been handled, so all the
                // branches above still see the old values. Refreshing them earlier would make the
                // hide branches read the new solo mode instead of the mode the meter was actually
                // running in.
                size_hdd_cache = app_classes.visual_facts.hdd_meeter_size_public;
                size_gpu_cache = app_classes.visual_facts.gpu_meeter_size_public;
                size_network_cache = app_classes.visual_facts.network_meeter_size_public;

                net_form_mode_cache = app_classes.visual_facts.single_network_form_public;
                net_show_cache = app_classes.visual_facts.show_usage_monitor_public;
                cpu_form_mode_cache = app_classes.visual_facts.single_cpu_form_public;
                cpu_show_cache = app_classes.visual_facts.show_cpu_monitor_public;
                hdd_form_mode_cache = app_classes.visual_facts.single_hdd_form_public;
                hdd_show_cache = app_classes.visual_facts.show_hdd_monitor_public;
                gpu_form_mode_cache = app_classes.visual_facts.single_gpu_form_public;
                gpu_show_cache = app_classes.visual_facts.show_gpu_monitor_public;
                //===========================================================

            }//== END-IF
            //=> OHNE "ELSE" -> Führt keine Routine wenn sich Settings NICHT änderten!!!
        }

        /// <summary>
        /// Opens the system report window modally.
        /// </summary>
        private void createSystemReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new single_forms.System_report_form().ShowDialog();
        }

        private void benchmarkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The benchmark is offered only while the CPU meter is enabled, whether embedded or
            // solo; otherwise a message box asks the user to turn it on.
            if (app_classes.visual_facts.show_cpu_monitor_public == true)
            {
                new single_forms.Benchmark_form().ShowDialog();
            }
            else { MessageBox.Show("Please activate the CPU-Meeter Module to use the Benchmark feature."); }
        }
    }//-END
}
