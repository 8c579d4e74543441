/*
 * Builds a small black panel with GPU name and VRAM rows. The values come from
 * app_classes.functions and are set only once, in the constructor, which also records the panel's
 * height for layout.
 */
using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    /// <summary>
    /// Shows the first graphics adapter's name and video memory.
    /// </summary>
    public class uc_gpu : UserControl
    {
        private Label label_gpu_titel;
        private Label label_gpu_name_value;
        private Label label_vram_titel;
        private Label label_vram_value;
        private Label label_line_5;

        public uc_gpu()
        {
            // Must run first: the value labels are created here, so the assignments below would
            // hit null fields without it.
            InitializeComponent();
            label_gpu_name_value.Text = app_classes.functions.get_gpu_name(true);
            label_vram_value.Text = app_classes.functions.get_VRAM_Size(false) + " MB";
            // The main window places the panels below this one from this height.
            app_classes.visual_facts.gpu_meeter_size_public = Height;
        }

        private void InitializeComponent()
        {
            label_gpu_titel = new Label();
            label_gpu_name_value = new Label();
            label_vram_titel = new Label();
            label_vram_value = new Label();
            label_line_5 = new Label();
            SuspendLayout();
            // 
            // label_gpu_titel
            // 
            label_gpu_titel.AutoSize = true;
            label_gpu_titel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label_gpu_titel.ForeColor = Color.Chartreuse;
            label_gpu_titel.Location = new Point(3, 7);
            label_gpu_titel.Name = "label_gpu_titel";
            label_gpu_titel.Size = new Size(35, 13);
            label_gpu_titel.TabIndex = 0;
            label_gpu_titel.Text = "GPU:";
            // 
            // label_gpu_name_value
            // 
            label_gpu_name_value.Font = new Font("Microsoft Sans Serif", 8F);
            label_gpu_name_value.ForeColor = Color.Yellow;
            label_gpu_name_value.Location = new Point(50, 7);
            label_gpu_name_value.Name = "label_gpu_name_value";
            label_gpu_name_value.Size = new Size(232, 13);
            label_gpu_name_value.TabIndex = 1;
            label_gpu_name_value.Text = "N/A";
            // 
            // label_vram_titel
            // 
            label_vram_titel.AutoSize = true;
            label_vram_titel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label_vram_titel.ForeColor = Color.Chartreuse;
            label_vram_titel.Location = new Point(3, 21);
            label_vram_titel.Name = "label_vram_titel";
            label_vram_titel.Size = new Size(43, 13);
            label_vram_titel.TabIndex = 2;
            label_vram_titel.Text = "VRAM:";
            // 
            // label_vram_value
            // 
            label_vram_value.Font = new Font("Microsoft Sans Serif", 8F);
            label_vram_value.ForeColor = Color.Yellow;
            label_vram_value.Location = new Point(50, 21);
            label_vram_value.Name = "label_vram_value";
            label_vram_value.Size = new Size(232, 13);
            label_vram_value.TabIndex = 3;
            label_vram_value.Text = "N/A";
            // 
            // label_line_5
            // 
            label_line_5.AutoSize = true;
            label_line_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label_line_5.ForeColor = Color.GreenYellow;
            label_line_5.Location = new Point(-1, -8);
            label_line_5.Name = "label_line_5";
            label_line_5.Size = new Size(287, 13);
            label_line_5.TabIndex = 4;
            label_line_5.Text = "________________________________________";
            // 
            // uc_gpu
            // 
            BackColor = Color.Black;
            Controls.Add(label_line_5);
            Controls.Add(label_gpu_titel);
            Controls.Add(label_gpu_name_value);
            Controls.Add(label_vram_titel);
            Controls.Add(label_vram_value);
            Name = "uc_gpu";
            Size = new Size(285, 37);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
