/*
 * Lays out and draws three kinds of printed report with System.Drawing: roughness pages of graph
 * bitmaps and parameter tables with tolerance bars, profilometry pages of a profile image and a
 * paged dimension table, and statistics pages of summary or per-parameter detail tables. Each
 * public Init method stores its inputs in instance fields, builds a PrintDocument and subscribes
 * one private PrintPage handler, which the framework then calls once per page. Every handler
 * records the margin size first, then draws a header and its tables through the shared draw
 * helpers. The profilometry and statistics handlers page through rows with printPageNum and
 * HasMorePages; the roughness handler never sets HasMorePages, so it prints one page.
 */
using BRITEVEX.Roughness;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Reflection;
using System.Drawing.Drawing2D;
using Angle = BRITEVEX.Convert.Angle;

namespace BRITEVEX.Drawing.Printing
{
    using Standard = BRITEVEX.Roughness.Standard;

    ///<summary>Generates print documents using the print document class.</summary>
    public class PrintProfile
    {
        /// <summary>
        /// Shown in the value column of both table kinds in place of a number whenever the row's
        /// value is NaN.
        /// </summary>
        public const string NaNString = "---";
        private static string FontName = "Arial";
        /// <summary>
        /// Every layout size in this class is written in centimetres and multiplied by this factor
        /// to get drawing units; for example the 5.4 cm graph height becomes 5.4 × 37.795277 ≈
        /// 204.1.
        /// </summary>
        private static float CM_TO_PIXEL = 37.795277f;
        /// <summary>
        /// Converts a font size in points to centimetres; it is read only by the
        /// percentage-subtitle check in drawTableRough, where it sets the height limit cmMax.
        /// </summary>
        private static float POINTS_TO_CM = 0.035277776f;
        private static string pathDir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
        /// <summary>
        /// myRed fills a tolerance bar whose value lies outside tolDown..tolUp and myGreen one
        /// inside; both table drawers use the same rule.
        /// </summary>
        private static Color myYellow = Color.FromArgb(255, 252, 82), myRed = Color.FromArgb(255, 87, 87), myGreen = Color.Green;
        /// <summary>
        /// Rows whose name is in this list are drawn 1.5 times as tall by drawTableRough and are
        /// counted that way by numRowsThatFit and fitTableIntoGivenSpace, so all three must keep
        /// agreeing. The first three names also get a percentage subtitle under the name. Matching
        /// is exact string equality, so a name that differs in case or spacing is treated as a
        /// normal row.
        /// </summary>
        public string[] bigRowParams = new string[] { "Pδc", "Rδc", "Wδc", "PPc", "RPc", "WPc", "Rmr1", "Rmr2", "Rmr3" };
        /// <summary>
        /// Both header layouts are filled once by the static constructor and afterwards only read;
        /// drawHeaderStats reuses the roughness one for its box height.
        /// </summary>
        private static HeaderSizes singlePageHeaderSizesRoughness, singlePageHeaderSizesProfilometry;
        /// <summary>
        /// Used for the brand line that both drawHeaderRough and drawHeaderProfil print at the
        /// top-right corner of the margin area.
        /// </summary>
        private Font brandFont = new System.Drawing.Font(FontName, 7f, System.Drawing.FontStyle.Regular);
        private static string DALLAVEL_LOGO_PATH = pathDir + "\\Resources\\logo dallavel.png";
        private static string RAINBOW_GRADIENT_PATH = pathDir + "\\Resources\\rainbow gradient.png";
        private static string BLACK_WHITE_GRADIENT_PATH = pathDir + "\\Resources\\black white gradient.png";
        /// <summary>
        /// Graph geometry for the roughness page; printRoughness_PrintPage recomputes all four on
        /// every call from the number of tables, so they carry nothing from one document to the
        /// next.
        /// </summary>
        private float graphWidth = 0, graphHeight = 0, curveGraphWidth = 0, offBmpVert = 0;
        /// <summary>
        /// Table layout presets, all in centimetres times CM_TO_PIXEL. In each roughness preset the
        /// three column widths add up to tableW (1.1 + 1.7 + 2.4 = 5.2 cm, 2 + 3 + 4.5 = 9.5 cm).
        /// The two large roughness presets differ only in maxHeight: 10.9 cm for a table that may
        /// use two graph slots, 5.4 cm (one graph height) for each half of a split table. The
        /// profilometry presets give TableW and four columns instead of colsW.
        /// </summary>
        private static TableSizes paramSmall_1Col = new TableSizes { barHeight = 0.16 * CM_TO_PIXEL, colsCount = 3, colsW = new double[] { 1.1 * CM_TO_PIXEL, 1.7 * CM_TO_PIXEL, 2.4 * CM_TO_PIXEL }, maxHeight = 5.4 * CM_TO_PIXEL, rowH = 0.35 * CM_TO_PIXEL, tableHeaderH = 0.485 * CM_TO_PIXEL, tableFontSize = 7, tableHeaderFontSize = 7, toleranceFontSize = 4.2, tableW = 5.2 * CM_TO_PIXEL, },
            paramLarge_1Col = new TableSizes { barHeight = 0.32 * CM_TO_PIXEL, colsCount = 3, colsW = new double[] { 2 * CM_TO_PIXEL, 3 * CM_TO_PIXEL, 4.5 * CM_TO_PIXEL }, maxHeight = 10.9 * CM_TO_PIXEL, rowH = 0.7 * CM_TO_PIXEL, tableHeaderH = 0.97 * CM_TO_PIXEL, tableFontSize = 13, tableHeaderFontSize = 13, toleranceFontSize = 8, tableW = 9.5 * CM_TO_PIXEL, },
            paramLarge_2Col = new TableSizes { barHeight = 0.32 * CM_TO_PIXEL, colsCount = 3, colsW = new double[] { 2 * CM_TO_PIXEL, 3 * CM_TO_PIXEL, 4.5 * CM_TO_PIXEL }, maxHeight = 5.4 * CM_TO_PIXEL, rowH = 0.7 * CM_TO_PIXEL, tableHeaderH = 0.97 * CM_TO_PIXEL, tableFontSize = 13, tableHeaderFontSize = 13, toleranceFontSize = 8, tableW = 9.5 * CM_TO_PIXEL, },
            paramSmallProfil = new TableSizes { barHeight = 0.34 * CM_TO_PIXEL, colsCount = 4, TableW = 13 * CM_TO_PIXEL, maxHeight = 5.4 * CM_TO_PIXEL, rowH = 0.68 * CM_TO_PIXEL, tableHeaderH = 0.6 * CM_TO_PIXEL, tableFontSize = 8.4, tableHeaderFontSize = 8.4, toleranceFontSize = 6.5, },
            paramLargeProfil = new TableSizes { barHeight = 0.6 * CM_TO_PIXEL, colsCount = 4, TableW = 16 * CM_TO_PIXEL, maxHeight = 20 * CM_TO_PIXEL, rowH = 1.11 * CM_TO_PIXEL, tableHeaderH = 0.94 * CM_TO_PIXEL, tableFontSize = 12, tableHeaderFontSize = 12, toleranceFontSize = 8.5, };
        /// <summary>
        /// Row budgets per page. MAX_DIMS_PER_PAGE is static and InitProfilometryPrint overwrites
        /// it with the portrait or landscape value, so it follows the most recent initialisation
        /// across every instance. MAX_STATS_PER_PAGE is the row count of a summary statistics page
        /// and also the row budget that the details handler divides among parameter blocks.
        /// </summary>
        private static int MAX_DIMS_PER_PAGE_PORTRAIT = 20,
            MAX_DIMS_PER_PAGE_LANDSCAPE = 12,
            MAX_DIMS_PER_PAGE = MAX_DIMS_PER_PAGE_PORTRAIT,
            MAX_STATS_PER_PAGE = 33;
        /// <summary>
        /// Size of the margin rectangle of the page being printed; each PrintPage handler assigns
        /// these before drawing because the header drawers and the split-table helper read them.
        /// </summary>
        private int marginsWidth = 0, marginsHeight = 0;
        /// <summary>
        /// Header texts and captions for every report; the table drawers also take their column
        /// captions from it.
        /// </summary>
        private HeaderValues headVals;
        private Boolean color = false;
        private Bitmap profileBitmap;
        private TableDataProfil profileTable = new TableDataProfil();
        private List<Bitmap> roughnessGraphics;
        private List<TableDataRough> roughnessTables;
        private TableDataStats statsTable;
        /// <summary>
        /// printPageNum counts the profilometry or statistics pages already finished and is reset
        /// by those Init methods; the handlers derive their first row from it. totPages is set only
        /// by InitProfilometryPrint and shown only in drawHeaderProfil's page number.
        /// </summary>
        private int printPageNum = 0, totPages;

        /// <summary>
        /// Fills the two header layouts. In the roughness header h1..h4 are cumulative row
        /// boundaries at 1.8, 2.7, 3.6 and 4.5 cm, so headerHeight is 4.5 cm ≈ 170.1 units; w4, w5
        /// and w6 split the bottom row at 3.2, 8.1 and 11.4 cm, and w3 at 12 cm splits the two
        /// middle rows. In the profilometry header h1..h3 fall at 0.95, 1.9 and 3.85 cm, and w1, w2
        /// at 6.4 and 10.2 cm of a 14.5 cm width.
        /// </summary>
        static PrintProfile()
        {
            PrintProfile.singlePageHeaderSizesRoughness.headerWidth = 19.25f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.h1 = 1.8f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.h2 = PrintProfile.singlePageHeaderSizesRoughness.h1 + 0.9f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.h3 = PrintProfile.singlePageHeaderSizesRoughness.h2 + 0.9f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.h4 = PrintProfile.singlePageHeaderSizesRoughness.h3 + 0.9f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.headerHeight = PrintProfile.singlePageHeaderSizesRoughness.h4;
            PrintProfile.singlePageHeaderSizesRoughness.w1 = 8.5f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.w2 = PrintProfile.singlePageHeaderSizesRoughness.headerWidth - PrintProfile.singlePageHeaderSizesRoughness.h1;
            PrintProfile.singlePageHeaderSizesRoughness.w3 = 12f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.w4 = 3.2f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.w5 = PrintProfile.singlePageHeaderSizesRoughness.w4 + 4.9f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.w6 = PrintProfile.singlePageHeaderSizesRoughness.w5 + 3.3f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.keyFontSize = 8f;
            PrintProfile.singlePageHeaderSizesRoughness.keyFontBold = false;
            PrintProfile.singlePageHeaderSizesRoughness.valueFontSize = 11.5f;
            PrintProfile.singlePageHeaderSizesRoughness.valueFontBold = true;
            PrintProfile.singlePageHeaderSizesRoughness.smallFontSize = 7.5f;
            PrintProfile.singlePageHeaderSizesRoughness.smallFontBold = false;
            PrintProfile.singlePageHeaderSizesRoughness.off1 = 0.1f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.off2 = 0.3f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.offVertTxt = 0.05f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesRoughness.offValue = 0.35f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.headerWidth = 14.5f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.h1 = 0.95f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.h2 = PrintProfile.singlePageHeaderSizesProfilometry.h1 + 0.95f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.h3 = PrintProfile.singlePageHeaderSizesProfilometry.h2 + 1.95f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.headerHeight = PrintProfile.singlePageHeaderSizesProfilometry.h3;
            PrintProfile.singlePageHeaderSizesProfilometry.w1 = 6.4f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.w2 = PrintProfile.singlePageHeaderSizesProfilometry.w1 + 3.8f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.keyFontSize = 7f;
            PrintProfile.singlePageHeaderSizesProfilometry.keyFontBold = false;
            PrintProfile.singlePageHeaderSizesProfilometry.valueFontSize = 10.5f;
            PrintProfile.singlePageHeaderSizesProfilometry.valueFontBold = true;
            PrintProfile.singlePageHeaderSizesProfilometry.smallFontSize = 7.5f;
            PrintProfile.singlePageHeaderSizesProfilometry.smallFontBold = false;
            PrintProfile.singlePageHeaderSizesProfilometry.off1 = 0.1f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.off2 = 0.3f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.offVertTxt = 0.1f * PrintProfile.CM_TO_PIXEL;
            PrintProfile.singlePageHeaderSizesProfilometry.offValue = 0.31f * PrintProfile.CM_TO_PIXEL;
        }

