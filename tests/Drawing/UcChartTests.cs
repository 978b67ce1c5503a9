/*
 * Drives a ucChart docked in a shown form: it loads the synthetic analysis, simulates a
 * rubber-band drag by calling the protected mouse handlers, then checks the ManualZoomPerformed
 * event and the new X range. Last it exports the chart to a PNG of another size and counts the
 * curve pixels in the file after the form has been disposed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BRITEVEX.Roughness;
using BRITEVEX.Roughness.GUI;
using Xunit;

namespace Tests.Drawing
{
    /// <summary>
    /// Needs an X display (xvfb-run, as the test command gives).
    /// </summary>
    public class UcChartTests
    {
        static void Mouse(Control c, string what, int x, int y)
        {
            // OnMouseDown and OnMouseUp are protected, so they are called through reflection with
            // a left-button event at (x, y); no real mouse input is needed.
            typeof(Control).GetMethod(what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void SetChartZoomAndExport()
        {
            Analysis a = ChartsTests.MakeAnalysis();
            string file = Path.Combine(Path.GetTempPath(), "ucChart_" + Guid.NewGuid() + ".png");
            using (Form f = new Form { ClientSize = new Size(600, 300) })
            {
                ucChart chart = new ucChart { Dock = DockStyle.Fill };
                f.Controls.Add(chart);
                f.Show();
                // Showing the form and pumping messages gives the control its handle and final
                // size before the chart is set.
                Application.DoEvents();
                chart.SetChart(a, Category.Roughness, true, false);
                // The full X range is kept to compute the expected zoomed limits.
                double minX = chart.ChartData.minX, maxX = chart.ChartData.maxX;
                bool zoomed = false;
                chart.ManualZoomPerformed += () => zoomed = true;

                // Rubber band from x 155 to 355 of the 520 px plot (55..575): a fifth of the
                // width on, over 200/520 of it.
                Cursor.Position = chart.pbChart.PointToScreen(new Point(355, 200));
                Mouse(chart.pbChart, "OnMouseDown", 155, 60);
                Application.DoEvents();
                // Between the mouse down and the mouse up, the control must hold a device context
                // in its private hDC field.
                Assert.NotEqual(IntPtr.Zero, (IntPtr)typeof(ucChart).GetField("hDC", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(chart));
                Mouse(chart.pbChart, "OnMouseUp", 355, 200);
                Assert.True(zoomed);
                double w = maxX - minX;
                // x 155 is 100 px into a plot that starts at 55, and 355 is 300 px into it, so the
                // new limits are minX + w·100/520 and minX + w·300/520, allowed to be off by 1 %
                // of w.
                Assert.Equal(minX + w * 100 / 520, chart.ChartData.minX, w / 100);
                Assert.Equal(minX + w * 300 / 520, chart.ChartData.maxX, w / 100);

                // Exports at 400 × 200, which differs from the control's on-screen size; the file
                // is opened only after the form is gone.
                chart.ExportToFile(file, 400, 200);
            }
            try
            {
                using (Bitmap b = new Bitmap(file))
                {
                    Assert.Equal(new Size(400, 200), b.Size);
                    // The curve colour is the one ChartsTests checks.
                    Assert.True(ChartsTests.CountColor(b, Color.DarkSlateBlue, new Rectangle(0, 0, 400, 200)) > 100);
                }
            }
            finally { File.Delete(file); }
        }
    }
}
