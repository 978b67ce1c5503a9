/*
 * Prints three reports through PrintProfile to the default printer and counts the pages of each
 * PDF it produces. PrintedPages notes which PDFs already exist, runs the print, then polls every
 * 250 ms until the print queue is empty and a new, complete PDF appears; it then deletes that PDF
 * and counts its page objects. The test expects one page for the roughness report, the image page
 * plus two table pages for the profilometry report, and two pages for the statistics report.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using BRITEVEX.Drawing.Printing;
using BRITEVEX.Roughness;
using BRITEVEX.Roughness.Drawing;
using Xunit;

namespace Tests.Drawing
{
    /// <summary>
    /// Prints to the default printer: CUPS with the cups-pdf queue (.ci/run starts it), which
    /// writes one PDF per job into the Out folder of /etc/cups/cups-pdf.conf.
    /// </summary>
    public class PrintTests
    {
        static string PdfFolder()
        {
            // Falls back to /root when HOME is not set.
            string home = Environment.GetEnvironmentVariable("HOME") ?? "/root";
            // The first line starting with "Out " names the output folder; Substring(4) drops that
            // prefix and ${HOME} is filled in, and with no such line the folder is HOME/PDF.
            string line = File.ReadAllLines("/etc/cups/cups-pdf.conf").FirstOrDefault(l => l.StartsWith("Out "));
            return line == null ? Path.Combine(home, "PDF") : line.Substring(4).Trim().Replace("${HOME}", home);
        }

        static bool QueueEmpty()
        {
            // lpstat -o lists pending jobs, so empty output means nothing is queued.
            using (Process p = Process.Start(new ProcessStartInfo("lpstat", "-o") { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return o.Trim().Length == 0;
            }
        }

        /// <summary>
        /// Runs the print and returns the page count of the PDF that comes out (the PDF is
        /// deleted).
        /// </summary>
        internal static int PrintedPages(Action print)
        {
            string dir = PdfFolder();
            Directory.CreateDirectory(dir);
            // PDFs left from earlier runs are noted first so they are never taken for this print's
            // output.
            var before = new HashSet<string>(Directory.GetFiles(dir, "*.pdf"));
            print();
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.Elapsed < TimeSpan.FromSeconds(60))
            {
                string pdf = QueueEmpty() ? Directory.GetFiles(dir, "*.pdf").FirstOrDefault(f => !before.Contains(f)) : null;
                if (pdf != null)
                {
                    string text = File.ReadAllText(pdf);
                    // The file can still be partly written; only a PDF ending in the %%EOF trailer
                    // is read.
                    if (text.TrimEnd().EndsWith("%%EOF"))
                    {
                        File.Delete(pdf);
                        // Each page object is "/Type /Page" followed by a character other than
                        // 's', which leaves out the "/Type /Pages" tree node; three page objects
                        // give 3.
                        return Regex.Matches(text, @"/Type\s*/Page[^s]").Count;
                    }
                }
                Thread.Sleep(250);
            }
            // Reached when no complete PDF has appeared within 60 s.
            throw new TimeoutException("no PDF in " + dir);
        }

        [Fact]
        public void ReportsPrintToPdf()
        {
            // A fresh PrinterSettings carries the name of the default printer.
            string printer = new PrinterSettings().PrinterName;
            Margins margins = new Margins(40, 40, 40, 40);
            HeaderValues head = new HeaderValues { Report = "Report", Company = "Lab", Iso = Standard.ISO4287, LabelParameter = "Param", LabelValue = "Value", LabelTolerance = "Tol" };
            PrintProfile pp = new PrintProfile();

            // Roughness: header, the chart and its table on one page.
            Analysis a = ChartsTests.MakeAnalysis();
            Bitmap chart = Charts.CreateChart(Charts.ChartData.FromRoughness4287(a, Category.Roughness, false, 800, 300), out _);
            TableDataRough rough = new TableDataRough
            {
                unit = MeasureSystem.Metric, decimalPrecision = 3, categories = (uint)Category.Roughness,
                rows = new List<ParamRowRough> { new ParamRowRough { name = "Ra", value = "0.637", valueNumber = 0.637, unit = "µm", tolUp = 0.8, tolDown = 0.4 } },
            };
            // The Print method of the returned object is passed in, so the printing itself happens
            // inside PrintedPages.
            Assert.Equal(1, PrintedPages(pp.InitRoughnessPrint(head, new List<Bitmap> { chart }, new List<TableDataRough> { rough }, true, margins, false, printer).Print));

            // Profilometry, portrait: the image page, then 20 dimensions a page (25 → 2 more).
            TableDataProfil dims = new TableDataProfil
            {
                unit = MeasureSystem.Metric, decimalPrecision = 3,
                rows = Enumerable.Range(1, 25).Select(i => new ParamRowProfil { Dim_ID = i, Dim_ID_String = "D" + i, nominalNumber = i, valueNumber = i + 0.001, tolUp = i + 0.01, tolDown = i - 0.01 }).ToList(),
            };
            Assert.Equal(3, PrintedPages(pp.InitProfilometryPrint(head, chart, dims, true, margins, false, printer).Print));

            // Statistics: 33 parameters a page, so 40 take two.
            TableDataStats stats = new TableDataStats
            {
                unit = MeasureSystem.Metric, decimalPrecision = 3,
                rows = Enumerable.Range(1, 40).Select(i => new ParamRowStats { Parametro = "P" + i, Count = "5", Mean = "1.0", Min = "0.9", Max = "1.1", StandardDeviation = "0.1", StandardDeviationPercentage = "10" }).ToList(),
            };
            // 40 rows at 33 a page need two pages.
            Assert.Equal(2, PrintedPages(pp.InitStatisticsPrint(head, stats, false, margins, printer).Print));
        }
    }
}