        /// <summary>
        /// Validates and stores the roughness inputs and returns a document whose single page is
        /// drawn by printRoughness_PrintPage. It returns null when there are no tables, or when
        /// graphics are given and their count is neither the table count nor one more than it; for
        /// example 2 tables accept 2 or 3 bitmaps. Null or empty graphics are accepted and give a
        /// tables-only layout. The lists are held by reference, so changes made to them before
        /// printing show up on the page.
        /// </summary>
        public PrintDocument InitRoughnessPrint(HeaderValues headVals, List<Bitmap> graphics, List<TableDataRough> tables, Boolean color, Margins margins, Boolean landscape, String printerName)
        {
            if (tables == null || tables.Count == 0) return null;
            if (!isNullOrEmpty(graphics) && tables.Count != graphics.Count && tables.Count != (graphics.Count - 1)) return null;

            this.roughnessGraphics = graphics;
            this.roughnessTables = tables;
            this.headVals = headVals;
            this.color = color;

            PrintDocument PD = new PrintDocument();
            PD.DefaultPageSettings.Color = color;
            PD.DefaultPageSettings.Margins = margins;
            // With OriginAtMargins the drawing origin is the top-left corner of the margins, so
            // every position in the handlers is measured from the margin and MarginBounds.Width is
            // the usable width.
            PD.OriginAtMargins = true;
            PD.DefaultPageSettings.Landscape = landscape;
            PD.PrinterSettings.PrinterName = printerName;
            // Each call builds a new document with its own subscription, but every such document
            // reads this instance's fields at the moment it prints.
            PD.PrintPage += new PrintPageEventHandler(this.printRoughness_PrintPage);
            return PD;
        }

        /// <summary>
        /// Draws the whole roughness report on one page: the header at the top, graphs in rows
        /// below it, then the tables either in a column to the right of the graphs (three or more
        /// tables) or in the blank space under each graph (fewer tables). HasMorePages is never
        /// set, so there is never a second page.
        /// </summary>
        private void printRoughness_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Graphics MyGraph = e.Graphics;
            marginsWidth = e.MarginBounds.Width;
            marginsHeight = e.MarginBounds.Height;
            
            int nRighe, nColonneMax;
            if(isNullOrEmpty(roughnessGraphics))
            {
                nRighe = 0;
                nColonneMax = 0;
            }
            else
            {
                // When there is one more bitmap than tables, the last two bitmaps become a pair of
                // half-width graphs that share the last table. Validation allows at most one extra
                // bitmap, so nColonneMax is 0 or 2: with 3 bitmaps and 2 tables it is 2 and nRighe
                // is 1, giving one full-width graph followed by the pair; with equal counts every
                // bitmap is drawn full width.
                nColonneMax = 2 * (roughnessGraphics.Count - roughnessTables.Count);
                nRighe = roughnessGraphics.Count - nColonneMax;
            }

            //graph sizes:
            if (roughnessTables.Count >= 3) graphWidth = 14f * CM_TO_PIXEL; else graphWidth = 19.3f * CM_TO_PIXEL;
            graphHeight = 5.4f * CM_TO_PIXEL;
            // Three or more tables leave a 14 cm graph column beside a 5.2 cm table column (14 +
            // 0.05 + 5.2 = 19.25 cm, the header width); fewer tables let graphs span 19.3 cm. The
            // half-width graphs are 6.8 or 9.2 cm wide to match.
            curveGraphWidth = roughnessTables.Count >= 3 ? 6.8f * CM_TO_PIXEL : 9.2f * CM_TO_PIXEL;
            offBmpVert = 0.1f * CM_TO_PIXEL;

            //print common shape
            double tablesX;
            double tablesY;
            double lastY = 0;
            // Everything below is positioned from the header's height, so the header comes first.
            drawHeaderRough(MyGraph, headVals);

            // Step between graph rows. With three or more tables the graphs stack directly; with
            // fewer, each slot also leaves one graph height blank under the graph, which is where
            // the tables are drawn later. Because the loop adds offBmpVert again, the step for
            // fewer tables is 2 × 204.1 + 2 × 3.8 ≈ 415.7 units.
            float deltaGraphY = roughnessTables.Count >= 3 ? graphHeight : 2f * graphHeight + offBmpVert;
            float graphY = singlePageHeaderSizesRoughness.headerHeight + offBmpVert;

            //graphs:
            for (int i = 0; i < nRighe; i ++)
            {
                MyGraph.DrawImage(roughnessGraphics[i], 0, graphY, graphWidth, graphHeight);
                graphY += deltaGraphY + offBmpVert;
            }
            //last 2 half graphs:
            if (nColonneMax > 0)
            {
                // The pair goes on the next graph row, one at the left edge and one ending at
                // graphWidth, so its outer edges line up with the full-width graphs; the Rectangle
                // overload truncates the float positions to whole units.
                MyGraph.DrawImage(roughnessGraphics[nRighe], new Rectangle(0, (int)graphY, (int)curveGraphWidth, (int)graphHeight));
                MyGraph.DrawImage(roughnessGraphics[nRighe + 1], new Rectangle((int)(graphWidth - curveGraphWidth), (int)graphY, (int)curveGraphWidth, (int)graphHeight));
            }

            //tables
            //roughnessTables[i] indica la tabella dopo tot grafici. 
            TableDataRough table1, table2;
            TableSizes tableSizesFitted;

