/*
 * Renders roughness charts and parameter tables to bitmaps and checks them by counting pixels of a
 * given colour inside given rectangles, since the exact drawing may vary. MakeAnalysis builds a
 * synthetic profile that the printing and ucChart tests also use, and CountColor is the pixel
 * counter they share. The first test draws the roughness curve and then removes its samples; the
 * second draws the roughness and profilometry tables one above the other and checks their colours
 * and where their dark pixels fall.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BRITEVEX.Drawing;
using BRITEVEX.Drawing.Printing;
using BRITEVEX.Roughness;
using BRITEVEX.Roughness.Drawing;
using Xunit;

namespace Tests.Drawing
{
    public class ChartsTests
    {
        /// <summary>
        /// A 1 µm sine of 100 µm wavelength on 5 λc of 0.8 mm plus pre/post-run, 0.5 µm steps, in nm.
        /// </summary>
        internal static Analysis MakeAnalysis()
        {
            // 9600 samples at 500 nm span 9599 × 500 = 4,799,500 nm, about 4.8 mm: five cutoffs of
            // 0.8 mm make 4 mm, leaving 0.8 mm for the pre- and post-run.
            int n = 9600;
            double[] x = Enumerable.Range(0, n).Select(i => i * 500.0).ToArray();
            // An amplitude of 1000 nm is 1 µm and a period of 100,000 nm is 100 µm, so the trace
            // holds about 48 waves.
            double[] z = x.Select(v => 1000 * Math.Sin(2 * Math.PI * v / 100000)).ToArray();
            return new Analysis(x, z, MeasureSystem.Metric, Surface.Plain, Filter.Gaussian, Λc.m0_800_i0_030, 0,
                Λs.Auto, 0, Λs.Auto, 0, Motif.a0_100_b00_500, 0, 0, ValidityRange.Default, 0, 0, true);
        }

        internal static int CountColor(Bitmap b, Color c, Rectangle r)
        {
            // Compares whole ARGB values, so only exact matches count and anti-aliased edge pixels
            // of a nearby shade do not.
            int count = 0;
            for (int y = r.Top; y < r.Bottom; y++)
                for (int x = r.Left; x < r.Right; x++)
                    if (b.GetPixel(x, y).ToArgb() == c.ToArgb()) count++;
            return count;
        }

        [Fact]
        public void CreateChartDrawsTheRoughnessProfile()
        {
            Analysis a = MakeAnalysis();
            Color curve = Color.DarkSlateBlue;
            // Builds the chart at 600 × 300 pixels; the metadata returned with it gives the plot
            // rectangle in bitmap pixels.
            Charts.ChartData data = Charts.ChartData.FromRoughness4287(a, Category.Roughness, false, 600, 300);
            using (Bitmap b = Charts.CreateChart(data, out Charts.ChartMetadata md))
            {
                Assert.Equal(new Size(600, 300), b.Size);
                // The sine runs from one side of the plot to the other and from its top to its
                // bottom: every tenth column holds curve pixels, near both borders in places.
                Rectangle plot = Rectangle.FromLTRB(md.ULX + 1, md.ULZ, md.BRX, md.BRZ);
                // Samples every tenth column of the plot instead of all of them, since GetPixel is
                // slow.
                for (int x = plot.Left; x < plot.Right; x += 10)
                    Assert.True(CountColor(b, curve, new Rectangle(x, plot.Top, 1, plot.Height)) > 0, "column " + x);
                // Curve pixels in the top tenth and in the bottom tenth of the plot show the sine
                // spans its full height.
                Assert.True(CountColor(b, curve, new Rectangle(plot.Left, plot.Top, plot.Width, plot.Height / 10)) > 0);
                Assert.True(CountColor(b, curve, new Rectangle(plot.Left, plot.Bottom - plot.Height / 10, plot.Width, plot.Height / 10)) > 0);
            }
            // Without samples only the background is drawn.
            data.vectX = null;
            // The metadata is not needed here, so it is discarded.
            using (Bitmap b = Charts.CreateChart(data, out _))
                Assert.Equal(0, CountColor(b, curve, new Rectangle(0, 0, 600, 300)));
        }

        [Fact]
        public void GraphicsSMDrawsTheTables()
        {
            HeaderValues head = new HeaderValues { LabelParameter = "Param", LabelValue = "Value", LabelTolerance = "Tol" };
            // Ra 0.637 lies within 0.4–0.8 and Rz 5.2 lies above 4, giving one in-limit and one
            // out-of-limit row; D1 10.01 lies within 9.98–10.02.
            TableDataRough rough = new TableDataRough
            {
                unit = MeasureSystem.Metric, decimalPrecision = 3, categories = (uint)Category.Roughness,
                rows = new List<ParamRowRough>
                {
                    new ParamRowRough { name = "Ra", value = "0.637", valueNumber = 0.637, unit = "µm", tolUp = 0.8, tolDown = 0.4 },
                    new ParamRowRough { name = "Rz", value = "5.2", valueNumber = 5.2, unit = "µm", tolUp = 4, tolDown = 1 },
                    new ParamRowRough { name = "Rδc", value = "1.8", valueNumber = 1.8, unit = "µm", par1 = 25, par2 = 75 },
                },
            };
            TableDataProfil profil = new TableDataProfil
            {
                unit = MeasureSystem.Metric, decimalPrecision = 3,
                rows = new List<ParamRowProfil> { new ParamRowProfil { Dim_ID = 1, Dim_ID_String = "D1", nominalNumber = 10, valueNumber = 10.01, tolUp = 10.02, tolDown = 9.98 } },
            };
            using (Bitmap b = new Bitmap(900, 700))
            using (Graphics g = Graphics.FromImage(b))
            {
                // A transparent start means only pixels the tables paint are opaque, which the
                // dark-pixel count below requires.
                g.Clear(Color.Transparent);
                GraphicsSM.drawTableRough(g, head, rough, new Rectangle(0, 0, 900, 300));
                GraphicsSM.drawTableProfil(g, head, profil, new Rectangle(0, 350, 900, 300));
                // The header band of the roughness table takes the chart colour of its category.
                Assert.True(CountColor(b, Charts.GetChartMainColor((uint)Category.Roughness), new Rectangle(0, 0, 900, 20)) > 5000);
                // Tolerance bars: green inside the limits (Ra, D1), red outside (Rz).
                Rectangle tol = new Rectangle(500, 20, 400, 280);
                Assert.True(CountColor(b, Color.Green, tol) > 50);
                Assert.True(CountColor(b, Color.Red, tol) > 50);
                Assert.True(CountColor(b, Color.Green, new Rectangle(500, 350, 400, 300)) > 50);
                // Both tables leave dark text and lines in their own area only.
                Func<Rectangle, int> dark = r => Enumerable.Range(r.Top, r.Height).Sum(y => Enumerable.Range(r.Left, r.Width)
                    .Count(x => { Color c = b.GetPixel(x, y); return c.A == 255 && c.GetBrightness() < 0.3; }));
                Assert.True(dark(new Rectangle(0, 0, 900, 300)) > 500);
                Assert.True(dark(new Rectangle(0, 350, 900, 300)) > 500);
                // The gap between the tables, rows 305 to 344, must stay free of dark pixels, so
                // neither table has drawn outside its own rectangle.
                Assert.Equal(0, dark(new Rectangle(0, 305, 900, 40)));
            }
        }
    }
}
