// Stands in for the .NET Framework chart control (System.Windows.Forms.DataVisualization), which
// Mono lacks: there its assembly is an empty shell. The chart draws its background, the first chart
// area's axes, Y grid and Y labels, and each series as a line through its points, scaled from 0 to
// the largest value shown. The other properties that callers set are kept but do not change the
// drawing.
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            DoubleBuffered = true;
            Series = new SeriesCollection(this);
        }

        public AnnotationCollection Annotations { get; } = new AnnotationCollection();
        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; }
        public AntiAliasingStyles AntiAliasing { get; set; }
        public ChartImageAlignmentStyle BackImageAlignment { get; set; }
        public Color BackImageTransparentColor { get; set; }
        public Color BorderlineColor { get; set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public ChartColorPalette Palette { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0) { return; }
            ChartArea area = ChartAreas[0];
            Graphics g = e.Graphics;

            double max = 1;
            foreach (Series series in Series)
            {
                foreach (DataPoint point in series.Points) { max = Math.Max(max, point.YValues[0]); }
            }

            // Room on the left for the widest Y label, half a text line above and below.
            float label_width = g.MeasureString(max.ToString("0.#"), Font).Width;
            RectangleF plot = new RectangleF(label_width, Font.Height / 2f, Width - label_width - 4, Height - Font.Height - 2);

            using (Pen grid = new Pen(area.AxisY.MajorGrid.LineColor))
            using (Brush label = new SolidBrush(area.AxisY.LabelStyle.ForeColor))
            {
                for (int i = 0; i <= 4; i++)
                {
                    float y = plot.Bottom - plot.Height * i / 4;
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawString((max * i / 4).ToString("0.#"), Font, label, 0, y - Font.Height / 2f);
                }
            }
            using (Pen axis_x = new Pen(area.AxisX.LineColor)) { g.DrawLine(axis_x, plot.Left, plot.Bottom, plot.Right, plot.Bottom); }
            using (Pen axis_y = new Pen(area.AxisY.LineColor)) { g.DrawLine(axis_y, plot.Left, plot.Top, plot.Left, plot.Bottom); }

            foreach (Series series in Series)
            {
                if (series.Points.Count < 2) { continue; }
                PointF[] line = new PointF[series.Points.Count];
                for (int i = 0; i < line.Length; i++)
                {
                    line[i] = new PointF(plot.Left + plot.Width * i / (line.Length - 1), plot.Bottom - (float)(plot.Height * series.Points[i].YValues[0] / max));
                }
                using (Pen pen = new Pen(series.Color, 2)) { g.DrawLines(pen, line); }
            }
        }
    }
}