            // Three or more tables: with graphs they fill a narrow column to the right of the
            // graphs; without graphs they form a two-by-two grid of large tables.
            if (roughnessTables.Count >= 3) //tables must be drawn in one column beside the graphs
            {
                //Graphs are supposed to be 1 or 2, table could be more then that
                if (!isNullOrEmpty(roughnessGraphics))
                {
                    // A 0.05 cm gap after the 14 cm graphs; with the 5.2 cm small preset the
                    // column ends exactly at the header's right edge.
                    tablesX = graphWidth + 0.05 * CM_TO_PIXEL;
                    tablesY = singlePageHeaderSizesRoughness.headerHeight + offBmpVert;

                    //in the right column: 1 or 2 tables if present, 1 table only if there are no more graphs:
                    //il ciclo for gestisce i primi, eventuali, 2 grafici:
                    for (int i = 0; i < nRighe; i++)
                    {
                        table1 = roughnessTables[i];
                        drawTableRough(MyGraph, table1, tablesX, tablesY, paramSmall_1Col, ref lastY);
                        // Each table takes one graph slot, but when the table just drawn (its
                        // height comes back in lastY) is taller than a graph, the next table moves
                        // down by the excess; e.g. a table 230 units tall after a 204.1-unit graph
                        // pushes the next one about 25.9 units further down.
                        tablesY += graphHeight + offBmpVert + (lastY > graphHeight ? lastY - graphHeight : 0);
                    }
                    // With the bitmap counts validated, this loop plus the optional pair table
                    // draws every table: equal counts give nRighe equal to the table count, one
                    // extra bitmap gives nRighe one less and the pair's table at index nRighe.
                    if (nColonneMax != 0)
                    {
                        table1 = roughnessTables[nRighe];
                        drawTableRough(MyGraph, table1, tablesX, tablesY, paramSmall_1Col, ref lastY);
                    }
                }
                else //there are no graphs
                {
                    // Without graphs the tables form a grid: index 0 top-left, 1 top-right, 2
                    // bottom-left and, when there are exactly four, 3 bottom-right.
                    tablesX = 0;
                    tablesY = singlePageHeaderSizesRoughness.headerHeight + offBmpVert;

                    //first column:
                    drawTableRough(MyGraph, roughnessTables[0], tablesX, tablesY, paramLarge_1Col, ref lastY);

                    //second column: first table:
                    tablesX = e.MarginBounds.Width - paramLarge_1Col.tableW;
                    //check if the table must be fitted into the available vertical space:
                    table1 = roughnessTables[1];
                    // Tables 1 and 2 are checked here: when not all rows fit within the preset's
                    // 10.9 cm maxHeight, fitTableIntoGivenSpace returns sizes with smaller rows
                    // and fonts so the whole table fits.
                    if (numRowsThatFit(table1, paramLarge_1Col) < table1.rows.Count) tableSizesFitted = fitTableIntoGivenSpace(table1, paramLarge_1Col); else tableSizesFitted = paramLarge_1Col;
                    drawTableRough(MyGraph, table1, tablesX, tablesY, tableSizesFitted, ref lastY);

                    //first column: second table
                    tablesX = 0;
                    // The second grid row starts two graph slots lower, 2 × (5.4 + 0.1) = 11 cm,
                    // just past the 10.9 cm maxHeight of the tables in the first row.
                    tablesY += 2 * (graphHeight + offBmpVert);
                    //check if the table must be fitted into the available vertical space:
                    table2 = roughnessTables[2];
                    if (numRowsThatFit(table2, paramLarge_1Col) < table2.rows.Count) tableSizesFitted = fitTableIntoGivenSpace(table2, paramLarge_1Col); else tableSizesFitted = paramLarge_1Col;
                    drawTableRough(MyGraph, table2, tablesX, tablesY, tableSizesFitted, ref lastY);

                    if (roughnessTables.Count == 4)
                    {
                        // Right-column tables are placed so that their right edge meets the right
                        // margin.
                        tablesX = e.MarginBounds.Width - paramLarge_1Col.tableW;
                        drawTableRough(MyGraph, roughnessTables[3], tablesX, tablesY, paramLarge_1Col, ref lastY);
                    }


                }
            }
            else //tables must be drawn in two couples of columns
            {
                //graph: 
                if (!isNullOrEmpty(roughnessGraphics))
                {
                    // Tables go into the blank space under the first graph: header + gap + graph +
                    // gap, which is where the first graph slot's empty half begins.
                    tablesX = 0;
                    tablesY = singlePageHeaderSizesRoughness.headerHeight + graphHeight + 2 * offBmpVert;

                    // A single table uses the one-column preset and is drawn whole; with two
                    // tables each is drawn by drawTableRoughTwoColumns, which splits it into two
                    // side-by-side halves when it is too tall, and the second one sits a full
                    // graph step lower, under the second graph row.
                    if (roughnessTables.Count == 1)
                    {
                        drawTableRough(MyGraph, roughnessTables[0], tablesX, tablesY, paramLarge_1Col, ref lastY);
                    }
                    else
                    {
                        //prima coppia
                        drawTableRoughTwoColumns(MyGraph, roughnessTables[0], tablesX, tablesY, paramLarge_2Col, ref lastY);

                        //seconda coppia
                        tablesY += 2 * (graphHeight + offBmpVert);
                        drawTableRoughTwoColumns(MyGraph, roughnessTables[1], tablesX, tablesY, paramLarge_2Col, ref lastY);
                    }
                }
                else
                {
                    // No graphs and one or two tables: large tables side by side at the top, the
                    // second aligned to the right margin.
                    tablesX = 0;
                    tablesY = singlePageHeaderSizesRoughness.headerHeight + offBmpVert;

                    //first column, big table:
                    table1 = roughnessTables[0];
                    drawTableRough(MyGraph, table1, tablesX, tablesY, paramLarge_1Col, ref lastY);

                    //second column, big table:
                    if (roughnessTables.Count == 2)
                    {
                        tablesX = e.MarginBounds.Width - paramLarge_1Col.tableW;
                        drawTableRough(MyGraph, roughnessTables[1], tablesX, tablesY, paramLarge_1Col, ref lastY);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the profilometry inputs, resets the page counter and returns a document printed
        /// by printProfilometry_PrintPage. The orientation sets the static MAX_DIMS_PER_PAGE (20
        /// rows portrait, 12 landscape) and decides whether a short table can share the first page.
        /// table must not be null, since its rows are read here to count pages.
        /// </summary>
        public PrintDocument InitProfilometryPrint(HeaderValues headVals, Bitmap profileBitmap, TableDataProfil table, Boolean color, Margins margins, Boolean landscape, String printerName)
        {
            this.profileBitmap = profileBitmap;
            this.headVals = headVals; //non cambia!
            this.color = color;
            this.profileTable = table;
            printPageNum = 0;

            PrintDocument PD = new PrintDocument();
            PD.DefaultPageSettings.Color = color;
            PD.DefaultPageSettings.Margins = margins;
            PD.OriginAtMargins = true;
            PD.DefaultPageSettings.Landscape = landscape;
            MAX_DIMS_PER_PAGE = landscape ? MAX_DIMS_PER_PAGE_LANDSCAPE : MAX_DIMS_PER_PAGE_PORTRAIT;
            PD.PrintPage += new PrintPageEventHandler(this.printProfilometry_PrintPage);
            PD.PrinterSettings.PrinterName = printerName;

            // Page count shown in the footer. No rows, or a landscape page with at most four rows,
            // gives one page; otherwise the first page holds only the image and table pages
            // follow. With 45 portrait rows: 1 + 45 / 20 + 1 = 1 + 2 + 1 = 4, that is the image
            // page and pages of 20, 20 and 5 rows.
            totPages = profileTable.rows.Count == 0 ? 1 : (landscape && profileTable.rows.Count <= 4) ? 1 : 1 + profileTable.rows.Count / MAX_DIMS_PER_PAGE + 1;
            return PD;
        }
        /// <summary>
        /// Called once per page. Page 0 draws the profile image and, when a landscape table has at
        /// most four rows, a compact table beside the header; otherwise it requests more pages, and
        /// each later page draws the next MAX_DIMS_PER_PAGE rows as a large table. printPageNum
        /// selects the page and is advanced here before each request for another page.
        /// </summary>
        private void printProfilometry_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Graphics MyGraph = e.Graphics;
            marginsWidth = e.MarginBounds.Width;
            marginsHeight = e.MarginBounds.Height;

            // The header prints printPageNum + 1 as the page number, so it must be drawn before
            // the counter is advanced further down.
            drawHeaderProfil(MyGraph, headVals, true); //the order counts!

            TableSizes tableSizes;
            // tableYStart is the top offset of the large table and, counted twice, the room kept
            // above and below it when rows are shrunk to fit.
            int tableXStart, tableYStart = 20;
            TableSizes tableSizesLarge;
            
            // ******************** prima pagina: immagine in posizione variabile, tabella con due/quattro colonne: ********************
            if (printPageNum == 0)
            {
                //Profile image: width - 30pixels. The height (40 from each margin) remaining depends on the page size!
                if (profileBitmap != null) GraphicsSM.DrawFittedImage(MyGraph, (System.Drawing.Image)profileBitmap, 15, 15, e.MarginBounds.Width - 30,
                    e.MarginBounds.Height - (int)singlePageHeaderSizesProfilometry.headerHeight - 35);
                
                //print table: con 2 o quattro colonne, quante colonne? Vedere qui
                if (!isNullOrEmpty(profileTable.rows))
                {
                    //Fit it s necessary, see big table description below:
                    if (e.PageSettings.Landscape && profileTable.rows.Count <= 4)
                    {
                        tableSizes = new TableSizes(paramSmallProfil);
                        tableSizes.TableW = marginsWidth - singlePageHeaderSizesProfilometry.headerWidth - 20;
                        // The compact table sits at the bottom-left, level with the header. Its
                        // width is reduced above (TableW) so that it ends before the header box.
                        drawTableProfil(MyGraph, profileTable, 10, e.MarginBounds.Height - singlePageHeaderSizesProfilometry.headerHeight, tableSizes);
                        e.HasMorePages = false;
                    }
                    else //normal big table
                    {
                        // The first page keeps the image alone; the table starts on page 2, which
                        // reads from row 0.
                        printPageNum ++;
                        e.HasMorePages = true;
                    }
                }
                else
                {
                    // An empty table ends the document after the image page.
                    e.HasMorePages = false;
                }
            }

            // ******************** Altre pagine, tutte da MAX_DIMENSIONS_PER_PAGE indicate, parte una tabella con 4 colonne: ********************
            else if (printPageNum > 0)
            {
                // Table pages centre the 16 cm large preset horizontally, or narrow it to the
                // margin width less 30 and start it 15 units in when it is wider than that.
                tableXStart = 20;
                tableSizesLarge = new TableSizes(paramLargeProfil);
                //variabile la larghezza della tabella a seconda dei margini (potrebbde fare strizza anche con le virgolette):
                if (paramLargeProfil.tableW > e.MarginBounds.Width - 30)
                {
                    tableSizesLarge.TableW = e.MarginBounds.Width - 30;
                    tableXStart = 15;
                }
                else
                {
                    // Example: a 750-unit margin width and a 16 × 37.795 ≈ 604.7-unit table give a
                    // start of (750 − 604.7) / 2 ≈ 72.
                    tableXStart = (int)((e.MarginBounds.Width - paramLargeProfil.tableW) / 2);
                }

                // Page n (n ≥ 1) shows rows from (n − 1) × MAX_DIMS_PER_PAGE; GetTableSection
                // trims the last page to the rows that remain.
                TableDataProfil tableToPrint = GetTableSection(profileTable, MAX_DIMS_PER_PAGE * (printPageNum - 1), MAX_DIMS_PER_PAGE);

                //Fit the table size to the available space: (hack per non scrivere exceptions):
                double pageH = e.MarginBounds.Height - singlePageHeaderSizesProfilometry.headerHeight - 2 * tableYStart;
                // pageH is the space above the bottom header less tableYStart at top and bottom;
                // when the table is taller, every row gives up an equal share of the excess and
                // the bar shrinks by 60% of that share.
                double tableH = paramLargeProfil.tableHeaderH + tableToPrint.rows.Count * paramLargeProfil.rowH;
                if (tableH > pageH)
                {
                    // Example: 20 rows of 1.11 cm ≈ 41.95 plus a 0.94 cm ≈ 35.5 header make about
                    // 874.5 units; with a margin height of 1000 and the 3.85 cm ≈ 145.5 header,
                    // pageH = 1000 − 145.5 − 40 = 814.5, so deltaH = 60 / 20 = 3 and rows become
                    // 38.95 units tall.
                    double deltaH = (tableH - pageH) / tableToPrint.rows.Count;
                    tableSizesLarge.rowH = tableSizesLarge.rowH - deltaH;
                    tableSizesLarge.barHeight = tableSizesLarge.barHeight - deltaH * 0.6;
                }

                //print the table!
                drawTableProfil(MyGraph, tableToPrint, tableXStart, tableYStart, tableSizesLarge);

                // Stops once the rows covered up to this page reach the total: with 45 rows and 20
                // per page, pages 1 and 2 request more and page 3 (rows 40 to 44) ends the
                // document.
                if (printPageNum * MAX_DIMS_PER_PAGE >= profileTable.rows.Count)
                {
                    e.HasMorePages = false;
                }
                else
                {
                    printPageNum ++;
                    e.HasMorePages = true;
                }  
            }
        }

        /// <summary>
        /// Stores the statistics inputs, resets the page counter and returns a portrait document.
        /// printDetails picks the handler: one summary row per parameter, or one block per
        /// parameter listing its individual measurements.
        /// </summary>
        public PrintDocument InitStatisticsPrint(HeaderValues headVals, TableDataStats table, Boolean color, Margins margins, String printerName)
        {
            this.headVals = headVals;
            this.color = color;
            this.statsTable = table;
            printPageNum = 0;

            PrintDocument PD = new PrintDocument();
            PD.DefaultPageSettings.Color = color;
            PD.DefaultPageSettings.Margins = margins;
            PD.OriginAtMargins = true;
            PD.DefaultPageSettings.Landscape = false;
            if (table.printDetails)
                PD.PrintPage += new PrintPageEventHandler(this.printStatisticsDetails_PrintPage);
            else
                PD.PrintPage += new PrintPageEventHandler(this.printStatistics_PrintPage);
            PD.PrinterSettings.PrinterName = printerName;

            return PD;
        }
        /// <summary>
        /// Draws one page of the summary table: the statistics header at the top, up to
        /// MAX_STATS_PER_PAGE rows copied into a page-sized table, and the profilometry header box
        /// at the bottom without a page number.
        /// </summary>
        private void printStatistics_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Graphics MyGraph = e.Graphics;
            marginsWidth = e.MarginBounds.Width;
            marginsHeight = e.MarginBounds.Height;

            drawHeaderStats(MyGraph, headVals);

            TableDataStats tablePage = new TableDataStats();
            tablePage.decimalPrecision = statsTable.decimalPrecision;
            tablePage.unit = statsTable.unit;

            int maxSize = MAX_STATS_PER_PAGE;
            tablePage.rows = new List<ParamRowStats>();
            // Rows for page n start at n × 33; e.g. 70 rows print as 0–32, 33–65 and 66–69, and
            // the loop leaves j one past the last row copied.
            int j = printPageNum * MAX_STATS_PER_PAGE;
            for (int i = 0; i < maxSize && j < statsTable.rows.Count; i++, j++)
            {
                tablePage.rows.Add(statsTable.rows[j]);
            }

            // The table starts 10 units under the statistics header, whose height is the roughness
            // header height.
            drawTableStats(e.Graphics, tablePage, 0, singlePageHeaderSizesRoughness.headerHeight + 10, marginsWidth, 900);

            //aggiungo le indicazioni sul profilo:
            drawHeaderProfil(e.Graphics, headVals, false);
            // The counter is advanced after drawing because the start index j above depends on it.
            printPageNum++;

            // More pages are requested while rows remain after j; for 70 rows j ends at 33, 66 and
            // then 70, which ends the document.
            e.HasMorePages = j < statsTable.rows.Count;
        }
        /// <summary>
        /// Draws one page of per-parameter detail blocks, each made by drawTableStatsDetails and
        /// stacked 10 units apart under the statistics header.
        /// </summary>
        private void printStatisticsDetails_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Graphics MyGraph = e.Graphics;
            marginsWidth = e.MarginBounds.Width;
            marginsHeight = e.MarginBounds.Height;

            drawHeaderStats(MyGraph, headVals);

            TableDataStats tablePage = new TableDataStats();
            tablePage.decimalPrecision = statsTable.decimalPrecision;
            tablePage.unit = statsTable.unit;

            // Each block is 4 + numDetails rows tall, so a page takes MAX_STATS_PER_PAGE /
            // (numDetails + 4) blocks but at least one: 5 details give 33 / 9 = 3 blocks, 40
            // details give 0, raised to 1. The first row's detail count is used for every row, and
            // reading rows[0] means the table needs at least one row.
            int numDetails = statsTable.rows[0].Detail.Count,
                 parToPrintInPageNumber = Math.Max(1, MAX_STATS_PER_PAGE / (numDetails + 4)),
                 j = parToPrintInPageNumber * printPageNum;
            tablePage.rows = new List<ParamRowStats>();
            for (int i = 0; i < parToPrintInPageNumber && j < statsTable.rows.Count; i++, j++)
            {
                tablePage.rows.Add(statsTable.rows[j]);
            }

            float height = 0;
            float currentStratY = singlePageHeaderSizesRoughness.headerHeight + 10;

            foreach (ParamRowStats row in tablePage.rows)
            {
                // drawTableStatsDetails returns the block's height through height, which places
                // the next block.
                drawTableStatsDetails(e.Graphics, row, 0, currentStratY, marginsWidth, ref height);
                currentStratY += height + 10;
            }

            //aggiungo le indicazioni sul profilo:
            drawHeaderProfil(e.Graphics, headVals, false);
            printPageNum++;

            e.HasMorePages = j < statsTable.rows.Count;
        }

