/*
 * Draws the load of each thread as coloured spline curves in the chart_thread_load control.
 * create_current_diagram_for_load rebuilds the chart on every call: it drops all existing series,
 * adds one series per thread numbered 1 to threat_count, and fills each one with 30 values taken
 * from get_point_data_for_thread. Each series is coloured by get_color_for_id, which maps a thread
 * number to a fixed colour. Once all curves exist, the axes of the first chart area are styled
 * yellow.
 */
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;


namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {


        /// <summary>
        /// Rebuilds the whole load chart from the current data instead of appending to it, so
        /// calling it again replaces the previous picture rather than stacking curves on top of it.
        /// </summary>
        private void create_current_diagram_for_load()
        {
            // Thread numbers are 1-based: the counter starts at 0 and is incremented before use,
            // so the first series belongs to thread 1 and the last to thread threat_count.
            int loop = 0;
            // Clearing first keeps the series count equal to threat_count; without it each call
            // would add another full set of curves.
            chart_thread_load.Series.Clear();
            // When threat_count is 0 the condition is false at once, so the chart is left with no
            // series and only the axis styling below runs.
            while (loop != threat_count)
            {
                // Incrementing before the body means get_point_data_for_thread and
                // get_color_for_id both receive the 1-based thread number, for example 1, 2, 3 for
                // three threads.
                loop += 1;
                // Every series gets an empty name, so series are told apart only by colour and by
                // their position in the collection.
                System.Windows.Forms.DataVisualization.Charting.Series series = chart_thread_load.Series.Add("");
                // A spline draws a smoothed curve through the points rather than straight segments
                // between them.
                series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
                // The 30 points are added in descending index order, so index 30 becomes the
                // leftmost point and index 1 the rightmost. Because the X value is an empty
                // string, the chart places points by their order of addition rather than by a
                // numeric X value.
                series.Points.AddXY("", get_point_data_for_thread(loop, 30));
                series.Points.AddXY("", get_point_data_for_thread(loop, 29));
                series.Points.AddXY("", get_point_data_for_thread(loop, 28));
                series.Points.AddXY("", get_point_data_for_thread(loop, 27));
                series.Points.AddXY("", get_point_data_for_thread(loop, 26));
                series.Points.AddXY("", get_point_data_for_thread(loop, 25));
                series.Points.AddXY("", get_point_data_for_thread(loop, 24));
                series.Points.AddXY("", get_point_data_for_thread(loop, 23));
                series.Points.AddXY("", get_point_data_for_thread(loop, 22));
                series.Points.AddXY("", get_point_data_for_thread(loop, 21));
                series.Points.AddXY("", get_point_data_for_thread(loop, 20));
                series.Points.AddXY("", get_point_data_for_thread(loop, 19));
                series.Points.AddXY("", get_point_data_for_thread(loop, 18));
                series.Points.AddXY("", get_point_data_for_thread(loop, 17));
                series.Points.AddXY("", get_point_data_for_thread(loop, 16));
                series.Points.AddXY("", get_point_data_for_thread(loop, 15));
                series.Points.AddXY("", get_point_data_for_thread(loop, 14));
                series.Points.AddXY("", get_point_data_for_thread(loop, 13));
                series.Points.AddXY("", get_point_data_for_thread(loop, 12));
                series.Points.AddXY("", get_point_data_for_thread(loop, 11));
                series.Points.AddXY("", get_point_data_for_thread(loop, 10));
                series.Points.AddXY("", get_point_data_for_thread(loop, 09));
                series.Points.AddXY("", get_point_data_for_thread(loop, 08));
                series.Points.AddXY("", get_point_data_for_thread(loop, 07));
                series.Points.AddXY("", get_point_data_for_thread(loop, 06));
                series.Points.AddXY("", get_point_data_for_thread(loop, 05));
                series.Points.AddXY("", get_point_data_for_thread(loop, 04));
                series.Points.AddXY("", get_point_data_for_thread(loop, 03));
                series.Points.AddXY("", get_point_data_for_thread(loop, 02));
                // Index 1 is the last point added, so it sits at the right edge of the curve.
                series.Points.AddXY("", get_point_data_for_thread(loop, 01));
                // The colour is keyed by the same thread number, so a given thread keeps its
                // colour each time the chart is rebuilt.
                series.Color = get_color_for_id(loop);
            }

            // The axis styling runs after the loop and is applied on every call, even when no
            // series were added. It targets ChartAreas[0], so the chart must contain at least one
            // chart area.
            chart_thread_load.ChartAreas[0].AxisX.LineColor = System.Drawing.Color.Yellow;
            chart_thread_load.ChartAreas[0].AxisX.LabelStyle.ForeColor = System.Drawing.Color.Yellow;
            chart_thread_load.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.Yellow;
            chart_thread_load.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.Yellow;
            chart_thread_load.ChartAreas[0].AxisY.LabelStyle.ForeColor = System.Drawing.Color.Yellow;


        }
        /// <summary>
        /// Maps a thread number to a fixed colour from a hand-picked table. Numbers 1 to 64 each
        /// get their own colour, and any other value, including 0, negatives and anything above 64,
        /// falls back to White.
        /// </summary>
        private System.Drawing.Color get_color_for_id(int id)
        {
            System.Drawing.Color tmp;
            // The switch handles each number explicitly instead of indexing an array, so an
            // out-of-range id cannot throw and instead reaches the default case.
            switch (id)
            {
                // Thread 1 gets OrangeRed, which stands out against the paler colours used for
                // threads 2 to 9.
                case 1:
                    tmp = System.Drawing.Color.OrangeRed;
                    break;
                case 2:
                    tmp = System.Drawing.Color.AliceBlue;
                    break;
                case 3:
                    tmp = System.Drawing.Color.AntiqueWhite;
                    break;
                case 4:
                    tmp = System.Drawing.Color.Aqua;
                    break;
                case 5:
                    tmp = System.Drawing.Color.Aquamarine;
                    break;
                case 6:
                    tmp = System.Drawing.Color.Azure;
                    break;
                case 7:
                    tmp = System.Drawing.Color.Beige;
                    break;
                case 8:
                    tmp = System.Drawing.Color.Bisque;
                    break;
                case 9:
                    tmp = System.Drawing.Color.BlanchedAlmond;
                    break;
                case 10:
                    tmp = System.Drawing.Color.Blue;
                    break;
                case 11:
                    tmp = System.Drawing.Color.BlueViolet;
                    break;
                case 12:
                    tmp = System.Drawing.Color.Brown;
                    break;
                case 13:
                    tmp = System.Drawing.Color.BurlyWood;
                    break;
                case 14:
                    tmp = System.Drawing.Color.CadetBlue;
                    break;
                case 15:
                    tmp = System.Drawing.Color.Chartreuse;
                    break;
                case 16:
                    tmp = System.Drawing.Color.Chocolate;
                    break;
                case 17:
                    tmp = System.Drawing.Color.Coral;
                    break;
                case 18:
                    tmp = System.Drawing.Color.CornflowerBlue;
                    break;
                case 19:
                    tmp = System.Drawing.Color.Cornsilk;
                    break;
                case 20:
                    tmp = System.Drawing.Color.Crimson;
                    break;
                case 21:
                    tmp = System.Drawing.Color.Cyan;
                    break;
                case 22:
                    tmp = System.Drawing.Color.DarkBlue;
                    break;
                case 23:
                    tmp = System.Drawing.Color.DarkCyan;
                    break;
                case 24:
                    tmp = System.Drawing.Color.DarkGoldenrod;
                    break;
                case 25:
                    tmp = System.Drawing.Color.DarkGray;
                    break;
                case 26:
                    tmp = System.Drawing.Color.DarkGreen;
                    break;
                case 27:
                    tmp = System.Drawing.Color.DarkKhaki;
                    break;
                case 28:
                    tmp = System.Drawing.Color.DarkMagenta;
                    break;
                case 29:
                    tmp = System.Drawing.Color.DarkOliveGreen;
                    break;
                case 30:
                    tmp = System.Drawing.Color.DarkOrange;
                    break;
                case 31:
                    tmp = System.Drawing.Color.DarkOrchid;
                    break;
                case 32:
                    tmp = System.Drawing.Color.DarkRed;
                    break;
                case 33:
                    tmp = System.Drawing.Color.DarkSalmon;
                    break;
                case 34:
                    tmp = System.Drawing.Color.DarkSeaGreen;
                    break;
                case 35:
                    tmp = System.Drawing.Color.DarkSlateBlue;
                    break;
                case 36:
                    tmp = System.Drawing.Color.DarkSlateGray;
                    break;
                case 37:
                    tmp = System.Drawing.Color.DarkTurquoise;
                    break;
                case 38:
                    tmp = System.Drawing.Color.DarkViolet;
                    break;
                case 39:
                    tmp = System.Drawing.Color.DeepPink;
                    break;
                case 40:
                    tmp = System.Drawing.Color.DeepSkyBlue;
                    break;
                case 41:
                    tmp = System.Drawing.Color.DimGray;
                    break;
                case 42:
                    tmp = System.Drawing.Color.DodgerBlue;
                    break;
                case 43:
                    tmp = System.Drawing.Color.Firebrick;
                    break;
                case 44:
                    tmp = System.Drawing.Color.FloralWhite;
                    break;
                case 45:
                    tmp = System.Drawing.Color.ForestGreen;
                    break;
                case 46:
                    tmp = System.Drawing.Color.Fuchsia;
                    break;
                case 47:
                    tmp = System.Drawing.Color.GhostWhite;
                    break;
                case 48:
                    tmp = System.Drawing.Color.Gold;
                    break;
                case 49:
                    tmp = System.Drawing.Color.Goldenrod;
                    break;
                case 50:
                    tmp = System.Drawing.Color.Gray;
                    break;
                case 51:
                    tmp = System.Drawing.Color.Green;
                    break;
                case 52:
                    tmp = System.Drawing.Color.GreenYellow;
                    break;
                case 53:
                    tmp = System.Drawing.Color.Honeydew;
                    break;
                case 54:
                    tmp = System.Drawing.Color.HotPink;
                    break;
                case 55:
                    tmp = System.Drawing.Color.IndianRed;
                    break;
                case 56:
                    tmp = System.Drawing.Color.Indigo;
                    break;
                case 57:
                    tmp = System.Drawing.Color.Ivory;
                    break;
                case 58:
                    tmp = System.Drawing.Color.Khaki;
                    break;
                case 59:
                    tmp = System.Drawing.Color.Lavender;
                    break;
                case 60:
                    tmp = System.Drawing.Color.LavenderBlush;
                    break;
                case 61:
                    tmp = System.Drawing.Color.LawnGreen;
                    break;
                case 62:
                    tmp = System.Drawing.Color.LemonChiffon;
                    break;
                case 63:
                    tmp = System.Drawing.Color.LightBlue;
                    break;
                case 64:
                    tmp = System.Drawing.Color.LightCoral;
                    break;
                // As an example, id 3 returns AntiqueWhite while id 65 returns White. This means
                // that with more than 64 threads, every extra thread shares the same White curve.
                default:
                    tmp = System.Drawing.Color.White;
                    break;
            }
            // Every branch assigns tmp before breaking, so it is always set by the time it is
            // returned.
            return tmp;
        }

    }
}
