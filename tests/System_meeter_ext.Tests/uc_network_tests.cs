/*
 * Provides the field and raise reflection helpers that the other test classes use on private
 * members. The network test sends loopback UDP traffic, waits until the collector reports both
 * speeds, then raises the traffic timer tick once. It checks the interface count in the title, the
 * KB/s labels, the ten-point chart history and, from a rendered bitmap, the colour of the newest
 * upload line.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;
using Xunit;

namespace System_meeter_ext.Tests
{
    public class uc_network_tests
    {
        internal static T field<T>(object control, string name)
        {
            // GetField returns null for an unknown name, so a misspelled field fails with a
            // NullReferenceException here.
            return (T)control.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        }

        /// <summary>Calls an event handler of the control as its timer or button would.</summary>
        internal static void raise(object control, string handler)
        {
            // The sender is null and the event args are EventArgs.Empty. Reflection wraps any
            // exception from the handler in a TargetInvocationException.
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void the_traffic_tick_shows_this_machines_traffic_in_labels_and_chart()
        {
            ext_data_collection.network_data_collection_running_public = true;
            ext_data_collection.set_performance_mode_public = false;
            colletion_usage_numbers.download_speed_public = 0;
            colletion_usage_numbers.upload_speed_public = 0;
            bool sending = true;
            // Datagrams to itself over loopback: counted as sent and received on "lo".
            Thread traffic = new Thread(() =>
            {
                // Port 0 lets the system pick a port. Sending to its own endpoint makes each
                // datagram count as both upload and download.
                using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                {
                    byte[] data = new byte[60000];
                    while (sending) { udp.Send(data, data.Length, (IPEndPoint)udp.Client.LocalEndPoint); Thread.Sleep(1); }
                }
            });
            traffic.Start();

            Panel panel_network_meeter = new Panel();
            uc_network meeter = new uc_network();
            // Its battery timer would end the process under Mono (HOST.md).
            field<System.Windows.Forms.Timer>(meeter, "timer_net_and_akku_check").Enabled = false;
            panel_network_meeter.Controls.Add(meeter);
            try
            {
                // Waits at most 5 s until both speeds reach 10240, matching the later checks that
                // both labels show at least 10 KB/s.
                for (int i = 0; i < 50 && (colletion_usage_numbers.download_speed_public < 10240 || colletion_usage_numbers.upload_speed_public < 10240); i++) { Thread.Sleep(100); }
                raise(meeter, "timer_network_traffic_Tick");

                // The title counts at most 10 interfaces, even if more exist.
                int interfaces = Math.Min(10, new PerformanceCounterCategory("Network Interface").GetInstanceNames().Length);
                Assert.Equal("Network-Download[" + interfaces + "]:", field<Label>(meeter, "label_net_downstream_titel").Text);
                Assert.True(float.Parse(field<Label>(meeter, "label_net_downstream_value").Text.Replace(" KB/s", "")) >= 10);
                Assert.True(float.Parse(field<Label>(meeter, "label_net_upstream_value").Text.Replace(" KB/s", "")) >= 10);

                Chart chart = field<Chart>(meeter, "chart_network_traffic");
                Assert.Equal(2, chart.Series.Count);
                foreach (Series series in chart.Series)
                {
                    // After one tick the history still has ten points: point 8 is 0 and only the
                    // newest point, 9, carries the measured speed.
                    Assert.Equal(10, series.Points.Count);
                    Assert.Equal(0, series.Points[8].YValues[0]);
                    Assert.True(series.Points[9].YValues[0] >= 10);
                }

                // The line to the newest upload point is drawn at the right end in its colour.
                Bitmap picture = new Bitmap(chart.Width, chart.Height);
                chart.DrawToBitmap(picture, new Rectangle(Point.Empty, chart.Size));
                bool upload_line = false;
                // Scans the pixel column 8 px from the right edge for a PaleTurquoise pixel.
                for (int y = 0; y < chart.Height; y++) { upload_line |= picture.GetPixel(chart.Width - 8, y).ToArgb() == Color.PaleTurquoise.ToArgb(); }
                Assert.True(upload_line);
            }
            finally
            {
                // The sender loop reads this captured bool, so it ends after its current send and
                // disposes the socket.
                sending = false;
                ext_data_collection.network_data_collection_running_public = false;
                meeter.Dispose();
            }
        }
    }
}