        /// <summary>
        /// Returns a new table holding rows startIndex .. startIndex + numElements − 1, cut at the
        /// last row, with the same precision and unit. A startIndex outside the rows gives an empty
        /// section. Example: 45 rows, start 40 and 20 elements give endIndex 59, cut to 44, so 5
        /// rows.
        /// </summary>
        public TableDataProfil GetTableSection(TableDataProfil table, int startIndex, int numElements)
        {
            int endIndex = startIndex + numElements - 1;
            if (endIndex >= table.rows.Count && endIndex != 0) endIndex = table.rows.Count - 1;

            TableDataProfil section;
            section = new TableDataProfil();
            section.decimalPrecision = table.decimalPrecision;
            section.unit = table.unit;
            section.rows = new List<ParamRowProfil>(numElements);

            if (startIndex >= 0 && startIndex < table.rows.Count)
            {
                for (int i = startIndex; i <= endIndex; i++)
                {
                    section.rows.Add(table.rows[i]);
                }
            }

            return section;
        }

        //************************************************************** METHODS TO DRAW IN PrintPageEventHandlers **************************************************************
        private void drawHeaderRough(Graphics G, HeaderValues headVals)
        {
            // Draws the roughness header grid at the top-left of the margin area. The top row
            // holds company name and logo left of w1 and the report number right of it; the next
            // two rows hold description and drawing number left of w3, with the measuring
            // conditions in one cell right of w3 spanning both (the h2 line stops at w3); the
            // bottom row holds date, operator, lot number and customer, split at w4, w5 and w6.
            HeaderSizes hs = singlePageHeaderSizesRoughness;

            G.DrawRectangle(GraphicsSM.BlackPen, 0, 0, hs.headerWidth, hs.headerHeight);

            G.DrawLine(GraphicsSM.BlackPen, 0, hs.h1, hs.headerWidth, hs.h1);
            G.DrawLine(GraphicsSM.BlackPen, 0, hs.h2, hs.w3, hs.h2);
            G.DrawLine(GraphicsSM.BlackPen, 0, hs.h3, hs.headerWidth, hs.h3);

            G.DrawLine(GraphicsSM.BlackPen, hs.w1, 0, hs.w1, hs.h1);
            G.DrawLine(GraphicsSM.BlackPen, hs.w3, hs.h1, hs.w3, hs.h3);

            G.DrawLine(GraphicsSM.BlackPen, hs.w4, hs.h3, hs.w4, hs.h4);
            G.DrawLine(GraphicsSM.BlackPen, hs.w5, hs.h3, hs.w5, hs.h4);
            G.DrawLine(GraphicsSM.BlackPen, hs.w6, hs.h3, hs.w6, hs.h4);

            String str1 = "", str2 = "", str3 = "", str4 = "";
            // ISO 4287 and VDA 2007 show the two cutoff lines; any other standard shows the a_b
            // value and travel length in the same two slots.
            if (headVals.Iso == Standard.ISO4287 || headVals.Iso == Standard.VDA2007)
            {
                str1 = headVals.CutoffLKey;
                str2 = headVals.CutoffL;
                str3 = headVals.CutoffNKey;
                str4 = headVals.CutoffN;
            }
            else //iso 12085
            {
                str1 = headVals.a_bKey;
                str2 = headVals.a_b;
                str3 = headVals.travelLenKey;
                str4 = headVals.travelLen;
            }

            Font lFont = new System.Drawing.Font(FontName, hs.keyFontSize, hs.keyFontBold ? FontStyle.Bold : FontStyle.Regular);
            G.DrawString(headVals.ReportKey, lFont, GraphicsSM.BlackBrush, hs.w1 + hs.off1, hs.offVertTxt);
            G.DrawString(headVals.DescriptionKey, lFont, GraphicsSM.BlackBrush, hs.off1, hs.h1 + hs.offVertTxt);
            G.DrawString(headVals.MeasureConditionKey, lFont, GraphicsSM.BlackBrush, hs.w3 + hs.off2, hs.h1 + hs.offVertTxt);
            G.DrawString(str1, lFont, GraphicsSM.BlackBrush, hs.w3 + hs.off2, hs.h2 + hs.offVertTxt);
            G.DrawString(str3, lFont, GraphicsSM.BlackBrush, hs.w3 + hs.off2, hs.h2 + 0.45f * CM_TO_PIXEL + hs.offVertTxt);
            G.DrawString(headVals.DrawingNumberKey, lFont, GraphicsSM.BlackBrush, hs.off1, hs.h2 + hs.offVertTxt);
            G.DrawString(headVals.DateKey, lFont, GraphicsSM.BlackBrush, hs.off1, hs.h3 + hs.offVertTxt);
            G.DrawString(headVals.OperatorKey, lFont, GraphicsSM.BlackBrush, hs.w4 + hs.off1, hs.h3 + hs.offVertTxt);
            G.DrawString(headVals.LotNrKey, lFont, GraphicsSM.BlackBrush, hs.w5 + hs.off1, hs.h3 + hs.offVertTxt);
            G.DrawString(headVals.CustomerKey, lFont, GraphicsSM.BlackBrush, hs.w6 + hs.off2, hs.h3 + hs.offVertTxt);

            Font valueFont = new System.Drawing.Font(FontName, hs.valueFontSize, hs.valueFontBold ? FontStyle.Bold : FontStyle.Regular);
            // Half-size fallback for values that would overflow their cell.
            Font smallValueFont = new System.Drawing.Font(FontName, hs.valueFontSize / 2, hs.valueFontBold ? FontStyle.Bold : FontStyle.Regular);
            Font chosenValueFont = valueFont;
            G.DrawString(headVals.Report, chosenValueFont, GraphicsSM.BlackBrush, hs.w1 + hs.off1, hs.offValue);

            StringFormat stringFormat = new StringFormat();
            int offset = 0;

            //Description:
            if (G.MeasureString(headVals.Description, chosenValueFont, (int)hs.w3, stringFormat).Height > (hs.h2 - hs.h1) - hs.offValue)
            {
                // The description is measured wrapped to w3; if it is taller than the row (0.9 cm
                // ≈ 34.0) minus the value offset (0.35 cm ≈ 13.2), about 20.8 units, it switches
                // to the half-size font and moves 1 unit down and right. The same test repeats for
                // drawing number, operator, lot and customer, each starting again from the
                // full-size font.
                chosenValueFont = smallValueFont;
                offset = 1;
            }
            G.DrawString(headVals.Description, chosenValueFont, GraphicsSM.BlackBrush, new RectangleF(hs.off1 + offset, hs.h1 + hs.offValue + offset, hs.w3 - hs.off1, (hs.h2 - hs.h1) - hs.offValue), stringFormat);

            //settings:
            chosenValueFont = valueFont;
            offset = 0;
            G.DrawString(GetIsoString(headVals.Iso), chosenValueFont, GraphicsSM.BlackBrush, hs.w3 + hs.off2, hs.h1 + hs.offValue);
            // The two setting values sit 3 cm right of w3, on the same two lines (0.45 cm apart)
            // as their keys.
            G.DrawString(str2, chosenValueFont, GraphicsSM.BlackBrush, hs.w3 + 3 * CM_TO_PIXEL, hs.h2 - 0.1f);
            G.DrawString(str4, chosenValueFont, GraphicsSM.BlackBrush, hs.w3 + 3 * CM_TO_PIXEL, hs.h2 + 0.45f * CM_TO_PIXEL - 0.1f);
            if (G.MeasureString(headVals.DrawingNumber, chosenValueFont, (int)hs.w3, stringFormat).Height > (hs.h2 - hs.h1) - hs.offValue)
            {
                chosenValueFont = smallValueFont;
                offset = 1;
            }

            //Drawing number:
            G.DrawString(headVals.DrawingNumber, chosenValueFont, GraphicsSM.BlackBrush, new RectangleF(hs.off1, hs.h2 + hs.offValue + offset, (int)hs.w3, (hs.h2 - hs.h1) - hs.offValue));

            //Operator line:
            chosenValueFont = valueFont;
            offset = 0;

            //date:
            if(headVals.DrawDate) G.DrawString(headVals.Date, chosenValueFont, GraphicsSM.BlackBrush, hs.off1, hs.h3 + hs.offValue);

            //operator:
            if (G.MeasureString(headVals.Operator, chosenValueFont, (int)(hs.w5 - hs.w4), stringFormat).Height > (hs.h2 - hs.h1) - hs.offValue)
            {
                chosenValueFont = smallValueFont;
                offset = 1;
            }
            G.DrawString(headVals.Operator, chosenValueFont, GraphicsSM.BlackBrush, new RectangleF(hs.w4 + hs.off1, hs.h3 + hs.offValue, (int)(hs.w5 - hs.w4), (hs.h2 - hs.h1) - hs.offValue));

            chosenValueFont = valueFont;
            offset = 0;

            //lot number:
            if (G.MeasureString(headVals.LotNr, chosenValueFont, (int)(hs.w6 - hs.w5), stringFormat).Height > (hs.h2 - hs.h1) - hs.offValue)
            {
                chosenValueFont = smallValueFont;
                offset = 1;
            }
            G.DrawString(headVals.LotNr, chosenValueFont, GraphicsSM.BlackBrush, new RectangleF(hs.w5 + hs.off1, hs.h3 + hs.offValue, (int)(hs.w6 - hs.w5), (hs.h2 - hs.h1) - hs.offValue));

            chosenValueFont = valueFont;
            offset = 0;

            //customer:
            if (G.MeasureString(headVals.Customer, chosenValueFont, (int)(hs.headerWidth  - hs.w6), stringFormat).Height > (hs.h2 - hs.h1) - hs.offValue)
            {
                chosenValueFont = smallValueFont;
                offset = 1;
            }
            G.DrawString(headVals.Customer, chosenValueFont, GraphicsSM.BlackBrush, new RectangleF(hs.w6 + hs.off2, hs.h3 + hs.offValue, (int)(hs.headerWidth - hs.w6), (hs.h2 - hs.h1) - hs.offValue));

            //logos:
            bool centerLogo = true;
            // centerLogo is always true, so the company text is centred: in the middle of the left
            // cell when there is no logo, at three quarters of it when there is. The logo is
            // fitted into the whole cell width when there is no company text and into half of it
            // otherwise, so text and logo share the cell. The company text uses whichever font the
            // customer check above left in chosenValueFont.
            StringFormat companySF = centerLogo ? GraphicsSM.SF_CC : GraphicsSM.SF_NC;
            float companyLength = string.IsNullOrWhiteSpace(headVals.Company) ? hs.w1 - 2*hs.off1 : hs.w1 / 2 - 2 * hs.off1;
            float companyXStart = centerLogo ? (headVals.CompanyLogo == null ? hs.w1 / 2 : hs.w1 * 0.75f) : (headVals.CompanyLogo == null ? hs.off1 : hs.w1 / 2 + hs.off1);

            G.DrawString(headVals.Company, chosenValueFont, GraphicsSM.BlackBrush, companyXStart, hs.h1 / 2, companySF);
            GraphicsSM.DrawFittedImage(G, headVals.CompanyLogo, (int)hs.off1, (int)hs.off1, (int)companyLength, (int)(hs.h1 - 2 * hs.off1));

            // The brand line is anchored at the right margin edge, 2 units above the top of the
            // margin area.
            G.DrawString(headVals.Brand, brandFont, GraphicsSM.BlackBrush, marginsWidth, -2, GraphicsSM.SF_FF);
        }

