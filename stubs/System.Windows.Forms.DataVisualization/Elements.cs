// Stands in for the .NET Framework chart control (System.Windows.Forms.DataVisualization), which
// Mono lacks: the chart's areas, axes, series, points and annotations, holding what callers set.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Each enum here has only the one or two members the program uses. The real enums in the chart
    /// library have many more members.
    /// </summary>
    public enum AntiAliasingStyles { Graphics }
    public enum ChartImageAlignmentStyle { Center }
    public enum ChartColorPalette { Fire }
    public enum AreaAlignmentOrientations { Horizontal }
    public enum AreaAlignmentStyles { Position }
    public enum SeriesChartType { Line, Spline }

    public class ChartAreaCollection : Collection<ChartArea> { }

    public class AnnotationCollection : Collection<Annotation> { }

    /// <summary>Repaints its chart when series are added or cleared.</summary>
    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;
        internal SeriesCollection(Chart chart) { this.chart = chart; }

        public Series Add(string name)
        {
            Series series = new Series { Name = name };
            Add(series);
            return series;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Adds a point with the given Y values; the X value only labels it.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            // The xValue argument is dropped here. The real chart keeps it as the point's X value
            // or axis label.
            Add(new DataPoint { YValues = Array.ConvertAll(yValue, Convert.ToDouble) });
            return Count - 1;
        }
    }

    public class DataPointCustomProperties
    {
        public Color Color { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public Color LabelForeColor { get; set; }
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double[] YValues { get; set; }
    }

    public class Series : DataPointCustomProperties
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCustomProperties EmptyPointStyle { get; } = new DataPointCustomProperties();
        public Font Font { get; set; }
        public string Legend { get; set; }
        public Color ShadowColor { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SmartLabelStyle
    {
        public Color CalloutLineColor { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public AreaAlignmentStyles AlignmentStyle { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
    }

    public class Axis
    {
        public Color LineColor { get; set; } = Color.Black;
        public Color InterlacedColor { get; set; }
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
    }

    public class LabelStyle
    {
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;
    }

    public class BorderSkin
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color PageColor { get; set; }
    }

    public class Annotation
    {
        public string Name { get; set; }
        public Color LineColor { get; set; }
        public Color ShadowColor { get; set; }
    }

    public class LineAnnotation : Annotation { }
}