        /// <summary>
        /// Draws one roughness table with its top-left at startX, startY: a header band coloured
        /// from the table's categories, then one row per parameter with name, value and a tolerance
        /// bar whose limits are printed at both ends. The total height is returned through tableH
        /// so callers can place what follows. A null or empty row list returns at once and leaves
        /// tableH unchanged, so the caller keeps the previous table's height.
        /// </summary>
        private void drawTableRough(Graphics G, TableDataRough data, double startX, double startY, TableSizes p, ref double tableH)
        {
            if (isNullOrEmpty(data.rows)) return;

            int i;
            double currentX, currentY;
            // rowExtraH is the height of the row being drawn: set to bigRowH for a listed row and
            // put back to stdRowH after it.
            double stdRowH = p.rowH, bigRowH = p.rowH * 1.5, rowExtraH = stdRowH;

            Color headerBackColor = Roughness.Drawing.Charts.GetChartMainColor(data.categories);
            G.FillRectangle(new SolidBrush(headerBackColor), (float)startX, (float)startY, (float)p.tableW, (float)p.tableHeaderH);

            //Intestazione:
            currentX = 0;
            Font fontIntestazione = new System.Drawing.Font(FontName, (float)p.tableHeaderFontSize, System.Drawing.FontStyle.Bold);
            StringFormat sfIntestazione = new StringFormat();
            sfIntestazione.Alignment = StringAlignment.Center;
            sfIntestazione.LineAlignment = StringAlignment.Center;
            // Header captions; every roughness preset has colsCount 3, matching this array.
            string[] paramIntestazione = { headVals.LabelParameter, headVals.LabelValue, headVals.LabelTolerance };
            for (i = 0; i < p.colsCount; i++)
            {
                G.DrawString(paramIntestazione[i], fontIntestazione, GraphicsSM.BlackBrush, (int)(startX + currentX + p.colsW[i] / 2), (int)Math.Round(startY + p.tableHeaderH / 2), sfIntestazione);
                currentX = currentX + p.colsW[i];
            }



            //Tabella vera e propria:
            int rows = data.rows.Count;
            currentY = startY + p.tableHeaderH;

            // The tolerance limits map to 15% and 85% of the third column, leaving room for the
            // limit labels. With the small preset (2.4 cm ≈ 90.7 units) minX is 13.6 and maxX 77.1
            // units into the column.
            float valStartX = (float)(startX + p.colsW[0] + p.colsW[1]),
                minX = (float)(valStartX + p.colsW[2] * 0.15),
                maxX = (float)(valStartX + p.colsW[2] * 0.85),
                minXtol = (float)(0.05 * p.colsW[2]),
                maxXtol = minXtol;

            ParamRowRough row;
            bool firstRowParam = false;
            List<int> bigRowIndex = new List<int>();

            Font parFont, valFont, fourthDigitFont, smallFourthDigitFont, tolFont;

            parFont = new System.Drawing.Font(FontName, (float)p.tableFontSize, System.Drawing.FontStyle.Bold);
            valFont = new System.Drawing.Font(FontName, (float)p.tableFontSize, System.Drawing.FontStyle.Regular);
            fourthDigitFont = new System.Drawing.Font(FontName, (float)p.tableFontSize * 0.7f, System.Drawing.FontStyle.Regular);
            smallFourthDigitFont = new System.Drawing.Font(FontName, (float)p.tableFontSize * 0.58f, System.Drawing.FontStyle.Regular);
            tolFont = new System.Drawing.Font(FontName, (float)p.toleranceFontSize, System.Drawing.FontStyle.Regular);


            for (i = 0; i < rows; i++)
            {
                row = data.rows[i];

                // A listed row is taller, its name is placed from the row top instead of centred,
                // and its index is remembered so the separator lines drawn later use the same
                // height.
                if (bigRowParams.Contains(row.name))
                {
                    rowExtraH = bigRowH;
                    firstRowParam = true;
                    bigRowIndex.Add(i);

                    switch (row.name)
                    {
                        case "Rδc":
                        case "Pδc":
                        case "Wδc":
                            // Example: par1 20 and par2 80 give (20.0% - 80.0%), drawn under the
                            // name near the bottom of the name cell.
                            String tpString = "(" + row.par1.ToString("F1") + "% - " + row.par2.ToString("F1") + "%)";
                            // The subtitle is measured wrapped to 93% of the name column; when
                            // that height exceeds cmMax (1.5 times the font size converted to
                            // centimetres) the 0.58-scaled font is used instead of the 0.7-scaled
                            // one.
                            double cmWid = G.MeasureString(tpString, fourthDigitFont, (int)(0.93 * p.colsW[0])).Height, cmMax = fourthDigitFont.SizeInPoints * POINTS_TO_CM * 1.5;
                            Font tpFont = cmWid > cmMax ? smallFourthDigitFont : fourthDigitFont;

                            G.DrawString(tpString, tpFont, GraphicsSM.BlackBrush, (float)(startX + p.colsW[0] / 2), (float)(currentY + rowExtraH - 1), GraphicsSM.SF_CF);
                            break;
                    }
                }

                // This decimal count drives both the value text and the two tolerance labels of
                // the row.
                int decimationDigits = BRITEVEX.Roughness.Parameter.GetNDecimalsForParam(row.name, (int)data.decimalPrecision);

                int currentYcentered = (int)Math.Round(currentY + rowExtraH / 2);

                //Colonna nome parametro
                if (firstRowParam)
                    G.DrawString(row.name, parFont, GraphicsSM.BlackBrush, (int)(startX + p.colsW[0] / 2), (float)currentY, GraphicsSM.SF_CN);
                else
                    G.DrawString(row.name, parFont, GraphicsSM.BlackBrush, (int)(startX + p.colsW[0] / 2), currentYcentered, GraphicsSM.SF_CC);

                //Colonna valori
                currentX = p.colsW[0];
                // A NaN value shows NaNString and gets no coloured fill, but the tick marks and
                // tolerance labels are still drawn.
                if (double.IsNaN(row.valueNumber))
                    G.DrawString(NaNString, valFont, GraphicsSM.BlackBrush, (int)(startX + currentX + p.colsW[1] / 2), currentYcentered, GraphicsSM.SF_CC);
                else
                {
                    G.DrawString(row.unit, valFont, GraphicsSM.BlackBrush, (int)(startX + currentX + (0.7f * p.colsW[1])), currentYcentered, GraphicsSM.SF_NC);

                    // With four or more decimals the value is split into row.value, positioned at
                    // 65% of the value column, and row.fourthDigit in the smaller font just beside
                    // it, nudged down by 5% of a row; otherwise valueNumber is formatted with that
                    // many decimals and positioned at 70%. The unit is positioned at 70% in both
                    // cases.
                    if (decimationDigits >= 4)
                    {
                        G.DrawString(row.fourthDigit, fourthDigitFont, GraphicsSM.BlackBrush, (int)(startX + currentX + (0.65f * p.colsW[1]) - (0.06 * p.colsW[1] / 2)), (int)(currentYcentered + 0.05 * p.rowH), GraphicsSM.SF_NC);
                        G.DrawString(row.value, valFont, GraphicsSM.BlackBrush, (int)(startX + currentX + (0.65f * p.colsW[1])), currentYcentered, GraphicsSM.SF_FC);
                    }
                    else
                    {
                        G.DrawString(row.valueNumber.ToString("F" + decimationDigits), valFont, GraphicsSM.BlackBrush, (int)(startX + currentX + (0.7f * p.colsW[1])), currentYcentered, GraphicsSM.SF_FC);
                    }
                }

                //Colonna barra colorata+toleranze
                double tmpX;
                float colorBarStartY = (float)(currentY + rowExtraH - p.barHeight);
                float barX = (float)(valStartX + p.colsW[2] / 2);
                if (!double.IsNaN(row.valueNumber))
                {
                    Color fillColor;
                    // The limits are inclusive: a value equal to tolDown or tolUp is green.
                    if (row.valueNumber < row.tolDown || row.valueNumber > row.tolUp)
                        fillColor = myRed;
                    else
                        fillColor = myGreen;

                    float fillStart, finalFill;
                    float colorBarEndY = (float)(colorBarStartY + p.barHeight + 0.01);
                    double valueNominalOffCenter = (row.tolUp + row.tolDown) / 2;
                    // valueNominalOffCenter is the midpoint of the tolerances, so the ratio is 0.5
                    // and barX lands halfway between minX and maxX. When tolUp equals tolDown the
                    // ratio is 0/0, barX becomes NaN, no bar is drawn and barX is reset below.
                    barX = (float)(minX + (maxX - minX) * ((valueNominalOffCenter - row.tolDown) / (row.tolUp - row.tolDown)));
                    // The fill grows from the midpoint tick toward the value, scaled so the full
                    // tolerance span covers 70% of the column (maxX − minX). Example: limits 0 and
                    // 1, value 0.8 and a 90.7-unit column give tmpX = 0.3 × 90.7 × 0.7 ≈ 19.0; a
                    // value of 1.0 would give 31.7, reaching maxX exactly.
                    tmpX = (row.valueNumber - valueNominalOffCenter) * p.colsW[2] / ((row.tolUp - row.tolDown) * 100 / 70);
                    if (row.valueNumber >= valueNominalOffCenter)
                    {
                        fillStart = barX;
                        finalFill = (float)(fillStart + tmpX);
                        // Values far outside the limits are clamped so the fill stays inside the
                        // bar column: up to the table's right edge, or down to the column's left
                        // edge.
                        if (finalFill > startX + p.tableW) finalFill = (float)(startX + p.tableW);
                    }
                    else
                    {
                        finalFill = barX;
                        fillStart = (float)(finalFill + tmpX);
                        if (fillStart < startX + p.colsW[0] + p.colsW[1]) fillStart = (float)(startX + p.colsW[0] + p.colsW[1]);
                    }
                    if (!float.IsNaN(barX))
                        G.FillRectangle(new SolidBrush(fillColor), fillStart, colorBarStartY, finalFill - fillStart, colorBarEndY - colorBarStartY);
                }

                //if the center could not be computed it falls back to the middle of the column:
                if (float.IsNaN(barX)) barX = (float)(valStartX + p.colsW[2] / 2);

                // Ticks at the lower limit, the midpoint and the upper limit.
                G.DrawLine(GraphicsSM.BlackPen, minX, colorBarStartY, minX, colorBarStartY + (float)p.barHeight);
                G.DrawLine(GraphicsSM.BlackPen, barX, colorBarStartY, barX, colorBarStartY + (float)p.barHeight);
                G.DrawLine(GraphicsSM.BlackPen, maxX, colorBarStartY, maxX, colorBarStartY + (float)p.barHeight);

                currentX += p.colsW[1];
                // Tolerance labels use the same decimals and sit 5% in from each side of the bar
                // column, level with the top of the bar.
                G.DrawString(Math.Round(row.tolDown, decimationDigits).ToString("F" + decimationDigits), tolFont, GraphicsSM.BlackBrush, (float)(startX + currentX + minXtol), (float)(currentY + rowExtraH - p.barHeight), GraphicsSM.SF_NF);
                currentX += p.colsW[2];
                G.DrawString(Math.Round(row.tolUp, decimationDigits).ToString("F" + decimationDigits), tolFont, GraphicsSM.BlackBrush, (float)(startX + currentX - maxXtol), (float)(currentY + rowExtraH - p.barHeight), GraphicsSM.SF_FF);

                currentY += rowExtraH;
                if (firstRowParam) { rowExtraH = stdRowH; firstRowParam = false; }
            }

            // Header plus every row height, the 1.5× rows included.
            tableH = currentY - startY;
            G.DrawRectangle(GraphicsSM.BlackPen, (float)startX, (float)startY, (float)p.tableW, (float)(tableH));

            //Linee orizzontali separatrici:
            currentY = startY + p.tableHeaderH;
            for (i = 0; i < rows; i++)
            {
                G.DrawLine(GraphicsSM.BlackPen, (float)startX, (float)currentY, (float)(startX + p.tableW), (float)currentY);
                // Separators step by the same per-row heights through bigRowIndex, so they line up
                // with the rows' text.
                currentY += bigRowIndex.Contains(i) ? bigRowH : stdRowH;
            }

            //Linee verticali separatrici:
            currentX = 0;
            for (i = 0; i < p.colsCount - 1; i++)
            {
                currentX += p.colsW[i];
                G.DrawLine(GraphicsSM.BlackPen, (float)(startX + currentX), (float)startY, (float)(startX + currentX), (float)(startY + tableH));
            }
        }

        /// <summary>
        /// Draws a roughness table whole or as two side-by-side halves. If all rows fit within
        /// pGiven.maxHeight it is drawn whole at startX. Otherwise the first chunk goes at startX
        /// and the rest against the right margin, each shrunk by fitTableIntoGivenSpace if it still
        /// does not fit; lastTableHeight receives the taller chunk's height.
        /// </summary>
        private void drawTableRoughTwoColumns(Graphics G, TableDataRough data, double startX, double startY, TableSizes pGiven, ref double lastTableHeight)
        {
            TableDataRough firstChunk = new TableDataRough();
            TableDataRough otherChunk = new TableDataRough();
            firstChunk.categories = otherChunk.categories = data.categories;
            firstChunk.decimalPrecision = otherChunk.decimalPrecision = data.decimalPrecision;
            firstChunk.unit = otherChunk.unit = data.unit;
            int fittedChunk = numRowsThatFit(data, pGiven);
            double h1 = 0, h2 = 0;
            if (fittedChunk == data.rows.Count)
            {
                drawTableRough(G, data, startX, startY, pGiven, ref lastTableHeight);
            }
            else
            {
                //Beh! vediamo quanto ci sta:
                if (data.rows.Count > 10)
                {
                    // Longer tables split near the middle instead of at the fit point, with one
                    // more row on the left past 13 rows: 12 rows split 6 + 6, while 15 rows give
                    // ceil(7.5) = 8, then 9 + 6. Up to 10 rows split at the number of rows that
                    // fit.
                    fittedChunk = (int)Math.Ceiling((double)data.rows.Count / 2);
                    if (data.rows.Count > 13) fittedChunk++;
                }
                firstChunk.rows = new List<ParamRowRough>();
                otherChunk.rows = new List<ParamRowRough>();
                for (int i = 0; i < fittedChunk; i++)
                {
                    firstChunk.rows.Add(data.rows[i]);
                }
                for (int i = fittedChunk; i < data.rows.Count; i++)
                {
                    otherChunk.rows.Add(data.rows[i]);
                }

                TableSizes tBuff = pGiven;
                if (numRowsThatFit(firstChunk, pGiven) < firstChunk.rows.Count) tBuff = fitTableIntoGivenSpace(firstChunk, pGiven);
                drawTableRough(G, firstChunk, startX, startY, tBuff, ref h1);

                // The second chunk is right-aligned with the margin; marginsWidth must already be
                // set by the page handler.
                startX = marginsWidth - pGiven.tableW;
                tBuff = pGiven;
                if (numRowsThatFit(otherChunk, pGiven) < otherChunk.rows.Count) tBuff = fitTableIntoGivenSpace(otherChunk, pGiven);
                drawTableRough(G, otherChunk, startX, startY, tBuff, ref h2);

                lastTableHeight = h1 > h2 ? h1 : h2;
            }
        }

        /// <summary>
        /// Draws the margin border and a header box in the bottom-right corner of the margin area;
        /// the profilometry pages draw it with a page number and the statistics pages without. Rows
        /// end at h1 and h2 up to w2, the 1.95 cm bottom band holds operator and customer on two
        /// lines next to the date, and right of w2 a full-height cell holds company text and logo.
        /// </summary>
        private void drawHeaderProfil(Graphics G, HeaderValues headVals, Boolean drawPageNumber)
        {
            HeaderSizes hs = singlePageHeaderSizesProfilometry;

            //The margins rectangle:
            G.DrawRectangle(GraphicsSM.BlackPen, 0, 0, marginsWidth, marginsHeight);
            // x and y put the header's bottom-right corner on the margin's bottom-right corner.
            double x = marginsWidth - hs.headerWidth,
                 y = marginsHeight - hs.headerHeight;

            //Header rectangle:
            G.DrawRectangle(GraphicsSM.BlackPen, (int)x, (int)y, (int)(hs.headerWidth) + 1, (int)(hs.headerHeight) + 1);
            G.DrawLine(GraphicsSM.BlackPen, (int)x, (int)(y + hs.h1), (int)(x + hs.w2), (int)(y + hs.h1));
            G.DrawLine(GraphicsSM.BlackPen, (int)x, (int)(y + hs.h2), (int)(x + hs.w2), (int)(y + hs.h2));
            G.DrawLine(GraphicsSM.BlackPen, (int)(x + hs.w1), (int)(y + hs.h1), (int)(x + hs.w1), (int)(y + hs.h3));
            G.DrawLine(GraphicsSM.BlackPen, (int)(x + hs.w2), (int)(y), (int)(x + hs.w2), (int)(y + hs.h3));

            Font keyFont = new System.Drawing.Font(FontName, hs.keyFontSize, hs.keyFontBold ? FontStyle.Bold : FontStyle.Regular);
            G.DrawString(headVals.Brand, brandFont, GraphicsSM.BlackBrush, marginsWidth, -2, GraphicsSM.SF_FF);
            G.DrawString(headVals.DescriptionKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.off1, (float)y + hs.offVertTxt, GraphicsSM.SF_NN);
            G.DrawString(headVals.DrawingNumberKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.off1, (float)y + hs.h1 + hs.offVertTxt, GraphicsSM.SF_NN);
            G.DrawString(headVals.LotNrKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.w1 + hs.off1, (float)y + hs.h1 + hs.offVertTxt, GraphicsSM.SF_NN);
            G.DrawString(headVals.OperatorKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.off1, (float)y + hs.h2 + hs.offVertTxt, GraphicsSM.SF_NN);
            G.DrawString(headVals.CustomerKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.off1, (float)y + hs.h2 + hs.h1 + hs.offVertTxt, GraphicsSM.SF_NN);
            G.DrawString(headVals.DateKey, keyFont, GraphicsSM.BlackBrush, (float)x + hs.w1 + hs.off1, (float)y + hs.h2 + hs.offVertTxt, GraphicsSM.SF_NN);

            // Values are drawn bold at the key size (7 pt), falling back to valueFontSize − 4 =
            // 6.5 pt when the wrapped text is taller than half a row (h1 / 2 ≈ 18.0 units).
            Font valueFont = new System.Drawing.Font(FontName, hs.keyFontSize, hs.valueFontBold ? FontStyle.Bold : FontStyle.Regular);
            Font smallValueFont = new System.Drawing.Font(FontName, hs.valueFontSize - 4, hs.valueFontBold ? FontStyle.Bold : FontStyle.Regular);
            Font chosenValueFont = valueFont;

            //Description:
            if (G.MeasureString(headVals.Description, chosenValueFont, (int)hs.w2, GraphicsSM.SF_NN).Height > hs.h1 / 2)
                chosenValueFont = smallValueFont;
            G.DrawString(headVals.Description, chosenValueFont, GraphicsSM.BlackBrush, (RectangleF)new Rectangle((int)(x + hs.off1), (int)(y + hs.offValue + hs.offVertTxt), (int)hs.w2, (int)hs.h1), GraphicsSM.SF_NN);

            //Drawing number:
            chosenValueFont = valueFont;
            if (G.MeasureString(headVals.DrawingNumber, chosenValueFont, (int)hs.w1, GraphicsSM.SF_NN).Height > hs.h1 / 2)
                chosenValueFont = smallValueFont;
            G.DrawString(headVals.DrawingNumber, chosenValueFont, GraphicsSM.BlackBrush, (RectangleF)new Rectangle((int)(x + hs.off1), (int)(y + hs.h1 + hs.offValue + hs.offVertTxt), (int)hs.w1, (int)hs.h1), GraphicsSM.SF_NN);

            //lot number:
            chosenValueFont = valueFont;
            if (G.MeasureString(headVals.LotNr, chosenValueFont, (int)(hs.w2 - hs.w1), GraphicsSM.SF_NN).Height > hs.h1 / 2)
                chosenValueFont = smallValueFont;
            G.DrawString(headVals.LotNr, chosenValueFont, GraphicsSM.BlackBrush, (RectangleF)new Rectangle((int)(x + hs.w1 + hs.off1), (int)(y + hs.h1 + hs.offValue + hs.offVertTxt), (int)(hs.w2 - hs.w1), (int)hs.h1), GraphicsSM.SF_NN);

            //operator:
            chosenValueFont = valueFont;
            if (G.MeasureString(headVals.Operator, chosenValueFont, (int)(hs.w1), GraphicsSM.SF_NN).Height > hs.h1 / 2)
                chosenValueFont = smallValueFont;
            G.DrawString(headVals.Operator, chosenValueFont, GraphicsSM.BlackBrush, (RectangleF)new Rectangle((int)(x + hs.off1), (int)(y + hs.h2 + hs.offValue + hs.offVertTxt), (int)hs.w1, (int)hs.h1), GraphicsSM.SF_NN);

            //customer:
            chosenValueFont = valueFont;
            // This check also decides the date's font and the company text's font, because both
            // are drawn below with chosenValueFont without resetting it.
            if (G.MeasureString(headVals.Customer, chosenValueFont, (int)hs.w1, GraphicsSM.SF_NN).Height > hs.h1 / 2)
                chosenValueFont = smallValueFont;
            G.DrawString(headVals.Customer, chosenValueFont, GraphicsSM.BlackBrush, (RectangleF)new Rectangle((int)(x + hs.off1), (int)(y + hs.h2 + hs.h1 + hs.offValue + hs.offVertTxt), (int)hs.w1, (int)hs.h1), GraphicsSM.SF_NN);

            //date:
            if (headVals.DrawDate)G.DrawString(headVals.Date, chosenValueFont, GraphicsSM.BlackBrush, (int)(x + hs.w1 + hs.off1), (int)(y + hs.h2 + hs.offValue + hs.offVertTxt), GraphicsSM.SF_NN);

            //logos:
            bool centerLogo = true;
            // Logo height: the full header height less insets when there is no company text,
            // otherwise the bottom band's height (3.85 − 1.9 − 2 × 0.1 = 1.75 cm), so the logo
            // sits above the company text, which is placed from h2 down.
            float companyLength = string.IsNullOrWhiteSpace(headVals.Company) ? hs.h3 - 2 * hs.off1 : hs.h3 - hs.h2 - 2 * hs.off1;
            StringFormat companySF = headVals.CompanyLogo == null ? (centerLogo ? GraphicsSM.SF_CC : GraphicsSM.SF_NC) : (centerLogo ? GraphicsSM.SF_CN : GraphicsSM.SF_NN);
            float companyYStart = headVals.CompanyLogo == null ? (float)(int)y + hs.h2 + hs.offVertTxt : (float)(int)y + hs.h2 + hs.offValue + hs.offVertTxt;
            float companyXStart = (float)(int)x + hs.w2 + hs.off1 + (centerLogo ? (hs.headerWidth - hs.w2) / 2 : 0);

            G.DrawString(headVals.Company, chosenValueFont, GraphicsSM.BlackBrush, companyXStart, companyYStart, companySF);
            GraphicsSM.DrawFittedImage(G, headVals.CompanyLogo, (int)(x + hs.w2 + hs.off1), (int)(y + hs.off1), (int)(hs.headerWidth - hs.w2 - 2 * hs.off1), (int)companyLength);

            if (drawPageNumber)
            {
                Font pageNr = new System.Drawing.Font(FontName, 10f, System.Drawing.FontStyle.Regular);
                // Page number as printPageNum + 1 over totPages, centred in the width left of the
                // header box, at the bottom of the margin area.
                G.DrawString((printPageNum + 1).ToString() + " / " + totPages.ToString(), pageNr, GraphicsSM.BlackBrush, (marginsWidth - hs.headerWidth) / 2, marginsHeight - 1, GraphicsSM.SF_CF);
            }
        }

        /// <summary>
        /// Draws a profilometry table: a dark header band with white captions, then one row per
        /// dimension with id, nominal, value and a tolerance bar whose limit texts sit at both
        /// ends. Every row has the same height, and nothing is returned to the caller.
        /// </summary>
        private void drawTableProfil(Graphics G, TableDataProfil data, double startX, double startY, TableSizes p)
        {
            int i;
            double currentX, currentY;
            double stdRowH = p.rowH, bigRowH = p.rowH * 1.5, rowExtraH = stdRowH, cellOffset = rowExtraH / 2;

            Color headerBackColor = Color.DimGray;
            G.FillRectangle(new SolidBrush(headerBackColor), (int)startX, (int)startY, (int)p.tableW, (int)(p.tableHeaderH + 1));

            //Intestazione:

            currentX = 0;
            Font fontIntestazione = new System.Drawing.Font(FontName, (float)p.tableHeaderFontSize, System.Drawing.FontStyle.Bold);

            string[] paramIntestazione = { headVals.LabelDimension, headVals.LabelNominal, headVals.LabelValue, headVals.LabelTolerance };
            for (i = 0; i < p.colsCount; i++)
            {
                G.DrawString(paramIntestazione[i], fontIntestazione, GraphicsSM.WhiteBrush, (int)(startX + currentX + p.colsW[i] / 2), (int)(startY + p.tableHeaderH / 2 + 1), GraphicsSM.SF_Center);
                currentX = currentX + p.colsW[i];
            }

            //Tabella vera e propria:
            int rows = data.rows.Count;
            currentY = startY + p.tableHeaderH;

            //rapporti colonna 4:
            float valStartX = (float)(startX + p.colsW[0] + p.colsW[1] + p.colsW[2]),
                minX = (float)(valStartX + p.colsW[3] * 0.15),
                maxX = (float)(valStartX + p.colsW[3] * 0.85),
                minXtol = (float)(0.05 * p.colsW[3]),
                maxXtol = minXtol;

            //prepare table:
            ParamRowProfil row;
            float par2X, par2Y, par3X, par4Y, par5Y;

            Font parFont, bigParFont, tolFont;

            //Init fonts
            parFont = new System.Drawing.Font(FontName, (float)p.tableFontSize, System.Drawing.FontStyle.Regular);
            bigParFont = new System.Drawing.Font(FontName, (float)p.tableFontSize, System.Drawing.FontStyle.Bold);

            //tol font
            tolFont = new System.Drawing.Font(FontName, (float)p.toleranceFontSize, System.Drawing.FontStyle.Bold);

            //fill rows:
            for (i = 0; i < rows; i++)
            {
                row = data.rows[i];

                //Colonna nome dimensione
                G.DrawString(row.Dim_ID_String, bigParFont, GraphicsSM.BlackBrush, (int)(startX + p.colsW[0] / 2), (int)(currentY + cellOffset), GraphicsSM.SF_Center);
                
                //Colonna nominale:
                currentX = p.colsW[0];
                String val = "", nom = "", tu = "", td = "";
                // Texts depend on the dimension type: lengths get fixed decimals and mm or in by
                // unit, decimal angles get a degree sign, and the three sexagesimal types go
                // through Angle.ToDegreesDMS with the matching precision. Any other type leaves
                // all four texts empty.
                switch (row.type)
                {
                    case DIM_TYPE.LENGTH:
                        val = row.valueNumber.ToString("F" + data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        nom = row.nominalNumber.ToString("F" + data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        tu = row.tolUp.ToString("F" + data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        td = row.tolDown.ToString("F" + data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        break;
                    case DIM_TYPE.ANGULAR_DECIMAL:
                        val = row.valueNumber.ToString("F" + data.decimalPrecision) + "°";
                        nom = row.nominalNumber.ToString("F" + data.decimalPrecision) + "°";
                        tu = row.tolUp.ToString("F" + data.decimalPrecision) + "°";
                        td = row.tolDown.ToString("F" + data.decimalPrecision) + "°";
                        break;
                    case DIM_TYPE.ANGULAR_D:
                        val = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.Degree);
                        nom = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.Degree);
                        tu = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.Degree);
                        td = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.Degree);
                        break;
                    case DIM_TYPE.ANGULAR_DM:
                        val = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.DegreeMinutes);
                        nom = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.DegreeMinutes);
                        tu = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.DegreeMinutes);
                        td = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.DegreeMinutes);
                        break;
                    case DIM_TYPE.ANGULAR_DMS:
                        val = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.DegreeMinutesSeconds);
                        nom = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.DegreeMinutesSeconds);
                        tu = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.DegreeMinutesSeconds);
                        td = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.DegreeMinutesSeconds);
                        break;
                }
                G.DrawString(nom, parFont, GraphicsSM.BlackBrush, (int)(startX + currentX + p.colsW[1] / 2), (int)(currentY + cellOffset), GraphicsSM.SF_Center);

                //Colonna valore:
                currentX = p.colsW[0] + p.colsW[1];
                // A NaN value shows NaNString and gets no fill; the nominal tick then stays at the
                // column centre.
                if (double.IsNaN(row.valueNumber))
                {
                    G.DrawString(NaNString, parFont, GraphicsSM.BlackBrush, (int)(startX + currentX + p.colsW[1] / 2), (int)(currentY + cellOffset), GraphicsSM.SF_Center);
                }
                else
                {
                    G.DrawString(val, parFont, GraphicsSM.BlackBrush, (int)(startX + currentX + p.colsW[2] / 2), (int)(currentY + cellOffset), GraphicsSM.SF_Center);
                }

                //Colonna barra colorata + tolleranze:
                float barStartY = (float)(currentY + rowExtraH - p.barHeight);
                par2Y = barStartY;
                float nominal = (float)(valStartX + p.colsW[3] / 2);
                if (!double.IsNaN(row.valueNumber))
                {
                    Color fillColor;
                    if (row.valueNumber < row.tolDown || row.valueNumber > row.tolUp)
                        fillColor = myRed;
                    else
                        fillColor = myGreen;

                    par4Y = barStartY;
                    par5Y = (float)(par4Y + p.barHeight + 0.01);

                    //CALCOLO nominale:
                    nominal = (float)(minX + (maxX - minX) * ((row.nominalNumber - row.tolDown) / (row.tolUp - row.tolDown)));
                    // Nominal and value share one linear scale with tolDown at minX and tolUp at
                    // maxX, each clamped to the column. Example: limits 9.9 and 10.1, nominal
                    // 10.0, value 10.05 and a 100-unit column give nominal 15 + 70 × 0.5 = 50 and
                    // value 15 + 70 × 0.75 = 67.5 units into it.
                    if (nominal < valStartX) nominal = valStartX;
                    if (nominal > valStartX + p.colsW[3]) nominal = (float)(valStartX + p.colsW[3]);

                    //Valore:
                    float valuePos = (float)(minX + (maxX - minX) * ((row.valueNumber - row.tolDown) / (row.tolUp - row.tolDown)));
                    if (valuePos < valStartX) valuePos = valStartX;
                    if (valuePos > valStartX + p.colsW[3]) valuePos = (float)(valStartX + p.colsW[3]);

                    // The fill runs from the smaller to the larger of the two positions so its
                    // width is never negative.
                    if (row.valueNumber >= row.nominalNumber)
                    {
                        par2X = nominal;
                        par3X = valuePos;
                    }
                    else
                    {
                        par3X = nominal;
                        par2X = valuePos;
                    }

                    G.FillRectangle(new SolidBrush(fillColor), par2X, par2Y, par3X - par2X, par5Y - par4Y);
                }

                G.DrawLine(GraphicsSM.BlackPen, minX, barStartY, minX, barStartY + (float)p.barHeight);
                G.DrawLine(GraphicsSM.BlackPen, nominal, barStartY, nominal, barStartY + (float)p.barHeight);
                G.DrawLine(GraphicsSM.BlackPen, maxX, barStartY, maxX, barStartY + (float)p.barHeight);

                //Colonna tolleranze:
                currentX += p.colsW[2];
                G.DrawString(td, tolFont, GraphicsSM.BlackBrush, (float)(startX + currentX + minXtol), (float)(currentY + rowExtraH - p.barHeight), GraphicsSM.SF_NF);
                currentX += p.colsW[3];
                G.DrawString(tu, tolFont, GraphicsSM.BlackBrush, (float)(startX + currentX - maxXtol), (float)(currentY + rowExtraH - p.barHeight), GraphicsSM.SF_FF);

                currentY += rowExtraH;
            }

            //Contorno esterno tabella:
            double tableH = currentY - startY;
            G.DrawRectangle(GraphicsSM.BlackPen, (float)startX, (float)(startY + 0.01), (float)p.tableW, (float)(tableH + 0.01));

            //Linee orizzontali separatrici:
            currentY = startY + p.tableHeaderH;
            // Separators step by the standard row height, which is the height of every row in this
            // table.
            for (i = 0; i < rows; i++)
            {
                G.DrawLine(GraphicsSM.BlackPen, (float)startX, (float)currentY, (float)(startX + p.tableW), (float)currentY);
                currentY += stdRowH;
            }

            //Linee verticali separatrici:
            currentX = 0;
            for (i = 0; i < p.colsCount - 1; i++)
            {
                currentX += p.colsW[i];
                G.DrawLine(GraphicsSM.BlackPen, (float)(startX + currentX), (float)startY, (float)(startX + currentX), (float)(startY + tableH));
            }
        }

        private void drawHeaderStats(Graphics G, HeaderValues headVals)
        {
            HeaderSizes hs = singlePageHeaderSizesRoughness;

            //The margins rectangle:
            G.DrawRectangle(GraphicsSM.BlackPen, 0, 0, (float)marginsWidth, (float)hs.headerHeight);

            //main titles
            float xAlign = (float)(0.27 * marginsWidth);
            float xXAlign = (float)(0.73 * marginsWidth);
            float currentY = 5;
            float currentOffY = 35;

            Font keyFont = new System.Drawing.Font(FontName, 13, System.Drawing.FontStyle.Regular);
            Font valueFont = new System.Drawing.Font(FontName, 13, System.Drawing.FontStyle.Bold);
            G.DrawString(headVals.MeasureConditionKey, valueFont, Brushes.Black, (float)(marginsWidth / 2), 5, GraphicsSM.SF_CN);
            currentY += currentOffY;
            G.DrawString(headVals.IsoKey, keyFont, Brushes.Black, xAlign - 5, currentY, GraphicsSM.SF_FN);
            G.DrawString(GetIsoString(headVals.Iso), valueFont, Brushes.Black, xAlign + 5, currentY, GraphicsSM.SF_NN);
            G.DrawString(headVals.filterKey, keyFont, Brushes.Black, xXAlign - 5, currentY, GraphicsSM.SF_FN);
            G.DrawString(headVals.filter, valueFont, Brushes.Black, xXAlign + 5, currentY, GraphicsSM.SF_NN);
            currentY += currentOffY;

            //cutiff ((a , b) for profile):
            if (headVals.Iso == Standard.ISO12085)
            {
                // ISO 12085 shows a_b in place of the long cutoff and leaves the evaluation-length
                // slot on the third line empty; every other standard shows both cutoffs.
                G.DrawString(headVals.a_bKey, keyFont, Brushes.Black, xAlign - 5, currentY, GraphicsSM.SF_FN);
                G.DrawString(headVals.a_b, valueFont, Brushes.Black, xAlign + 5, currentY, GraphicsSM.SF_NN);
            }
            else
            {
                G.DrawString(headVals.CutoffLKey, keyFont, Brushes.Black, xAlign - 5, currentY, GraphicsSM.SF_FN);
                G.DrawString(headVals.CutoffL, valueFont, Brushes.Black, xAlign + 5, currentY, GraphicsSM.SF_NN);
            }

            //sampling length
            G.DrawString(headVals.λsKey, keyFont, Brushes.Black, xXAlign - 5, currentY, GraphicsSM.SF_FN);
            G.DrawString(headVals.λs, valueFont, Brushes.Black, xXAlign + 5, currentY, GraphicsSM.SF_NN);
            currentY += currentOffY; 

            //evaluation length 
            if (headVals.Iso != Standard.ISO12085)
            {
                G.DrawString(headVals.CutoffNKey, keyFont, Brushes.Black, xAlign - 5, currentY, GraphicsSM.SF_FN);
                G.DrawString(headVals.CutoffN, valueFont, Brushes.Black, xAlign + 5, currentY, GraphicsSM.SF_NN);
            }

            G.DrawString(headVals.speedKey, keyFont, Brushes.Black, xXAlign - 5, currentY, GraphicsSM.SF_FN);
            G.DrawString(headVals.speed, valueFont, Brushes.Black, xXAlign + 5, currentY, GraphicsSM.SF_NN);
            currentY += currentOffY;
        }

        /// <summary>
        /// Draws the summary table: a silver header row and one 20-unit row per parameter across
        /// seven columns, so the table is 20 × (rows + 1) units tall.
        /// </summary>
        private void drawTableStats(Graphics G, TableDataStats data, float startX, float startY, float width, float height)
        {
            float currentY = startY;
            float rowHeight = 20;
            float halfRowHeight = rowHeight / 2;
            float textY;

            // Column widths are shares of width in the ratio 3:2:4:4:4:4:3 (24 parts); for a width
            // of 750 they are 93.75, 62.5, four of 125 and 93.75, and columnsSX holds each
            // column's left edge relative to startX.
            float[] columnProportions = new float[] { 3, 2, 4, 4, 4, 4, 3 };
            float totalProportions = 0;
            foreach (float columnProportion in columnProportions)
            {
                totalProportions += columnProportion;
            }

            float[] columnsSX = new float[7];
            float[] columnWidth = new float[7];
            columnWidth[0] = width * columnProportions[0] / totalProportions;
            columnsSX[0] = 0;
            for (int i = 1; i < columnProportions.Length; i++)
            {
                columnWidth[i] = width * columnProportions[i] / totalProportions;
                columnsSX[i] = columnWidth[i - 1] + columnsSX[i - 1];
            }

            Font headerFont = new Font(FontName, 10, FontStyle.Bold);
            Font bodyFont = new Font(FontName, 10, FontStyle.Regular);

            G.FillRectangle(Brushes.Silver, startX, startY, width, rowHeight);
            G.DrawString(headVals.StatsLabelParam, headerFont, Brushes.Black, new RectangleF(startX, currentY, columnWidth[0], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelCount, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[1], currentY, columnWidth[1], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMin, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[2], currentY, columnWidth[2], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMax, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[3], currentY, columnWidth[3], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMean, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[4], currentY, columnWidth[4], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelStandardDeviation, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[5], currentY, columnWidth[5], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelStandardDeviationPercentage, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[6], currentY, columnWidth[6], rowHeight), GraphicsSM.SF_CC);

            currentY += rowHeight;
            for (int i = 0; i < data.rows.Count; i++)
            {
                textY = currentY + halfRowHeight;
                // The parameter name is placed 25 units in from the table edge and the statistics
                // 10 units in from their column's left edge; only the count is centred in its
                // cell.
                G.DrawString(data.rows[i].Parametro, bodyFont, Brushes.Black, startX + 25, textY, GraphicsSM.SF_NC);
                G.DrawString(data.rows[i].Count, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[1], currentY, columnWidth[1], rowHeight), GraphicsSM.SF_CC);
                G.DrawString(data.rows[i].Min, bodyFont, Brushes.Black, startX + 10 + columnsSX[2], textY, GraphicsSM.SF_NC);
                G.DrawString(data.rows[i].Max, bodyFont, Brushes.Black, startX + 10 + columnsSX[3], textY, GraphicsSM.SF_NC);
                G.DrawString(data.rows[i].Mean, bodyFont, Brushes.Black, startX + 10 + columnsSX[4], textY, GraphicsSM.SF_NC);
                G.DrawString(data.rows[i].StandardDeviation, bodyFont, Brushes.Black, startX + 10 + columnsSX[5], textY, GraphicsSM.SF_NC);
                G.DrawString(data.rows[i].StandardDeviationPercentage, bodyFont, Brushes.Black, startX + 10 + columnsSX[6], textY, GraphicsSM.SF_NC);
                //disegno la linea per la riga successiva
                G.DrawLine(Pens.Black, startX, currentY, startX + width, currentY);
                currentY += rowHeight;
            }

            G.DrawRectangle(Pens.Black, startX, startY, width, rowHeight * (data.rows.Count + 1));

            foreach (float columnSX in columnsSX)
            {
                // One vertical line at each column's left edge; the first coincides with the
                // outline.
                G.DrawLine(Pens.Black, startX + columnSX, startY, startX + columnSX, startY + rowHeight * (data.rows.Count + 1));
            }

        }
        /// <summary>
        /// Draws one parameter block: a title row, column captions, the statistics row, a caption
        /// row for the measurements, then one row per measurement with its name and value. The
        /// block is (4 + details) × 20 units tall, reported through height before anything is
        /// drawn.
        /// </summary>
        private void drawTableStatsDetails(Graphics G, ParamRowStats data, float startX, float startY, float width, ref float height)
        {
            float currentY = startY;
            float rowHeight = 20;
            float halfRowHeight = rowHeight / 2;
            float textY;
            // The measurement columns are centred at 30% and 60% of width counted from x = 0, not
            // from startX; the only caller passes 0.
            float measureNameXCenter = 0.3f * width;
            float measureValueXCenter = 0.6f * width;

            height = (4 + data.Detail.Count) * rowHeight;

            // Six columns in the ratio 2:4:4:4:4:3 (21 parts); no vertical lines are drawn here,
            // only the outline and two horizontal rules.
            float[] columnProportions = new float[] { 2, 4, 4, 4, 4, 3 };
            float totalProportions = 0;
            foreach (float proportion in columnProportions)
            {
                totalProportions += proportion;
            }

            float[] columnsSX = new float[6];
            float[] columnWidth = new float[6];
            columnWidth[0] = width * columnProportions[0] / totalProportions;
            columnsSX[0] = 0;
            for (int i = 1; i < columnProportions.Length; i++)
            {
                columnWidth[i] = width * columnProportions[i] / totalProportions;
                columnsSX[i] = columnWidth[i - 1] + columnsSX[i - 1];
            }

            Font headerFont = new Font(FontName, 10, FontStyle.Bold);
            Font bodyFont = new Font(FontName, 10, FontStyle.Regular);
            Font mesurenameFont = new Font(FontName, 10, FontStyle.Italic | FontStyle.Underline);

            //stampo nome del parametro
            G.FillRectangle(Brushes.Silver, startX, startY, width, rowHeight);
            G.DrawString(data.Parametro, headerFont, Brushes.Black, new RectangleF(startX, startY, width, rowHeight), GraphicsSM.SF_CC);

            //stampo intestazione column
            currentY += rowHeight;
            G.DrawLine(Pens.Black, startX, currentY, startX + width, currentY);
            G.DrawString(headVals.StatsLabelCount, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[0], currentY, columnWidth[0], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMin, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[1], currentY, columnWidth[1], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMax, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[2], currentY, columnWidth[2], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMean, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[3], currentY, columnWidth[3], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelStandardDeviation, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[4], currentY, columnWidth[4], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelStandardDeviationPercentage, headerFont, Brushes.Black, new RectangleF(startX + columnsSX[5], currentY, columnWidth[5], rowHeight), GraphicsSM.SF_CC);

            //stampo linea di statistiche
            currentY += rowHeight;
            G.DrawString(data.Count, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[0], currentY, columnWidth[0], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(data.Min, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[1], currentY, columnWidth[1], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(data.Max, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[2], currentY, columnWidth[2], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(data.Mean, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[3], currentY, columnWidth[3], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(data.StandardDeviation, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[4], currentY, columnWidth[4], rowHeight), GraphicsSM.SF_CC);
            G.DrawString(data.StandardDeviationPercentage, bodyFont, Brushes.Black, new RectangleF(startX + columnsSX[5], currentY, columnWidth[5], rowHeight), GraphicsSM.SF_CC);

            //stampo intestazione dettagli
            currentY += rowHeight;
            G.DrawLine(Pens.Black, startX, currentY, startX + width, currentY);
            G.DrawString(headVals.StatsLabelMeasureName, mesurenameFont, Brushes.Black, measureNameXCenter, currentY + halfRowHeight, GraphicsSM.SF_CC);
            G.DrawString(headVals.StatsLabelMeasureValue, mesurenameFont, Brushes.Black, measureValueXCenter, currentY + halfRowHeight, GraphicsSM.SF_CC);

            currentY += rowHeight;
            for (int i = 0; i < data.Detail.Count; i++)
            {
                textY = currentY + halfRowHeight;
                G.DrawString(data.Detail[i].NomeFile, bodyFont, Brushes.Black, measureNameXCenter, currentY + halfRowHeight, GraphicsSM.SF_CC);
                G.DrawString(data.Detail[i].Valore, bodyFont, Brushes.Black, measureValueXCenter, currentY + halfRowHeight, GraphicsSM.SF_CC);
                currentY += rowHeight;
            }

            G.DrawRectangle(Pens.Black, startX, startY, width, rowHeight * (4 + data.Detail.Count));
        }

        //***********************************************  PRIVATE METHODS ***********************************************
        private bool isNullOrEmpty(List<Bitmap> l)
        {
            // All four overloads treat a null list like an empty one, so callers handle a missing
            // list as no content.
            return l == null || l.Count == 0;
        }
        private bool isNullOrEmpty(List<TableDataRough> l)
        {
            return l == null || l.Count == 0;
        }
        private bool isNullOrEmpty(List<ParamRowProfil> l)
        {
            return l == null || l.Count == 0;
        }
        private bool isNullOrEmpty(List<ParamRowRough> l)
        {
            return l == null || l.Count == 0;
        }
        /// <summary>
        /// Counts the leading rows that fit under p.maxHeight, starting from the header height and
        /// adding 1.5 row heights for listed rows. Reaching maxHeight exactly already counts as not
        /// fitting. Example with paramLarge_2Col (header 0.97 cm, rows 0.7 cm, max 5.4 cm): six
        /// plain rows reach 5.17 cm, the seventh 5.87 cm, so 6 is returned.
        /// </summary>
        private int numRowsThatFit(TableDataRough data, TableSizes p)
        {
            double currentH = p.tableHeaderH;
            for (int i = 0; i < data.rows.Count; i++)
            {
                if (bigRowParams.Contains(data.rows[i].name.ToString()))
                    currentH += p.rowH * 1.5;
                else
                    currentH += p.rowH;

                if (currentH >= p.maxHeight)
                    return i; //in this case i signs the last complete line filled, wich is i - 1 of the new one
            }
            return data.rows.Count;
        }
        /// <summary>
        /// Returns sizes in which all rows fill paramsToFit.maxHeight exactly, shrinking the row
        /// fonts and the bar in proportion to the rows; the header height and header font keep
        /// their preset values.
        /// </summary>
        private TableSizes fitTableIntoGivenSpace(TableDataRough data, TableSizes paramsToFit)
        {
            TableSizes tS = new TableSizes(paramsToFit);
            int cntBigRows = 0;
            for (int j = 0; j < data.rows.Count; j++)
            {
                if (bigRowParams.Contains(data.rows[j].name.ToString())) cntBigRows++;
            }
            //DOPO averAa dimensionato le HEADER e le ValuesLine, vediamo quanto spazio ci resta.
            tS.rowH = (paramsToFit.maxHeight - paramsToFit.tableHeaderH) / (data.rows.Count + (double)cntBigRows / 2);

            //Ridimensioniamo dunque le proporzioni in modo tale da farci entrare tutto :)
            //l'idea è questa: si hanno le righe grandi, quelle piccole ed il valore massimo, si vuole allora un fattore di compressione che è il rapporto tra il rowH che serve e quello che c'è
            double K1;
            // The new row height solves header + rows × rowH + bigRows × rowH / 2 = maxHeight.
            // Example with paramLarge_2Col and 12 rows, 2 of them listed: (5.4 − 0.97) / 13 ≈
            // 0.341 cm, so K1 ≈ 0.341 / 0.7 ≈ 0.487, the fonts go from 13 to 6.3 and from 8 to 3.9
            // pt and the bar from 0.32 to 0.156 cm. When K1 is 1 or more the rows grow but fonts
            // and bar stay as they are.
            if ((K1 = tS.rowH / paramsToFit.rowH) < 1)
            {
                tS.tableFontSize = tS.tableFontSize * K1;
                tS.toleranceFontSize = tS.toleranceFontSize * K1;
                tS.barHeight = tS.barHeight * K1;
                //tutte le altre dimensioni vengono poi calcolate su ste quattro e sulle rows, di conseguenza.
            }
            return tS;
        }
        /// <summary>
        /// Display name of the standard, given for ISO 4287 and ISO 12085 only; every other value,
        /// VDA 2007 included, gives an empty string.
        /// </summary>
        private string GetIsoString(Standard iSO)
        {
            switch (iSO)
            {
                case Standard.ISO4287:
                    return "ISO 4287";
                case Standard.ISO12085:
                    return "ISO 12085";
                default:
                    return "";
            }
        }
    }

}
