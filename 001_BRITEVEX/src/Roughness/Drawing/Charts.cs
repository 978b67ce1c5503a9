/*
 * Draws roughness-analysis charts (profiles, material-ratio or Abbott curves and amplitude-density
 * curves) and measurement statistics plots onto GDI+ surfaces. A caller first builds a ChartData
 * with FromRoughness4287 or FromRoughness12085. Those pick the profile vectors for a category, set
 * the axis ranges through the SetChartDataFor... helpers and save those ranges as the initial ones
 * used when panning. CreateChart or DrawChart then maps the samples to pixels inside a margin
 * frame, fills and strokes the curve, and draws the grid, tick labels, title and units. It returns
 * a ChartMetadata with the frame corners, units per pixel and the pixel-to-value points for later
 * lookup. Grid steps come from fixed tables searched by the FindScale and FindUnitPerDiv helpers,
 * and the shared fonts, pens and brushes are created once in the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using BRITEVEX.Convert;
using BRITEVEX.Globalization;
using BRITEVEX.Drawing;
using BRITEVEX.Roughness.Standards;

namespace BRITEVEX.Roughness.Drawing
{
    /// <summary>
    /// Fornisce supporto alla classe Analysis per creare i grafici (curve di diagnostica) e le statistiche di validazione
    /// </summary>
    public static class Charts
    {
        #region Variabili e costanti
        //drawing variables/parameters
        private const int POINT_DIAMETER = 7;
        /// <summary>
        /// Used with POINT_DIAMETER in DrawDistributionStat: the dot's bounding box starts 3 pixels
        /// left of and above the point and is 7 pixels wide, so the point sits on its centre pixel.
        /// </summary>
        private const int POINT_RADIUS = 3;

        /// <summary>
        /// Ascending steps that FindScaleX_PR11 scans from the end.
        /// </summary>
        private static int[] _ZoomValuesX_PR11;
        /// <summary>
        /// This table and _MaxValuesZ_PR11 have 36 entries each and are paired by index:
        /// FindScaleZ_PR11 scans the descending maxima and returns the zoom value at the same
        /// index.
        /// </summary>
        private static int[] _ZoomValuesZ_PR11;
        private static int[] _MaxValuesZ_PR11;
        /// <summary>
        /// Descending table of allowed values per grid division; every grid step that
        /// FindUnitPerDivZ_Display hands to DrawChart and DrawDistributionStat is one of these
        /// entries.
        /// </summary>
        private static double[] _UnitPerDivZ_Display;

        /// <summary>
        /// Returns the table array itself, not a copy, so a caller that writes into it changes the
        /// steps every later chart uses.
        /// </summary>
        public static double[] UnitPerDivZ_Display
        {
            get { return _UnitPerDivZ_Display; }
        }
        /// <summary>
        /// These fonts and pens are built once in the static constructor and shared by every chart
        /// drawn through this class.
        /// </summary>
        private static Font FontChart;
        private static Font FontTitle;
        private static Font FontUnit;
        private static Pen GridPen;
        private static Pen GridStrongPen;
        private static Pen MediumLinePen;
        private static Color cProfile;
        private static Color cAxis;
        private static Color cEnd;
        private static Color cShadow;
        private static Color cFillingArea;

        private static string _FontName;
        /// <summary>
        /// Read by the static constructor when FontChart, FontTitle and FontUnit are created;
        /// setting it afterwards does not rebuild those fonts.
        /// </summary>
        public static string FontName
        {
            get { return _FontName; }
            set { _FontName = value; }
        }

        //stat drawing settings
        private static Brush StatsChartBrush;
        private static Pen StatsChartPen;
        private static Brush StatsChartSelectionBrush;
        private static Font FontSelectedStatsItem;

        /// <summary>
        /// Runs once before first use and fills the scale tables and the shared drawing objects, so
        /// no method here needs an explicit initialisation call.
        /// </summary>
        static Charts()
        {
            _ZoomValuesX_PR11 = new int[] { 100, 200, 250, 400, 500, 1000, 1250, 2000, 2500, 4000, 5000, 10000, 12500, 20000, 25000, 40000, 50000, 100000, 125000, 200000, 250000, 400000, 500000, 1000000, 1250000, 2000000, 2500000, 4000000, 5000000, 10000000 };
            _ZoomValuesZ_PR11 = new int[] { 10, 20, 25, 40, 50, 100, 125, 200, 250, 400, 500, 1000, 1250, 2000, 2500, 4000, 5000, 10000, 12500, 20000, 25000, 40000, 50000, 100000, 125000, 200000, 250000, 400000, 500000, 1000000, 1250000, 2000000, 2500000, 4000000, 5000000, 10000000 };
            _MaxValuesZ_PR11 = new int[] { 2200000, 1100000, 880000, 550000, 440000, 220000, 176000, 110000, 88000, 55000, 44000, 22000, 17600, 11000, 8800, 5500, 4400, 2200, 1760, 1100, 880, 550, 440, 220, 176, 110, 88, 55, 44, 22, 17, 11, 8, 5, 4, 2 };

            // Kept in strictly descending order; FindUnitPerDivZ_Display runs a binary search over
            // it.
            _UnitPerDivZ_Display = new double[] {
                20000, 10000, 9000, 8000, 7000, 6000, 5000, 4000, 3000, 2500,
                2000, 1000, 900, 800, 700, 600, 500, 400, 300, 250,
                200, 100, 90, 80, 70, 60, 50, 40, 30, 25,
                20, 10, 9, 8, 7, 6, 5, 4, 3, 2.5,
                2, 1, 0.9, 0.8, 0.7, 0.6, 0.5, 0.4, 0.3, 0.25,
                0.2, 0.1, 0.09, 0.08, 0.07, 0.06, 0.05, 0.04, 0.03, 0.025,
                0.02, 0.01, 0.009, 0.008, 0.007, 0.006, 0.005, 0.004, 0.003, 0.0025,
                0.002, 0.001, 0.0008
            };

            FontName = "Arial Unicode MS";
            FontChart = new Font(FontName, 8, FontStyle.Regular);
            FontTitle = new Font(FontName, 14, FontStyle.Bold);
            FontUnit = new Font(FontName, 8, FontStyle.Bold);
            GridPen = new Pen(Color.FromArgb(180, 180, 180), 1);
            GridPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            GridStrongPen = new Pen(Color.FromArgb(50, 50, 50), 1);
            GridStrongPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            MediumLinePen = new Pen(Color.DarkSlateBlue, 1);
            cProfile = Color.DarkSlateBlue;
            cAxis = Color.FromArgb(25, 25, 25);
            cEnd = Color.White;
            cShadow = Color.Gray;
            cFillingArea = Color.FromArgb(190, 220, 255);

            StatsChartBrush = new SolidBrush(Color.RoyalBlue);
            StatsChartPen = new Pen(Color.RoyalBlue);
            StatsChartSelectionBrush = new SolidBrush(Color.Red);
            // The selected-value font in the statistics chart is always Tahoma, independent of
            // FontName.
            FontSelectedStatsItem = new Font("Tahoma", 10, FontStyle.Regular);
        }
        #endregion

        internal static int DENSITY_Z_MULTIPLIER = 10000;

        #region Utility

        #region Cutoff n° of decimals digits

        /// <summary>
        /// Decimals for X labels on cutoff-tick profile charts, chosen by cutoff and unit system.
        /// Example: m0_250_i0_010 gives 3 in both systems, while m8_000_i0_300 gives 1 in Metric
        /// and 2 in Imperial. A cutoff not listed for the active system falls through to return 0.
        /// </summary>
        public static int GetNDecimals(Λc lCutoff, MeasureSystem unit)
        {
            if (unit == MeasureSystem.Metric)
                // Metric
                switch (lCutoff)
                {
                    case Λc.m0_025_i0_001:
                    case Λc.m0_080_i0_003:
                        return 2;
                    case Λc.m0_250_i0_010:
                        return 3;
                    case Λc.m0_800_i0_030:
                    case Λc.m2_500_i0_100:
                        return 2;
                    case Λc.m8_000_i0_300:
                        return 1;
                }
            else
                // Imperial
                switch (lCutoff)
                {
                    case Λc.m0_025_i0_001:
                    case Λc.m0_080_i0_003:
                        return 4;
                    case Λc.m0_250_i0_010:
                    case Λc.m0_800_i0_030:
                        return 3;
                    case Λc.m2_500_i0_100:
                    case Λc.m8_000_i0_300:
                        return 2;
                }

            return 0;
        }

        #endregion

        #region Chart creation

        /// <summary>
        /// Draws into a new bitmap of the requested size. A zero or negative width or height returns
        /// empty metadata instead of drawing.
        /// </summary>
        public static Bitmap CreateChart(ChartData data, out ChartMetadata metadata)
        {
            if (data.Width <= 0 || data.Height <= 0)
            {
                metadata = new ChartMetadata();
                return new Bitmap(1, 1);
            }

            // The Graphics writes straight into B, so the returned bitmap holds whatever DrawChart
            // drew.
            Bitmap B = new Bitmap(data.Width, data.Height);
            Graphics G = Graphics.FromImage(B);
            DrawChart(G, data, out metadata);
            return B;
        }

        /// <summary>
        /// Works in dependent phases: margins set the frame, the category picks the value range and
        /// the pixel scales (xPix, pixelToVal, indexStep), the curve is filled and stroked, then
        /// the frame, grid and labels go on top. metadata.points collects pixel/value pairs along
        /// the way. An early return leaves metadata with only the margins, or with the margins plus
        /// the grid steps if it comes after the scale step.
        /// </summary>
        public static void DrawChart(Graphics G, ChartData data, out ChartMetadata metadata)
        {
            List<ChartPoint> points = new List<ChartPoint>();
            metadata = new ChartMetadata();

            #region Variabili da condividere
            // offsets
            if (data.isPan)
            {
                // The pan view has thin symmetric side margins and no room for Y labels, which are
                // not drawn when panning.
                metadata.ULX = 20; metadata.ULZ = 15;
                metadata.BRX = data.Width - metadata.ULX; metadata.BRZ = data.Height - 25;
            }
            else
            {
                // Fullscreen density charts hide their Y labels, so the left margin shrinks to 20
                // pixels.
                if (IsDensityChart(data.category) && data.fullscreen_mode)
                {
                    metadata.ULX = 20; metadata.ULZ = 35;
                    metadata.BRX = data.Width - 15; metadata.BRZ = data.Height - 25;
                }
                else
                {
                    // The standard frame leaves 55 pixels on the left for Y labels and 35 at the
                    // top for the title.
                    metadata.ULX = 55; metadata.ULZ = 35;
                    metadata.BRX = data.Width - 25; metadata.BRZ = data.Height - 25;
                }
            }
            #endregion

            #region Variabili di lavoro
            double xPix, pixelToVal, indexStep;
            double xstepVal = 0, zstepVal = 0;
            // Vertical value span, truncated to int and treated as nanometres. The profile, Abbott
            // and density branches below recompute it from the pan-aware limits, with density
            // using the X span because its heights run vertically.
            int Range = (int)(data.maxZ - data.minZ);
            // Target number of divisions for the table lookup. A horizontal target of 0 outside
            // fullscreen makes the step division in FindUnitPerDivZ_Display a double division by
            // zero, giving infinity or NaN rather than an exception.
            double densityYStep = 6;
            double densityXStep = data.fullscreen_mode ? 8 : 0;
            Color idealColor, profileColor, axisColor;
            // The header gradient colour comes from the category's family; curve lines use
            // DarkSlateBlue through AxesBluePen.
            profileColor = GetChartMainColor((uint)data.category);
            idealColor = Color.DarkSlateBlue;
            axisColor = Color.FromArgb(25, 25, 25);

            Color endColor = Color.White;
            Color shadowColor = Color.Gray;
            Color fillingAreaColor = Color.FromArgb(190, 220, 255);
            Pen AxesDarkPen, AxesBluePen, grayPen;
            Brush axisBrush = new SolidBrush(axisColor);
            AxesDarkPen = new Pen(axisColor, 1);
            AxesBluePen = new Pen(idealColor, 1);
            grayPen = new Pen(shadowColor, 1);
            Brush fillingAreaBrush = new SolidBrush(fillingAreaColor);
            System.Drawing.Drawing2D.LinearGradientBrush backGradient = new System.Drawing.Drawing2D.LinearGradientBrush(new PointF(0, 0), new PointF(0, data.Height / 4f), profileColor, endColor);

            // The top quarter gets a vertical gradient from the category colour to white and the
            // rest is filled white. This happens before the empty-data check, so an empty chart
            // still shows its background.
            G.FillRectangle(GraphicsSM.WhiteBrush, 0, data.Height / 4, data.Width, data.Height * 3 / 4);
            G.FillRectangle(backGradient, 0, 0, data.Width, data.Height / 4);

            // With no X samples the method stops here: metadata keeps the margins, points stays
            // null, and no frame or labels are drawn.
            if (data.vectX == null) return;
            if (data.vectX.Length == 0) return;
            // These are the caller's arrays, not copies; the zero-replacement further down writes
            // into data.vectZ itself.
            double[] originalVectX = data.vectX;
            double[] originalVectZ = data.vectZ;
            bool isPan = data.isPan;

            // When panning, scales and labels use the full ranges saved at build time in the
            // ...Initial fields, not the current view limits.
            double maxX = isPan ? data.maxXInitial : data.maxX;
            double minX = isPan ? data.minXInitial : data.minX;
            double maxZ = isPan ? data.maxZInitial : data.maxZ;
            double minZ = isPan ? data.minZInitial : data.minZ;

            // variabili per fermare il disegno del grafico
            int xStart = 0;
            // The defaults cover the whole array; only profile charts narrow xStart and
            // indexLastPoint to the visible X window.
            int indexLastPoint = originalVectX.Length - 1;

            // X labels are written in mm for Metric and in inch otherwise.
            Length.UNIT xUnit = data.measSys == MeasureSystem.Metric ? Length.UNIT.mm : Length.UNIT.inch;
            bool isParamISO12085 = EnumSM.IsOneOf(Standard.ISO12085, data.standard);
            // Cutoff grid lines are shifted by half a cutoff when a pre/post run is present. For
            // ISO12085 data the offset is always 0.
            double offsetISO = isParamISO12085 ? 0 : data.prePostRun ? 0.5 : 0.0;
            // lcNm is passed to Length.ToNm as a length in xUnit (mm or inch), so lcValue is one
            // cutoff length in nanometres, the spacing of the strong cutoff grid lines.
            double lcNm = Parameter.GetCutoffLengthValue(data.lCutoff, data.measSys);
            double lcValue = Length.ToNm(xUnit, lcNm);
            #region Grafico di profili

            if (IsProfileChart(data.category))
            {
                densityXStep = 8;
                densityYStep = 5;
                Range = (int)(maxZ - minZ);

                // xStart becomes the first sample strictly greater than minX, and indexLastPoint
                // the first sample from there strictly greater than maxX; each stops at the last
                // index if none is found. Example: X = 0, 100, 200, ... with minX 150 and maxX 450
                // gives xStart 2 (X 200) and indexLastPoint 5 (X 500).
                for (xStart = 0; xStart < originalVectX.Length - 1; xStart++)
                    if (originalVectX[xStart] > minX) break;

                for (indexLastPoint = xStart; indexLastPoint < originalVectX.Length - 1; indexLastPoint++)
                    if (originalVectX[indexLastPoint] > maxX) break;
            }
            #endregion

            #region Grafico di Abbott
            else if (data.category == Category.MaterialRatioCurve || data.category == Category.PrimaryMaterialRatio || data.category == Category.RoughnessMaterialRatio || data.category == Category.WavinessMaterialRatio)
            {
                // Abbott curves split the height axis into about 4 steps over the Z span.
                densityYStep = 4;
                Range = (int)(maxZ - minZ);
            }
            #endregion
            #region Grafico di Densità
            else if (data.category == Category.ProfileHeightAmplitude || data.category == Category.PrimaryAmplitudeDistribution || data.category == Category.WavinessAmplitudeDistribution || data.category == Category.RoughnessAmplitudeDistribution)
            {
                // Density charts run heights vertically, so their range is the X span.
                densityYStep = 4;
                Range = (int)(maxX - minX);
            }
            #endregion

            // The nm span is converted to µm or µin to match the step table, so zstepVal and
            // xstepVal are each one table entry per division.
            double proportionalRange = data.measSys == MeasureSystem.Metric ? Length.Toµm(Length.UNIT.nm, Range) : Length.Toμin(Length.UNIT.nm, Range);

            zstepVal = FindUnitPerDivZ_Display(proportionalRange, densityYStep);
            xstepVal = FindUnitPerDivZ_Display(proportionalRange, densityXStep);

            metadata.unitPerDivZ = zstepVal;
            metadata.unitPerDivX = xstepVal;

            if (IsProfileChart(data.category))
            {
                // These are nm per pixel vertically, nm per pixel horizontally and samples per
                // pixel column. Example: a Range of 8000 over a 200-pixel-high frame gives 40 nm
                // per pixel, and 4,000,000 nm over 401 columns gives about 9975 nm per pixel.
                pixelToVal = (double)Range / (metadata.BRZ - metadata.ULZ);
                xPix = (maxX - minX) / (metadata.BRX + 1 - metadata.ULX);
                indexStep = (double)(indexLastPoint - xStart) / (metadata.BRX + 1 - metadata.ULX);
            }
            else if (data.category == Category.MaterialRatioCurve || data.category == Category.PrimaryMaterialRatio || data.category == Category.RoughnessMaterialRatio || data.category == Category.WavinessMaterialRatio)
            {
                // X is percent, 0 to 100 across the frame. The top of the Z axis is raised to the
                // next multiple of one grid step so the top grid line meets the frame. Example: a
                // 0.5 µm step (500 nm) with maxZ 1730 steps ucRange through 500, 1000 and 1500 to
                // 2000, and maxZ becomes 2000.
                xPix = 100.0 / (metadata.BRX - metadata.ULX);
                double lungUnitTick = Length.ToNm(data.measSys == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin, zstepVal);
                double ucRange = 0.0;
                while (ucRange < maxZ)
                    ucRange += lungUnitTick;
                pixelToVal = ucRange / (metadata.BRZ - metadata.ULZ);
                indexStep = (double)(indexLastPoint + 1 - xStart) / (double)(metadata.BRX - metadata.ULX);
                maxZ = ucRange;
            }
            else if (data.category == Category.ProfileHeightAmplitude || data.category == Category.PrimaryAmplitudeDistribution || data.category == Category.WavinessAmplitudeDistribution || data.category == Category.RoughnessAmplitudeDistribution)
            {
                // The horizontal axis carries density values (xPix is density per pixel) and the
                // vertical axis the heights. ucRange rounds maxX up to a grid multiple as in the
                // Abbott branch. indexStep spreads the samples only over the rows below the true
                // maxX, so with ucRange 2000, maxX 1730 and 10 nm per pixel, the top 27 rows stay
                // empty.
                xPix = maxZ / (double)(metadata.BRX - metadata.ULX);
                double lungUnitTick = Length.ToNm(data.measSys == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin, zstepVal);
                double ucRange = 0.0;
                while (ucRange < maxX)
                    ucRange += lungUnitTick;
                pixelToVal = ucRange / (metadata.BRZ - metadata.ULZ);
                indexStep = (indexLastPoint - xStart) / (metadata.BRZ - (metadata.ULZ + (ucRange - maxX) / pixelToVal));
                maxX = ucRange;
            }
            else
            {
                // Other categories get unit scales and a plain samples-per-column step.
                xPix = pixelToVal = 1.0;
                indexStep = (double)(indexLastPoint - xStart) / (double)(metadata.BRX - metadata.ULX);
            }

            // A degenerate scale (no samples per column, or a zero span) stops drawing. metadata
            // then holds the margins and unitPerDiv values but no points, divX or divZ.
            if (indexStep <= 0 || xPix == 0 || pixelToVal == 0) return;
            metadata.divX = xPix;
            metadata.divZ = pixelToVal;
            #endregion

            #region Work Region (inside the grid)
            int lastPixelX, lastPixelY, pixelX, pixelY, index;
            double lastValue, position;

            // Density curves grow upward: each step moves one row up from BRZ, and the density
            // value sets the column measured from ULX.
            if (IsDensityChart(data.category))
            {
                // disegna a sfondo l'area della curva densità profilo
                lastPixelY = metadata.BRZ;
                lastPixelX = (int)(originalVectZ[xStart] / xPix + metadata.ULX);
                lastPixelX = Saturate(lastPixelX, metadata.ULX - 1, metadata.BRX + 1);
                lastValue = -1.0;
                pixelY = lastPixelY;
                // This first pass only fills the area between the left edge (ULX+1) and the curve,
                // one quadrilateral per change of value. A repeated density value skips the fill
                // but still uses up a row, so a flat stretch becomes one taller polygon at the
                // next change. The index is truncated from position, and the loop stops one step
                // short of indexLastPoint.
                for (position = xStart + indexStep; position < indexLastPoint - indexStep; position += indexStep)
                {
                    index = (int)position;
                    pixelY--;
                    if (lastValue == originalVectZ[index]) continue;

                    lastValue = originalVectZ[index];
                    pixelX = (int)(originalVectZ[index] / xPix + metadata.ULX);
                    pixelX = Saturate(pixelX, metadata.ULX - 1, metadata.BRX + 1);

                    Point[] rett = new Point[]{ 
                        new Point(lastPixelX, lastPixelY), 
                        new Point(metadata.ULX + 1, lastPixelY), 
                        new Point(metadata.ULX + 1, pixelY), 
                        new Point(pixelX, pixelY)};
                    G.FillPolygon(fillingAreaBrush, rett);

                    lastPixelX = pixelX;
                    lastPixelY = pixelY;
                }

                // disegna curva densità profilo
                lastPixelY = metadata.BRZ;
                lastPixelX = metadata.ULX;
                // Density points store the row in xPixel and the column in yPixel, the reverse of
                // the other chart types.
                points.Add(new ChartPoint(lastPixelY, lastPixelX, originalVectX[xStart], originalVectZ[xStart]));

                lastValue = -1.0;
                pixelY = lastPixelY;
                // The second pass walks the same rows as the fill and strokes the curve, recording
                // a ChartPoint at each segment end.
                for (position = xStart + indexStep; position < indexLastPoint - indexStep; position += indexStep)
                {
                    index = (int)position;
                    pixelY--;
                    if (lastValue == originalVectZ[index]) continue;

                    lastValue = originalVectZ[index];
                    pixelX = (int)(originalVectZ[index] / xPix + metadata.ULX);
                    pixelX = Saturate(pixelX, metadata.ULX - 1, metadata.BRX + 1);
                    G.DrawLine(AxesBluePen, lastPixelX, lastPixelY, pixelX, pixelY);
                    points.Add(new ChartPoint(pixelY, pixelX, originalVectX[index], originalVectZ[index]));
                    lastPixelX = pixelX;
                    lastPixelY = pixelY;
                }
                // If the curve ended away from the left edge, one more row closes the shape back
                // to ULX+1, filled and stroked, so the curve meets the axis.
                if (lastPixelX > metadata.ULX + 1)
                {
                    pixelY--;
                    pixelX = metadata.ULX + 1;

                    Point[] rett = new Point[]{ 
                        new Point(lastPixelX, lastPixelY), 
                        new Point(metadata.ULX + 1, lastPixelY), 
                        new Point(metadata.ULX + 1, pixelY), 
                        new Point(pixelX, pixelY)};
                    G.FillPolygon(fillingAreaBrush, rett);
                    G.DrawLine(AxesBluePen, lastPixelX, lastPixelY, pixelX, pixelY);
                }
                // maxZpixel records the last row reached, where the density curve ends.
                metadata.maxZpixel = pixelY;
            }
            else
            {
                // Abbott curves and all non-ISO12085 charts take the filled, interpolated path.
                // Non-Abbott ISO12085 charts take the plain polyline path, with motif U elements
                // drawn afterwards.
                if (IsAbbottChart(data.category) || !isParamISO12085)
                {
                    lastValue = -1.0;
                    lastPixelX = metadata.ULX + (int)((originalVectX[xStart] - minX) / xPix);
                    // A zero first height is replaced by the next sample's height, written into
                    // the caller's array. The length check keeps xStart + 1 in range when xStart
                    // is 0.
                    if (originalVectZ[xStart] == 0 && originalVectZ.Length > 1) originalVectZ[xStart] = originalVectZ[xStart + 1];
                    // Rows count down from maxZ: a height equal to maxZ lands on ULZ and lower
                    // heights land further down, clamped to one pixel beyond the frame.
                    lastPixelY = (int)((maxZ - originalVectZ[xStart]) / pixelToVal + metadata.ULZ);
                    lastPixelY = Saturate(lastPixelY, metadata.ULZ - 1, metadata.BRZ + 1);

                    // For Abbott charts maxZpixel is the row of the first resampled point.
                    if (IsAbbottChart(data.category))
                        metadata.maxZpixel = lastPixelY;

                    // disegna a sfondo l'area sotto la curva
                    if (data.fillBottomArea)
                    {
                        // Here and in the curve loop the index is rounded, not truncated, and
                        // position may reach indexLastPoint itself. Each change of height adds a
                        // trapezoid from the previous point down to one pixel below the frame and
                        // across to the current column. Repeated heights are skipped without
                        // moving lastPixelX, so the next trapezoid covers the whole flat run.
                        for (position = xStart + indexStep; position <= indexLastPoint; position += indexStep)
                        {
                            index = (int)Math.Round(position);
                            pixelX = (int)((originalVectX[index] - minX) / xPix + metadata.ULX);
                            if (lastValue == originalVectZ[index]) continue;

                            lastValue = originalVectZ[index];
                            pixelY = (int)((maxZ - originalVectZ[index]) / pixelToVal + metadata.ULZ);
                            pixelY = Saturate(pixelY, metadata.ULZ - 1, metadata.BRZ + 1);

                            Point[] rett = new Point[] { 
                                new Point(lastPixelX, lastPixelY), 
                                new Point(lastPixelX, metadata.BRZ + 1), 
                                new Point(pixelX, metadata.BRZ + 1), 
                                new Point(pixelX, pixelY)};

                            G.FillPolygon(fillingAreaBrush, rett);
                            lastPixelX = pixelX;
                            lastPixelY = pixelY;
                        }
                    }

                    // disegna la curva
                    lastValue = -1.0;
                    // The curve pass restarts from the first sample because the fill pass moved
                    // lastPixelX and lastPixelY.
                    lastPixelX = metadata.ULX + (int)((originalVectX[xStart] - minX) / xPix);
                    lastPixelY = (int)((maxZ - originalVectZ[xStart]) / pixelToVal + metadata.ULZ);
                    lastPixelY = Saturate(lastPixelY, metadata.ULZ - 1, metadata.BRZ + 1);
                    pixelX = lastPixelX;
                    double lastValueX = -1.0;
                    points.Add(new ChartPoint(lastPixelX, lastPixelY, originalVectX[xStart], originalVectZ[xStart]));

                    // A lastValue of -1.0 stands for no previous height. Repeated heights are
                    // skipped with lastPixelX held at the start of the run, so the next change
                    // draws one long segment and interpolated points cover the gap.
                    for (position = xStart + indexStep; position <= indexLastPoint; position += indexStep)
                    {
                        index = (int)Math.Round(position);
                        pixelX = (int)((originalVectX[index] - minX) / xPix + metadata.ULX);

                        if (lastValue == originalVectZ[index]) continue;

                        pixelY = (int)((maxZ - originalVectZ[index]) / pixelToVal + metadata.ULZ);
                        pixelY = Saturate(pixelY, metadata.ULZ - 1, metadata.BRZ + 1);

                        // AGGIUNTA PUNTI RETTA INTERPOLATA
                        if (pixelX - lastPixelX > 1)
                        {
                            // For a jump of more than one column, one ChartPoint is added per
                            // column in between, with height and X interpolated linearly. These
                            // points are only recorded for lookup, not drawn. Example: lastPixelX
                            // 100, pixelX 104, lastValue 200 and a new height of 600 give points
                            // at columns 101 to 103 with heights 300, 400 and 500.
                            double inc_val_Z = (originalVectZ[index] - lastValue) / (pixelX - lastPixelX);
                            double inc_val_X = (originalVectX[index] - lastValueX) / (pixelX - lastPixelX);

                            for (int sip = 1; sip < pixelX - lastPixelX; sip++)
                            {
                                double interpolatedZ = lastValue + inc_val_Z * sip;
                                int interpolatedPixelY = (int)((maxZ - interpolatedZ) / pixelToVal + metadata.ULZ);
                                interpolatedPixelY = Saturate(interpolatedPixelY, metadata.ULZ - 1, metadata.BRZ + 1);

                                points.Add(new ChartPoint(lastPixelX + sip, interpolatedPixelY, lastValueX + sip * inc_val_X, interpolatedZ));
                            }
                        }

                        // DISEGNO SEGMENTO TRA x e z dell' array di punti
                        G.DrawLine(AxesBluePen, lastPixelX, lastPixelY, pixelX, pixelY);
                        points.Add(new ChartPoint(pixelX, pixelY, originalVectX[index], originalVectZ[index]));
                        lastPixelX = pixelX;
                        lastPixelY = pixelY;
                        lastValue = originalVectZ[index];
                        lastValueX = originalVectX[index];
                    }

                    // An Abbott curve that stops short of the right edge is extended to BRX at the
                    // last sample's height. The extension is filled even when fillBottomArea is
                    // false, and its end point is recorded.
                    if (IsAbbottChart(data.category) && pixelX != metadata.BRX)
                    {
                        pixelX = metadata.BRX;
                        pixelY = (int)((maxZ - originalVectZ[indexLastPoint]) / pixelToVal + metadata.ULZ);
                        pixelY = Saturate(pixelY, metadata.ULZ - 1, metadata.BRZ + 1);

                        Point[] rett = new Point[] { 
                            new Point(lastPixelX, lastPixelY), 
                            new Point(lastPixelX, metadata.BRZ + 1), 
                            new Point(pixelX, metadata.BRZ + 1), 
                            new Point(pixelX, pixelY)};
                        G.FillPolygon(fillingAreaBrush, rett);
                        G.DrawLine(AxesBluePen, lastPixelX, lastPixelY, pixelX, pixelY);
                        points.Add(new ChartPoint(pixelX, pixelY, originalVectX[indexLastPoint], originalVectZ[indexLastPoint]));
                    }
                }
                else
                {
                    // ISO12085 polyline: truncated index, repeated heights skipped, and both pixel
                    // coordinates clamped to one pixel outside the frame. No points are recorded,
                    // so metadata.points is empty for these charts.
                    lastPixelX = metadata.ULX + (int)((originalVectX[xStart] - minX) / xPix);
                    lastPixelY = (int)((maxZ - originalVectZ[xStart]) / pixelToVal + metadata.ULZ);
                    lastPixelY = Saturate(lastPixelY, metadata.ULZ - 1, metadata.BRZ + 1);
                    lastValue = -1.0;
                    for (position = xStart + indexStep; position <= indexLastPoint; position += indexStep)
                    {
                        index = (int)position;
                        if (lastValue == originalVectZ[index]) continue;

                        lastValue = originalVectZ[index];
                        pixelY = (int)((maxZ - originalVectZ[index]) / pixelToVal + metadata.ULZ);
                        pixelX = metadata.ULX + (int)((originalVectX[index] - minX) / xPix);
                        pixelY = Saturate(pixelY, metadata.ULZ - 1, metadata.BRZ + 1);
                        pixelX = Saturate(pixelX, metadata.ULX - 1, metadata.BRX + 1);
                        G.DrawLine(AxesBluePen, lastPixelX, lastPixelY, pixelX, pixelY);
                        lastPixelX = pixelX;
                        lastPixelY = pixelY;
                    }

                    // elementi U dei motivi
                    if (data.category == Category.RoughnessMotif || data.category == Category.WavinessMotif)
                    {
                        // Each U element is drawn as three red segments: the left side at xLeft
                        // from yLeft down to yBottom, the floor at yBottom from xRight back to
                        // xLeft, and the right side at xRight from yBottom up to yRight. Each
                        // segment is drawn only when its fixed coordinate lies inside the frame.
                        U_Element[] elements = data.profileU;
                        for (int u = 0; u < elements.Length; u++)
                        {
                            U_Element element = elements[u];

                            int startX = (int)((element.xLeft - minX) / xPix + metadata.ULX);
                            int startY = (int)((maxZ - element.yLeft) / pixelToVal + metadata.ULZ);
                            int endX = startX;
                            int endY = (int)((maxZ - element.yBottom) / pixelToVal + metadata.ULZ);
                            startY = Saturate(startY, metadata.ULZ - 1, metadata.BRZ + 1);
                            endY = Saturate(endY, metadata.ULZ - 1, metadata.BRZ + 1);
                            if (startX >= metadata.ULX && startX <= metadata.BRX)
                                G.DrawLine(GraphicsSM.RedPen, startX, startY, endX, endY);

                            // Clamping xRight to one pixel outside the frame makes an off-frame
                            // right side fail the ULX..BRX test below, while the floor is still
                            // drawn between the clamped columns.
                            startX = (int)((element.xRight - minX) / xPix + metadata.ULX);
                            startY = endY;
                            startX = Saturate(startX, metadata.ULX - 1, metadata.BRX + 1);
                            endX = Saturate(endX, metadata.ULX - 1, metadata.BRX + 1);
                            if (endY >= metadata.ULZ && endY <= metadata.BRZ)
                                G.DrawLine(GraphicsSM.RedPen, startX, startY, endX, endY);

                            endX = startX;
                            endY = (int)((maxZ - element.yRight) / pixelToVal + metadata.ULZ);
                            endY = Saturate(endY, metadata.ULZ - 1, metadata.BRZ + 1);
                            if (endX >= metadata.ULX && endX <= metadata.BRX)
                                G.DrawLine(GraphicsSM.RedPen, startX, startY, endX, endY);
                        }
                    }
                }
            }

            // The mean line row is measured up from the bottom edge with the same nm-per-pixel
            // scale as the vertical axis.
            if (IsDensityChart(data.category) || IsAbbottChart(data.category))
            {
                // Disegna la linea media
                int meanLinePosition = (int)(metadata.BRZ - data.mediumLine / pixelToVal);
                G.DrawLine(MediumLinePen, metadata.ULX, meanLinePosition, metadata.BRX, meanLinePosition);
            }
            #endregion

            // Points are fixed here, before the frame and grid are drawn; later steps add none.
            metadata.points = points.ToArray();

            #region Segna il bordo sui 4 lati in nero
            // assi x e y del grafico
            RectangleF DrawArea = new RectangleF(metadata.ULX - 1, metadata.ULZ - 1, metadata.BRX - metadata.ULX + 2, metadata.BRZ - metadata.ULZ + 2);
            G.DrawRectangle(AxesDarkPen, DrawArea.X, DrawArea.Y, DrawArea.Width, DrawArea.Height);

            G.DrawLine(grayPen, metadata.ULX, metadata.BRZ + 2, metadata.BRX + 2, metadata.BRZ + 2);
            G.DrawLine(grayPen, metadata.BRX + 2, metadata.ULZ + 1, metadata.BRX + 2, metadata.BRZ + 2);
            #endregion

            #region Annotazioni=> Griglia Numeri

            StringFormat format = GraphicsSM.SF_CN;
            StringFormat far_format = GraphicsSM.SF_FC;

            double xlines;
            double start_val_y;
            double stepPixY;
            double pixell_per_μm;
            int strYProxy;

            // Y labels and the horizontal grid are skipped when panning; the vertical grid below
            // is drawn in both modes.
            if (!data.isPan)
            {
                // Write y labels and horizontal grid
                double yval;
                double ytest;

                // Despite its name this is the grid step in nm, converted from zstepVal in µm or
                // µin.
                pixell_per_μm = Length.ToNm(data.measSys == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin, zstepVal);
                // This is the fewest decimals, from 1 to 5, for which the step times a power of
                // ten has no fraction. Examples: 0.5 gives 1, 0.25 gives 2 and 0.0008 gives 4.
                int nDecimals = zstepVal * 10 % 1 == 0 ? 1 : zstepVal * 100 % 1 == 0 ? 2 : zstepVal * 1000 % 1 == 0 ? 3 : zstepVal * 10000 % 1 == 0 ? 4 : 5;
                metadata.zDecimals = nDecimals;

                if (IsDensityChart(data.category))
                {
                    ////////////////////////////////////////////////////////
                    // asse Y
                    bool renderText = !data.fullscreen_mode;
                    #region Y

                    // Pixels per grid step over the vertical X span.
                    stepPixY = pixell_per_μm * (metadata.BRZ - metadata.ULZ) / (maxX - minX);
                    if (stepPixY > 0)
                    {
                        // The first labelled line is the largest step multiple not above maxX. For
                        // a negative maxX the remainder keeps its sign and the start lands above
                        // maxX, so one step is taken off. Example: maxX 1050 with a 500 nm step
                        // starts at 1000, placed 50 nm below the top.
                        start_val_y = maxX - maxX % pixell_per_μm;
                        if (start_val_y > maxX) start_val_y -= (int)pixell_per_μm;
                        ytest = metadata.ULZ + (maxX - start_val_y) / pixelToVal;
                        if (data.measSys == MeasureSystem.Metric)
                            yval = Length.Toµm(Length.UNIT.nm, start_val_y);
                        else
                            yval = Length.Toμin(Length.UNIT.nm, start_val_y);

                        // Lines move downward until the row passes BRZ; the nm value, the shown
                        // label and the row change together on each pass. The line at exactly zero
                        // uses the darker dashed pen.
                        for (xlines = start_val_y; (strYProxy = (int)Math.Round(ytest)) <= metadata.BRZ; xlines -= pixell_per_μm, yval -= zstepVal, ytest += stepPixY)
                        {
                            G.DrawLine(AxesDarkPen, metadata.ULX - 6, strYProxy, metadata.ULX - 2, strYProxy);
                            G.DrawLine(grayPen, metadata.ULX - 5, strYProxy + 1, metadata.ULX - 1, strYProxy + 1);
                            G.DrawLine(xlines == 0 ? GridStrongPen : GridPen, metadata.ULX, strYProxy, metadata.BRX, strYProxy);

                            // Labels are right-aligned 10 pixels left of the frame and hidden in
                            // fullscreen, where the left margin is only 20 pixels.
                            if (renderText)
                                G.DrawString(yval.ToString("F" + nDecimals.ToString()), FontChart, axisBrush, metadata.ULX - 10, strYProxy, far_format);
                        }
                    }
                    #endregion
                }
                else
                {
                    /////////////////////////////////////////////////////
                    // asse Z
                    #region Z
                    stepPixY = pixell_per_μm * (metadata.BRZ - metadata.ULZ) / (maxZ - minZ);
                    // Same layout as the density axis, but over the Z span.
                    if (stepPixY > 0)
                    {
                        start_val_y = maxZ - maxZ % pixell_per_μm;
                        if (start_val_y > maxZ) start_val_y -= (int)pixell_per_μm;
                        ytest = metadata.ULZ + (maxZ - start_val_y) / pixelToVal;

                        if (!double.IsNaN(stepPixY) && stepPixY != 0)
                        {
                            if (data.measSys == MeasureSystem.Metric)
                                yval = Length.Toµm(Length.UNIT.nm, start_val_y);
                            else
                                yval = Length.Toμin(Length.UNIT.nm, start_val_y);

                            for (xlines = start_val_y; (strYProxy = (int)Math.Round(ytest)) <= metadata.BRZ; xlines -= pixell_per_μm, yval -= zstepVal, ytest += stepPixY)
                            {
                                G.DrawLine(AxesDarkPen, metadata.ULX - 6, strYProxy, metadata.ULX - 2, strYProxy);
                                G.DrawLine(grayPen, metadata.ULX - 5, strYProxy + 1, metadata.ULX - 1, strYProxy + 1);
                                G.DrawLine(xlines == 0 ? GridStrongPen : GridPen, metadata.ULX, strYProxy, metadata.BRX, strYProxy);

                                G.DrawString(yval.ToString("F" + nDecimals.ToString()), FontChart, axisBrush, metadata.ULX - 10, strYProxy, far_format);
                            }
                        }
                    }
                    #endregion
                }
            }

            ////////////////////////////////////////////////////////
            // scale X e griglia verticale
            #region Grig-Num

            xlines = metadata.ULX;
            // always_print_val holds the decimals for X labels and is copied into
            // metadata.xDecimals.
            int always_print_val = 0;
            double xval = 0;
            int pixel;

            if (IsProfileChart(data.category))
            {
                // Cutoff-based ticks apply to non-ISO12085 profiles other than DominantWaviness;
                // the rest get evenly spaced ticks from the step table.
                bool useCutoffTicks = !isParamISO12085 && !EnumSM.IsOneOf(data.category, Category.DominantWaviness);
                if (!useCutoffTicks)
                {
                    #region Grafici Profili
                    densityXStep = 6;
                    // The span is converted from nm to µm for the table lookup over 6 divisions,
                    // and the chosen step is converted back to nm. Example: a 4,000,000 nm span
                    // gives about 666.7 µm per division before the table picks an entry.
                    pixell_per_μm = FindUnitPerDivZ_Display((maxX - minX) / 1000, densityXStep) * 1000;

                    always_print_val = 2;
                    metadata.xDecimals = always_print_val;

                    stepPixY = pixell_per_μm * (metadata.BRX - metadata.ULX) / (maxX - minX);

                    // The first tick is the smallest step multiple not below minX; the step is
                    // cast to int for the remainder.
                    start_val_y = minX - minX % (int)pixell_per_μm;
                    if (start_val_y < minX) start_val_y += (int)pixell_per_μm;
                    xlines = metadata.ULX + (start_val_y - minX) / xPix;

                    xval = start_val_y;

                    // Each tick draws a short dark mark, its gray shadow, a dashed grid line, and
                    // a label centred 8 pixels below the frame in mm or inch with 2 decimals.
                    for (; (pixel = (int)Math.Round(xlines)) <= metadata.BRX; xval += pixell_per_μm, xlines += stepPixY)
                    {
                        G.DrawLine(AxesDarkPen, pixel, metadata.BRZ + 2, pixel, metadata.BRZ + 6);
                        G.DrawLine(grayPen, pixel + 1, metadata.BRZ + 3, pixel + 1, metadata.BRZ + 7);
                        G.DrawLine(GridPen, pixel, metadata.ULZ, pixel, metadata.BRZ);
                        string label0 = Length.FromNm(xval, xUnit).ToString("F" + always_print_val.ToString());
                        G.DrawString(label0, FontChart, axisBrush, pixel, metadata.BRZ + 8, format);
                    }
                    #endregion
                }
                else
                {
                    #region Grafici Profili con tacche di cutoff
                    // Ticks split one cutoff length into 2, 4 or 8 parts, depending on how many
                    // whole cutoffs fit in the span.
                    pixell_per_μm = lcValue;
                    always_print_val = GetNDecimals(data.lCutoff, data.measSys);
                    metadata.xDecimals = always_print_val;

                    double namedFieldPerTick = ((maxX - minX) / pixell_per_μm);
                    int k_x_pos = 0;
                    // 4 or more cutoffs give λc/2, 2 or 3 give λc/4, and fewer than 2 give λc/8.
                    // Example: a 4 mm span with 0.8 mm cutoffs holds 5, so ticks fall every 0.4
                    // mm.
                    double pixel_per_eachtick = pixell_per_μm / ((int)(namedFieldPerTick) >= 2 ? ((int)namedFieldPerTick) >= 4 ? 2 : 4 : 8);
                    stepPixY = pixel_per_eachtick * (metadata.BRX - metadata.ULX) / (maxX - minX);

                    if (stepPixY > 0)
                    {
                        start_val_y = minX - minX % (int)pixel_per_eachtick;
                        if (start_val_y < minX) start_val_y += (int)pixel_per_eachtick;

                        xval = start_val_y;

                        xlines = metadata.ULX + (start_val_y - minX) / xPix;

                        while ((pixel = (int)Math.Round(xlines)) <= metadata.BRX)
                        {
                            G.DrawLine(AxesDarkPen, pixel, metadata.BRZ + 2, pixel, metadata.BRZ + 6);
                            G.DrawLine(grayPen, pixel + 1, metadata.BRZ + 3, pixel + 1, metadata.BRZ + 7);
                            G.DrawLine(GridPen, pixel, metadata.ULZ, pixel, metadata.BRZ);

                            string pint = Length.FromNm(xval, xUnit).ToString("F" + always_print_val.ToString());
                            SizeF sizeF = G.MeasureString(pint, FontChart);

                            // scrive l'etichetta solo se non si sovrappone alla precedente
                            int diff = (int)(pixel - sizeF.Width / 2) + 20;
                            // The two +20 offsets cancel, so a label is written only when its left
                            // edge is at or right of the last written label's right edge. Ticks
                            // and grid lines are drawn either way.
                            if (diff >= k_x_pos)
                            {
                                k_x_pos = (int)(pixel + sizeF.Width / 2) + 20;
                                G.DrawString(pint, FontChart, axisBrush, pixel, metadata.BRZ + 8, format);
                            }

                            xval += pixel_per_eachtick;
                            xlines += stepPixY;
                        }
                    }

                    // linee dei cutoff
                    stepPixY = pixell_per_μm * (metadata.BRX - metadata.ULX) / (maxX - minX);
                    if (stepPixY > 0)
                    {
                        // Strong dashed lines mark each cutoff length, starting from a multiple of
                        // λc plus offsetISO cutoffs, so with a pre/post run they sit half a cutoff
                        // later.
                        start_val_y = minX - minX % (int)pixell_per_μm + offsetISO * pixell_per_μm;
                        if (start_val_y < minX) start_val_y += (int)pixell_per_μm;

                        xlines = metadata.ULX + (start_val_y - minX) / xPix;
                        // The loop allows one column past BRX and pulls it back, so a cutoff that
                        // lands just outside the frame after rounding is still drawn on the last
                        // column.
                        for (; (pixel = (int)Math.Round(xlines)) <= metadata.BRX + 1; xlines += stepPixY)
                        {
                            if (pixel == metadata.BRX + 1) pixel = metadata.BRX;

                            G.DrawLine(AxesDarkPen, pixel, metadata.BRZ + 2, pixel, metadata.BRZ + 6);
                            G.DrawLine(grayPen, pixel + 1, metadata.BRZ + 3, pixel + 1, metadata.BRZ + 7);
                            G.DrawLine(GridStrongPen, pixel, metadata.ULZ, pixel, metadata.BRZ);
                        }
                    }
                    #endregion
                }
            }
            else
            {
                ////////////////////////////////////////////////////////
                // scale X e griglia verticale
                if (data.category == Category.MaterialRatioCurve || data.category == Category.PrimaryMaterialRatio || data.category == Category.RoughnessMaterialRatio || data.category == Category.WavinessMaterialRatio)
                {
                    #region Grafico di Abbott
                    int nTicks;
                    // The Abbott X axis is percent. Frames wider than 350 pixels get 11 ticks at
                    // 10% steps, narrower ones 5 ticks at 25% steps, spread evenly from ULX to
                    // BRX.
                    if (metadata.BRX - metadata.ULX > 350)
                    {
                        pixell_per_μm = 10;
                        nTicks = 11;
                    }
                    else
                    {
                        pixell_per_μm = 25;
                        nTicks = 5;
                    }
                    stepPixY = (double)(metadata.BRX - metadata.ULX) / (double)(nTicks - 1);
                    xval = 0;
                    for (int tick = 0; tick < nTicks; tick++, xval += pixell_per_μm, xlines += stepPixY)
                    {
                        pixel = (int)Math.Round(xlines);

                        G.DrawLine(AxesDarkPen, pixel, metadata.BRZ + 2, pixel, metadata.BRZ + 6);
                        G.DrawLine(grayPen, pixel + 1, metadata.BRZ + 3, pixel + 1, metadata.BRZ + 7);
                        G.DrawLine(GridPen, pixel, metadata.ULZ, pixel, metadata.BRZ);
                        G.DrawString(xval.ToString(), FontChart, axisBrush, pixel, metadata.BRZ + 8, format);
                    }
                    #endregion
                }
                else if (data.category == Category.ProfileHeightAmplitude || data.category == Category.PrimaryAmplitudeDistribution || data.category == Category.WavinessAmplitudeDistribution || data.category == Category.RoughnessAmplitudeDistribution)
                {
                    #region Grafici di Densita

                    // The density X axis gets 5 evenly spaced ticks and grid lines, without
                    // labels.
                    int nTicks = 5;
                    stepPixY = (double)(metadata.BRX - metadata.ULX) / (double)(nTicks - 1);
                    for (int tick = 0; tick < nTicks; tick++, xlines += stepPixY)
                    {
                        pixel = (int)Math.Round(xlines);

                        G.DrawLine(AxesDarkPen, pixel, metadata.BRZ + 2, pixel, metadata.BRZ + 6);
                        G.DrawLine(grayPen, pixel + 1, metadata.BRZ + 3, pixel + 1, metadata.BRZ + 7);
                        G.DrawLine(GridPen, pixel, metadata.ULZ, pixel, metadata.BRZ);
                    }
                    #endregion
                }
            }
            #endregion
            #endregion

            #region Title and labels
            // grafico
            Rectangle DrawAreaTotal = new Rectangle(0, 0, data.Width - 1, data.Height - 1);
            // The outer border around the whole image is drawn even when panning.
            G.DrawRectangle(GraphicsSM.BlackPen, DrawAreaTotal);

            if (!data.isPan)
            {
                string title = data.chartTitle;
                string unitX = "";
                string unitY = "";
                // Units are set only for the listed categories. Primary12085, MaterialRatioCurvee
                // and ProfileHeightAmplitudee leave both unit labels empty.
                switch (data.category)
                {
                    case Category.Primary:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;
                    case Category.Waviness:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;
                    case Category.DominantWaviness:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;
                    case Category.Roughness:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;
                    case Category.RoughnessMotif:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;
                    case Category.WavinessMotif:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "in" : "mm");
                        break;

                    case Category.PrimaryMaterialRatio:
                    case Category.WavinessMaterialRatio:
                    case Category.RoughnessMaterialRatio:
                    case Category.MaterialRatioCurve:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = "%";
                        break;
                    case Category.PrimaryAmplitudeDistribution:
                    case Category.WavinessAmplitudeDistribution:
                    case Category.RoughnessAmplitudeDistribution:
                    case Category.ProfileHeightAmplitude:
                        unitY = (data.measSys == MeasureSystem.Imperial ? "μin" : "μm");
                        unitX = (data.measSys == MeasureSystem.Imperial ? "%/μin" : "%/μm");
                        break;
                }

                // The title is centred in the top margin. The Y unit sits inside the frame's
                // top-left corner and the X unit inside its bottom-right corner.
                G.DrawString(title, FontTitle, axisBrush, data.Width / 2, metadata.ULZ / 2, GraphicsSM.SF_CC);
                G.DrawString(unitY, FontUnit, axisBrush, new RectangleF(metadata.ULX + 4, metadata.ULZ, 40, 12), GraphicsSM.SF_NC);
                G.DrawString(unitX, FontUnit, axisBrush, new RectangleF(metadata.BRX - 42, metadata.BRZ - 13, 40, 12), GraphicsSM.SF_FC);
            }
            #endregion
        }

        /// <summary>
        /// Checks that each inner element's left end matches the previous element's right end, its
        /// right end matches the next element's left end, and its bottom lies below both tops. The
        /// first and last elements are checked only through their neighbours, and arrays with fewer
        /// than three elements pass.
        /// </summary>
        private static bool checkCoherenceU(U_Element[] u_Element)
        {
            for (int i = 1; i < u_Element.Length - 1; i++)
            {
                if (u_Element[i].xLeft != u_Element[i - 1].xRight || u_Element[i].yLeft != u_Element[i - 1].yRight)
                {
                    return false;
                }
                if (u_Element[i].xRight != u_Element[i + 1].xLeft || u_Element[i].yRight != u_Element[i + 1].yLeft)
                {
                    return false;
                }
                if (u_Element[i].yBottom >= u_Element[i].yLeft || u_Element[i].yBottom >= u_Element[i].yRight)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
        #endregion

        #region Statistics Table Vs Chart

        #region Measures
        /// <summary>
        /// Plots one dot per measurement, left to right in array order, joined by lines. The
        /// selected measurement is red with its value written above it, and IDs and values are read
        /// by the same index.
        /// </summary>
        public static void DrawDistributionStat(Graphics G, DistributionData distrData)
        {
            int ulx = 50; int uly = 25;
            int brx = distrData.Width - 25;
            int bry = distrData.Height - 25;

            // variabili di lavoro
            Brush brr = new SolidBrush(Color.FromArgb(25, 25, 25));
            // Max and Min on an empty values array throw InvalidOperationException before the IDs
            // check below.
            double maxVal = distrData.values.Max();
            double minVal = distrData.values.Min();

            double valrange = maxVal - minVal;
            // A flat series gets a range of 1 so the scale stays finite. The range is then padded
            // by 5% at each end: 1000..2000 becomes 950..2050.
            if (valrange == 0) valrange = 1;
            maxVal += valrange * 0.05;
            minVal -= valrange * 0.05;
            valrange = maxVal - minVal;
            // ucPix is value units per pixel row.
            double ucPix = valrange / (double)(bry - uly);

            // Labels show values divided by 1000, using the parameter's decimal setting.
            int nDecimals = Parameter.GetNDecimalsForParam(distrData.parameter, distrData.nDecimalsSettings);

            var backGradient = new System.Drawing.Drawing2D.LinearGradientBrush(new PointF(0, 0), new PointF(0, distrData.Height / 4f), Color.LightSkyBlue, Color.White);
            G.FillRectangle(GraphicsSM.WhiteBrush, 0, distrData.Height / 4, distrData.Width, distrData.Height * 3 / 4);
            G.FillRectangle(backGradient, 0, 0, distrData.Width, distrData.Height / 4);
            G.DrawRectangle(GraphicsSM.BlackPen, 0, 0, distrData.Width - 1, distrData.Height - 1);

            // disegnamo griglia e linee iniziali
            double yval = FindUnitPerDivZ_Display(valrange / 1000, 5);

            // Without IDs only the background and outer border are drawn.
            if (distrData.IDs.Length == 0) return;
            // Each measurement gets an integer slot width, and the first dot sits in the middle of
            // the first slot. Example: 400 pixels and 8 IDs give 50-pixel slots, with the first
            // dot at ulx + 25.
            int ucTick = (brx - ulx) / distrData.IDs.Length;
            int startPosY = ulx + ucTick / 2;

            int lastX = -1, lastY = -1;
            int screenX = -1, screenY = -1;
            for (int i = 0, startX = startPosY; i < distrData.IDs.Length; i++, startX += ucTick)
            {
                screenX = startX;
                screenY = uly + (int)((maxVal - distrData.values[i]) / ucPix);
                G.DrawLine(GridPen, screenX, uly, screenX, bry);
                G.DrawString(distrData.IDs[i].ToString(), FontChart, brr, screenX, bry + 3, GraphicsSM.SF_CN);

                G.FillEllipse((distrData.IDs[i] == distrData.selectedMeasureID) ? StatsChartSelectionBrush : StatsChartBrush, screenX - POINT_RADIUS, screenY - POINT_RADIUS, POINT_DIAMETER, POINT_DIAMETER);
                if (distrData.IDs[i] == distrData.selectedMeasureID)
                {
                    G.DrawString((distrData.values[i] / 1000).ToString("F" + nDecimals), FontSelectedStatsItem, brr, screenX, screenY - 3, GraphicsSM.SF_CF);
                }
                if (lastX != -1)
                {
                    G.DrawLine(StatsChartPen, lastX, lastY, screenX, screenY);
                }

                lastX = screenX;
                lastY = screenY;
            }

            G.DrawRectangle(GraphicsSM.BlackPen, ulx, uly, brx - ulx, bry - uly);

            G.DrawLine(GraphicsSM.DimGrayPen, ulx + 1, bry + 1, brx + 1, bry + 1);
            G.DrawLine(GraphicsSM.DimGrayPen, brx + 1, uly + 1, brx + 1, bry + 1);

            // set text render
            double maxAxisTick = maxVal - maxVal % (yval * 1000);
            // The horizontal grid starts at the largest multiple of the table step (scaled by
            // 1000) not above the padded maximum and steps downward.
            double axisLabel = maxAxisTick;
            int ucPixLineYstart = uly + (int)((maxVal - maxAxisTick) / ucPix);
            double pixell_per_μm = yval * 1000;
            // The pixel step is truncated to int. A step smaller than one pixel gives ucTick = 0,
            // and then no grid lines are drawn.
            ucTick = (int)(pixell_per_μm / ucPix);
            for (int i = ucPixLineYstart; ucTick > 0 && i <= bry; i += ucTick, axisLabel -= pixell_per_μm)
            {
                G.DrawLine(GridPen, ulx + 1, i, brx - 1, i);

                string pint = (axisLabel / 1000).ToString("F" + nDecimals);

                G.DrawString(pint, FontChart, brr, ulx - 3, i, GraphicsSM.SF_FC);
            }
            G.DrawString(distrData.unit, FontUnit, brr, ulx - 2, uly - 2, GraphicsSM.SF_FF);
        }
        #endregion

        #region Histogram
        /// <summary>
        /// Draws one bar per bucket, with heights scaled from zero to the largest bucket, each
        /// labelled below with its value range.
        /// </summary>
        public static void DrawHistogramStat(Graphics G, HistogramData histData)
        {
            int ulx = 50; int uly = 25;
            int brx = histData.Width - 25;
            int bry = histData.Height - 30;

            // variabili di lavoro
            Brush brr = new SolidBrush(Color.FromArgb(25, 25, 25));
            // Max on an empty bucket array throws InvalidOperationException.
            double maxVal = histData.bucketValues.Max();
            double minVal = 0;

            double valrange = maxVal - minVal;
            // If the largest bucket is zero, nothing is drawn, not even the background.
            if (valrange == 0) return;
            double ucPix = valrange / (double)(bry - uly);

            int nDecimals = Parameter.GetNDecimalsForParam(histData.parameter, histData.nDecimalsSettings);

            var backGradient = new System.Drawing.Drawing2D.LinearGradientBrush(new PointF(0, 0), new PointF(0, histData.Height / 4f + 1), Color.LightSkyBlue, Color.White);
            G.FillRectangle(GraphicsSM.WhiteBrush, 0, histData.Height / 4, histData.Width, histData.Height * 3 / 4);
            G.FillRectangle(backGradient, 0, 0, histData.Width, histData.Height / 4);
            G.DrawRectangle(GraphicsSM.BlackPen, 0, 0, histData.Width - 1, histData.Height - 1);

            // disegnamo griglia e linee iniziali
            double yval = (int)(valrange / 5);
            // The grid step is a fifth of the largest count, truncated to an integer and at least
            // 1. Example: a maximum of 12 gives 2.
            if (yval == 0) yval = 1; 
            // Each bucket gets an integer slot width. Bars take 70% of it starting 15% in, and the
            // grid line and label go at the slot's middle.
            int ucTick = (brx - ulx) / histData.bucketValues.Length;

            int screenX = -1, screenY = -1;
            double val = histData.firstValue;
            int x1 = (int)Math.Round(ucTick * 0.15);
            int x2 = (int)Math.Round(ucTick * 0.5);
            int wid = (int)Math.Round(ucTick * 0.7);
            for (int i = 0, startX = ulx; i < histData.bucketValues.Length; i++, startX += ucTick, val += histData.step)
            {
                screenX = startX;
                screenY = uly + (int)((maxVal - histData.bucketValues[i]) / ucPix);
                G.DrawLine(GridPen, screenX + x2, uly, screenX + x2, bry);
                // Labels show the bucket's lower bound firstValue + i·step and its upper bound one
                // step further.
                G.DrawString(val.ToString("F" + nDecimals) + " - " + (val + histData.step).ToString("F" + nDecimals), FontChart, brr, (screenX + x2), bry + 3, GraphicsSM.SF_CN);

                G.FillRectangle(StatsChartBrush, (startX + x1), screenY, wid, bry - screenY);
            }

            G.DrawRectangle(GraphicsSM.BlackPen, ulx, uly, brx - ulx, bry - uly);

            G.DrawLine(GraphicsSM.DimGrayPen, ulx + 1, bry + 1, brx + 1, bry + 1);
            G.DrawLine(GraphicsSM.DimGrayPen, brx + 1, uly + 1, brx + 1, bry + 1);

            // set text render
            double maxAxisTick = maxVal - maxVal % yval;
            // Grid lines sit at multiples of yval, from the largest one not above maxVal downward,
            // each labelled with its count.
            double axisLabel = maxAxisTick;
            int ucPixLineYstart = uly + (int)((maxVal - maxAxisTick) / ucPix);
            double pixell_per_μm = yval;
            ucTick = (int)(pixell_per_μm / ucPix);
            for (int i = ucPixLineYstart; i <= bry; i += ucTick, axisLabel -= pixell_per_μm)
            {
                G.DrawLine(GridPen, ulx + 1, i, brx - 1, i);

                string pint = axisLabel.ToString();

                G.DrawString(pint, FontChart, brr, ulx - 3, i, GraphicsSM.SF_FC);
            }
            // The unit is written below the frame's bottom-right corner.
            G.DrawString(histData.unit, FontUnit, brr, brx - 2, bry + 12, GraphicsSM.SF_FN);
        }
        #endregion
        #endregion

        #region Axis Scale

        /// <summary>
        /// Divides the maximum length by the total cutoff length with integer division, so a zero
        /// LCutoff or NCutoff throws DivideByZeroException. It returns the largest zoom value not
        /// above the result. Example: lungMax 4,000,000, LCutoff 800 and NCutoff 5 give 1000, which
        /// returns 1000; a result of 1100 also returns 1000.
        /// </summary>
        public static int FindScaleX_PR11(int lungMax, int LCutoff, int NCutoff)
        {
            int k;
            int maxLun = lungMax / (LCutoff * NCutoff);
            k = _ZoomValuesX_PR11.Length - 1;
            for (; k >= 0; k--)
                if (maxLun >= _ZoomValuesX_PR11[k]) break;

            return _ZoomValuesX_PR11[k];
        }

        /// <summary>
        /// Takes the larger absolute value plus 1, halved by a right shift when isPortance is set.
        /// It then scans the descending maxima from the end and returns the zoom value at the first
        /// index whose maximum is above that value. Example: MaxZVal 1000 and MinZVal -1500 give
        /// 1501; the first maximum above it from the end is 1760 at index 18, so the result is
        /// 12500.
        /// </summary>
        public static int FindScaleZ_PR11(int MaxZVal, int MinZVal, bool isPortance)
        {
            int i;
            int maxLun = Math.Abs(MaxZVal);
            int minLun = Math.Abs(MinZVal);
            int maxVal = ((maxLun) > (minLun) ? maxLun : minLun) + 1;
            if (isPortance) maxVal = maxVal >> 1;
            i = _MaxValuesZ_PR11.Length - 1;
            for (; i >= 0; i--)
                if (maxVal < _MaxValuesZ_PR11[i])
                    break;
            return _ZoomValuesZ_PR11[i];
        }

        /// <summary>
        /// Divides the span by the wanted number of divisions and returns the table entry at the
        /// index ArraySM.BinarySearchClosestIndex gives for that step. A zero ndivs makes the step
        /// infinite or NaN rather than throwing.
        /// </summary>
        public static double FindUnitPerDivZ_Display(double maxAbsVal, double ndivs)
        {
            int zi;
            double stepValZ_μm = maxAbsVal / ndivs;

            zi = ArraySM.BinarySearchClosestIndex<double>(_UnitPerDivZ_Display, stepValZ_μm, true);

            return _UnitPerDivZ_Display[zi];
        }

        #endregion

        #region IsChartType
        /// <summary>
        /// These category groups drive margins, scaling and axis layout in DrawChart; no category
        /// belongs to more than one of the three.
        /// </summary>
        public static bool IsAbbottChart(Category category)
        {
            return category == Category.MaterialRatioCurve
                || category == Category.MaterialRatioCurvee
                || category == Category.PrimaryMaterialRatio
                || category == Category.RoughnessMaterialRatio
                || category == Category.WavinessMaterialRatio;
        }

        public static bool IsDensityChart(Category category)
        {
            return category == Category.ProfileHeightAmplitude
                || category == Category.ProfileHeightAmplitudee
                || category == Category.PrimaryAmplitudeDistribution
                || category == Category.RoughnessAmplitudeDistribution
                || category == Category.WavinessAmplitudeDistribution;
        }

        public static bool IsProfileChart(Category category)
        {
            return category == Category.Roughness
                || category == Category.Waviness
                || category == Category.Primary
                || category == Category.Primary12085
                || category == Category.DominantWaviness
                || category == Category.RoughnessMotif
                || category == Category.WavinessMotif;
        }
        #endregion

        #region Colori Grafici
        /// <summary>
        /// Main colour per profile family: the primary categories blue, roughness coral, waviness
        /// violet, the generic material-ratio and density categories khaki, and anything else
        /// white. DrawChart uses it for the header gradient.
        /// </summary>
        public static Color GetChartMainColor(uint categories)
        {
            switch ((Category)categories)
            {
                case Category.Primary:
                case Category.PrimaryMaterialRatio:
                case Category.PrimaryAmplitudeDistribution:
                case Category.Primary12085:
                    return Color.DodgerBlue;
                case Category.Roughness:
                case Category.RoughnessMaterialRatio:
                case Category.RoughnessAmplitudeDistribution:
                case Category.RoughnessMotif:
                    return Color.Coral;
                case Category.Waviness:
                case Category.WavinessMaterialRatio:
                case Category.WavinessAmplitudeDistribution:
                case Category.DominantWaviness:
                case Category.WavinessMotif:
                    return Color.Violet;
                case Category.MaterialRatioCurve:
                case Category.ProfileHeightAmplitude:
                case Category.MaterialRatioCurvee:
                case Category.ProfileHeightAmplitudee:
                    return Color.Khaki;
                default:
                    return Color.White;
            }
        }

        /// <summary>
        /// Darker and lighter companions of the main colours. Unlike GetChartMainColor they do not
        /// list Primary12085, MaterialRatioCurvee or ProfileHeightAmplitudee, which therefore
        /// return white.
        /// </summary>
        public static Color GetChartDarkColor(uint categories)
        {
            switch ((Category)categories)
            {
                case Category.Primary:
                case Category.PrimaryMaterialRatio:
                case Category.PrimaryAmplitudeDistribution:
                    return Color.FromArgb(17, 90, 173);
                case Category.Roughness:
                case Category.RoughnessMaterialRatio:
                case Category.RoughnessAmplitudeDistribution:
                case Category.RoughnessMotif:
                    return Color.FromArgb(204, 59, 40);
                case Category.Waviness:
                case Category.WavinessMaterialRatio:
                case Category.WavinessAmplitudeDistribution:
                case Category.DominantWaviness:
                case Category.WavinessMotif:
                    return Color.FromArgb(148, 0, 216);
                case Category.MaterialRatioCurve:
                case Category.ProfileHeightAmplitude:
                    return Color.Khaki;
                default:
                    return Color.White;
            }
        }

        public static Color GetChartLightColor(uint categories)
        {
            switch ((Category)categories)
            {
                case Category.Primary:
                case Category.PrimaryMaterialRatio:
                case Category.PrimaryAmplitudeDistribution:
                    return Color.FromArgb(165, 210, 255);
                case Category.Roughness:
                case Category.RoughnessMaterialRatio:
                case Category.RoughnessAmplitudeDistribution:
                case Category.RoughnessMotif:
                    return Color.FromArgb(255, 203, 185);
                case Category.Waviness:
                case Category.WavinessMaterialRatio:
                case Category.WavinessAmplitudeDistribution:
                case Category.DominantWaviness:
                case Category.WavinessMotif:
                    return Color.FromArgb(248, 205, 248);
                case Category.MaterialRatioCurve:
                case Category.ProfileHeightAmplitude:
                    return Color.Khaki;
                default:
                    return Color.White;
            }
        } 
        #endregion

        #region Generali
        /// <summary>
        /// Clamps value into [min, max]. The max test runs first, so with min greater than max any
        /// value above max returns max. Example: Saturate(250, -1, 201) gives 201.
        /// </summary>
        public static double Saturate(double value, double min, double max)
        {
            if (value > max) return max;
            else if (value < min) return min;
            else return value;
        }

        public static int Saturate(int value, int min, int max)
        {
            if (value > max) return max;
            else if (value < min) return min;
            else return value;
        }

        #endregion

        #region From 4287
        /// <summary>
        /// Position of cutoff line nLine: one cutoff length times nLine plus initialOffset, in
        /// whatever unit GetCutoffLengthValue returns. Example: length 0.8, nLine 3 and offset 0.4
        /// give 2.8.
        /// </summary>
        private static double GetXValueFromCutoff(Λc lCutoff, double nLine, MeasureSystem unit, double initialOffset)
        {
            double valueInNm = Parameter.GetCutoffLengthValue(lCutoff, unit);

            return valueInNm * nLine + initialOffset;
        }
        #endregion

        #region Converter

        /// <summary>
        /// Reads the motif profile in groups of four samples. Sample i gives the left top and the
        /// bottom's X, sample i+1 the bottom height, and sample i+3 the right top; sample i+2 is
        /// not read. A length that is not a multiple of four throws IndexOutOfRangeException in the
        /// last group.
        /// </summary>
        public static U_Element[] U_Elements_Conversion(Profile p)
        {
            List<U_Element> uList = new List<U_Element>();

            double[] vectX = p.VectX;
            double[] vectZ = p.VectZ;

            for (int i = 0; i < vectX.Length; i += 4)
            {
                U_Element el = new U_Element();

                el.xLeft = vectX[i];
                el.yLeft = vectZ[i];

                el.xBottom = vectX[i];
                el.yBottom = vectZ[i + 1];

                el.xRight = vectX[i + 3];
                el.yRight = vectZ[i + 3];

                uList.Add(el);
            }
            return uList.ToArray();
        }
        #endregion

        #region Structures
        /// <summary>
        /// Holds everything DrawChart needs for one chart: sample vectors, the current view limits,
        /// the ...Initial limits captured at build time for panning, the frame size, and the
        /// cutoff, unit and standard settings used for ticks and labels.
        /// </summary>
        public struct ChartData
        {
            public double[] vectX;
            public double[] vectZ;
            public U_Element[] profileU;
            public Category category;
            public double minX;
            public double maxX;
            public double minZ;
            public double maxZ;
            public double minXInitial;
            public double maxXInitial;
            public double minZInitial;
            public double maxZInitial;
            public int Width;
            public int Height;
            public bool fillBottomArea;
            public string chartTitle;
            public int nCutoff;
            public Λc lCutoff;
            public bool prePostRun;
            public MeasureSystem measSys;
            public Length.UNIT xUnit;
            public Length.UNIT zUnit;
            public Motif motif;
            public uint standard;
            public double mediumLine;
            public bool fullscreen_mode;
            public bool isPan;

            /// <summary>
            /// Has bits 1 and 8 set; Iso4287_Value is its bitwise complement, so the two share no
            /// set bit.
            /// </summary>
            public static uint Iso12085_Value = (0x1 << 8) | (0x1 << 1);
            public static uint Iso4287_Value = ~Iso12085_Value;

            /// <summary>
            /// Builds chart data from an ISO 4287-style analysis. It picks the profile for the
            /// category, sets title and ranges through the SetChartDataFor... methods, sets the
            /// mean line for Abbott and density charts, and copies the final ranges into the
            /// ...Initial fields. An unlisted category leaves the vectors null, which DrawChart
            /// treats as nothing to draw.
            /// </summary>
            public static ChartData FromRoughness4287(Analysis roughnessAnalysis, Category category, bool isPan, int Width, int Height)
            {
                ChartData data = new ChartData();
                data.fillBottomArea = true;
                data.Width = Width;
                data.Height = Height;
                data.measSys = roughnessAnalysis.MeasureSystem;
                data.standard = Iso4287_Value;
                data.category = category;
                data.isPan = isPan;

                int nCutoff = roughnessAnalysis.Nλc;
                Λc lCutoff = roughnessAnalysis.Λc;
                bool prePostRun = roughnessAnalysis.PrePostRun;
                data.nCutoff = nCutoff;
                data.lCutoff = lCutoff;
                data.prePostRun = prePostRun;

                data.profileU = null;
                Profile profile = roughnessAnalysis.Primary;
                // With a pre/post run, half a cutoff is added before and after the evaluation
                // length. Example: 5 cutoffs of 0.8 mm give Primary 0..4.8 mm and Roughness or
                // Waviness 0.4..4.4 mm, both expressed in nm.
                double start = prePostRun ? 0.5 : 0;
                double lcNm = Parameter.GetCutoffLengthValue(roughnessAnalysis.Λc, roughnessAnalysis.MeasureSystem);
                double nmPerλc = Length.ToNm(data.measSys == MeasureSystem.Metric ? Length.UNIT.mm : Length.UNIT.inch, lcNm);
                double firstOffset = start * nmPerλc;

                // fondo scala eccezionale per profili
                if (IsProfileChart(category))
                {
                    data.xUnit = data.measSys == MeasureSystem.Metric ? Length.UNIT.mm : Length.UNIT.inch;
                    data.zUnit = data.measSys == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin;
                }

                switch (category)
                {
                    case Category.Primary:
                        profile = roughnessAnalysis.Primary;
                        data.chartTitle = Strings.Primary;
                        data.SetChartDataForProfiles(profile.VectX, profile.VectZ, category, Width, 0, (nCutoff + start * 2) * nmPerλc);
                        break;
                    case Category.Roughness:
                        profile = roughnessAnalysis.Roughness;
                        data.chartTitle = Strings.Roughness;
                        data.SetChartDataForProfiles(profile.VectX, profile.VectZ, category, Width, firstOffset, (nCutoff + start) * nmPerλc);
                        break;
                    case Category.Waviness:
                        profile = roughnessAnalysis.Waviness;
                        data.chartTitle = Strings.Waviness;
                        data.SetChartDataForProfiles(profile.VectX, profile.VectZ, category, Width, firstOffset, (nCutoff + start) * nmPerλc);
                        break;
                    case Category.DominantWaviness:
                        profile = roughnessAnalysis.DominantWaviness;
                        data.chartTitle = Strings.Dominant_Waviness;
                        data.SetChartDataForProfiles(profile.VectX, profile.VectZ, category, Width, 0, profile.GetLength());
                        break;
                    case Category.MaterialRatioCurve:
                        profile = roughnessAnalysis.MaterialRatio;
                        data.chartTitle = "Abbott";
                        // Abbott and density charts of the same family pass each other's maxima,
                        // so both use the larger height extent and their vertical scales match.
                        data.SetChartDataForAbbott(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.AmplitudeDistribution.VectX.Max());
                        break;
                    case Category.ProfileHeightAmplitude:
                        profile = roughnessAnalysis.AmplitudeDistribution;
                        data.chartTitle = Strings.Density;
                        data.SetChartDataForDensity(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.MaterialRatio.VectZ.Max());
                        break;

                    case Category.PrimaryMaterialRatio:
                        profile = roughnessAnalysis.PrimaryMaterialRatio;
                        data.chartTitle = "Abbott";
                        data.SetChartDataForAbbott(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.PrimaryAmplitudeDistribution.VectX.Max());
                        break;
                    case Category.PrimaryAmplitudeDistribution:
                        profile = roughnessAnalysis.PrimaryAmplitudeDistribution;
                        data.chartTitle = Strings.Density;
                        data.SetChartDataForDensity(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.PrimaryMaterialRatio.VectZ.Max());
                        break;
                    case Category.WavinessMaterialRatio:
                        profile = roughnessAnalysis.WavinessMaterialRatio;
                        data.chartTitle = "Abbott";
                        data.SetChartDataForAbbott(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.WavinessAmplitudeDistribution.VectX.Max());
                        break;
                    case Category.WavinessAmplitudeDistribution:
                        profile = roughnessAnalysis.WavinessAmplitudeDistribution;
                        data.chartTitle = Strings.Density;
                        data.SetChartDataForDensity(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.WavinessMaterialRatio.VectZ.Max());
                        break;
                    case Category.RoughnessMaterialRatio:
                        profile = roughnessAnalysis.RoughnessMaterialRatio;
                        data.chartTitle = "Abbott";
                        data.SetChartDataForAbbott(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.RoughnessAmplitudeDistribution.VectX.Max());
                        break;
                    case Category.RoughnessAmplitudeDistribution:
                        profile = roughnessAnalysis.RoughnessAmplitudeDistribution;
                        data.chartTitle = Strings.Density;
                        data.SetChartDataForDensity(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.RoughnessMaterialRatio.VectZ.Max());
                        break;
                }

                // The mean line comes from the primary, roughness or waviness profile of the
                // matching family; MaterialRatioCurve and ProfileHeightAmplitude get 0.
                if (IsAbbottChart(category) || IsDensityChart(category))
                {
                    if (EnumSM.IsOneOf(category, Category.Primary, Category.PrimaryMaterialRatio, Category.PrimaryAmplitudeDistribution))
                    {
                        data.mediumLine = ISO4287.GetAverageLine(roughnessAnalysis.Primary);
                    }
                    else if (EnumSM.IsOneOf(category, Category.Roughness, Category.RoughnessMaterialRatio, Category.RoughnessAmplitudeDistribution))
                    {
                        data.mediumLine = ISO4287.GetAverageLine(roughnessAnalysis.Roughness);
                    }
                    else if (EnumSM.IsOneOf(category, Category.Waviness, Category.WavinessMaterialRatio, Category.WavinessAmplitudeDistribution))
                    {
                        data.mediumLine = ISO4287.GetAverageLine(roughnessAnalysis.Waviness);
                    }
                    else
                    {
                        data.mediumLine = 0;
                    }
                }

                // DrawChart uses this snapshot when isPan is set.
                data.maxZInitial = data.maxZ;
                data.minZInitial = data.minZ;
                data.maxXInitial = data.maxX;
                data.minXInitial = data.minX;
                return data;
            }

            /// <summary>
            /// Builds chart data for ISO 12085 analyses: the primary profile, the two motifs and
            /// the material-ratio/density pair. Motif charts also carry U elements converted from
            /// the motif profile. The ...Initial fields are copied from the final ranges at the
            /// end.
            /// </summary>
            public static ChartData FromRoughness12085(Analysis roughnessAnalysis, Category category, bool isPan, int Width, int Height)
            {
                Profile profile = roughnessAnalysis.PrimaryISO12085;
                ChartData data = new ChartData();
                data.fillBottomArea = true;
                data.standard = Iso12085_Value;

                if (IsProfileChart(category))
                {
                    data.xUnit = data.measSys == MeasureSystem.Metric ? Length.UNIT.mm : Length.UNIT.inch;
                    data.zUnit = data.measSys == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin;
                }
                data.motif = roughnessAnalysis.Motif;
                switch (category)
                {
                    case Category.Primary:
                    case Category.Primary12085:
                        profile = roughnessAnalysis.PrimaryISO12085;
                        data.chartTitle = Strings.Primary;
                        // The X range runs from 0 to the last X sample.
                        data.SetChartDataForProfiles(profile.VectX, profile.VectZ, category, Width, 0, profile.VectX[profile.VectX.Length - 1]);
                        break;
                    case Category.RoughnessMotif:
                        profile = roughnessAnalysis.PrimaryISO12085;
                        data.chartTitle = "A";
                        data.SetChartDataForProfiles12085(profile.VectX, profile.VectZ, U_Elements_Conversion(roughnessAnalysis.RoughnessMotif), category, Width, profile.VectX[profile.VectX.Length - 1]);
                        break;
                    case Category.WavinessMotif:
                        profile = roughnessAnalysis.WavinessISO12085;
                        data.chartTitle = "B";
                        data.SetChartDataForProfiles12085(profile.VectX, profile.VectZ, U_Elements_Conversion(roughnessAnalysis.WavinessMotif), category, Width, profile.VectX[profile.VectX.Length - 1]);
                        break;


                    case Category.MaterialRatioCurve:
                    case Category.MaterialRatioCurvee:

                        profile = roughnessAnalysis.MaterialRatioe;
                        data.chartTitle = "Abbott";
                        data.SetChartDataForAbbott(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.AmplitudeDistributione.VectX.Max());
                        break;
                    case Category.ProfileHeightAmplitude:
                    case Category.ProfileHeightAmplitudee:

                        profile = roughnessAnalysis.AmplitudeDistributione;
                        data.chartTitle = Strings.Density;
                        data.SetChartDataForDensity(profile.VectX, profile.VectZ, category, Width, roughnessAnalysis.MaterialRatioe.VectZ.Max());
                        break;
                }
                data.maxZInitial = data.maxZ;
                data.minZInitial = data.minZ;
                data.maxXInitial = data.maxX;
                data.minXInitial = data.minX;
                return data;
            }
            /// <summary>
            /// Field-by-field copy; the vector and U element arrays are shared with the source, not
            /// duplicated.
            /// </summary>
            public ChartData(ChartData chartData)
            {
                this.vectX = chartData.vectX;
                this.vectZ = chartData.vectZ;
                this.profileU = chartData.profileU;
                this.category = chartData.category;
                this.minX = chartData.minX;
                this.maxX = chartData.maxX;
                this.minZ = chartData.minZ;
                this.maxZ = chartData.maxZ;
                this.minXInitial = chartData.minXInitial;
                this.maxXInitial = chartData.maxXInitial;
                this.minZInitial = chartData.minZInitial;
                this.maxZInitial = chartData.maxZInitial;
                this.Width = chartData.Width;
                this.Height = chartData.Height;
                this.fillBottomArea = chartData.fillBottomArea;
                this.chartTitle = chartData.chartTitle;
                this.nCutoff = chartData.nCutoff;
                this.lCutoff = chartData.lCutoff;
                this.prePostRun = chartData.prePostRun;
                this.measSys = chartData.measSys;
                this.xUnit = chartData.xUnit;
                this.zUnit = chartData.zUnit;
                this.motif = chartData.motif;
                this.standard = chartData.standard;
                this.mediumLine = chartData.mediumLine;
                this.fullscreen_mode = chartData.fullscreen_mode;
                this.isPan = chartData.isPan;
            }
            /// <summary>
            /// The caller supplies the X window. Z limits are made symmetric about zero from the
            /// larger absolute extreme, raised to a minimum half-range (400 for Roughness, 800
            /// otherwise) and padded by 5%. Example: Roughness heights -300..250 become ±300, then
            /// ±400, then ±420. An empty vector starts from 0 and ends at the minimum.
            /// </summary>
            public void SetChartDataForProfiles(double[] vectX, double[] vectZ, Category category, int Width, double minX, double maxX)
            {
                this.category = category;
                this.Width = Width;
                this.vectX = vectX;
                this.vectZ = vectZ;
                this.minX = minX;
                this.maxX = maxX;

                minZ = vectZ.Length == 0 ? 0 : vectZ.Min();
                maxZ = vectZ.Length == 0 ? 0 : vectZ.Max();
                if (Math.Abs(minZ) > Math.Abs(maxZ))
                    maxZ = -minZ;
                else
                    minZ = -maxZ;

                int unitRangeDefault = EnumSM.IsOneOf(category, Category.Roughness) ? 400 : 800;
                if (maxZ < unitRangeDefault)
                {
                    maxZ = unitRangeDefault;
                    minZ = -unitRangeDefault;
                }
                minZ *= 1.05;
                maxZ *= 1.05;
            }
            /// <summary>
            /// Resamples the curve to one point per pixel column with CorrezioneAbbott and fixes X
            /// to 0..100 percent. Z runs from 0 to the larger of the resampled maximum and the
            /// density chart's maximum.
            /// </summary>
            public void SetChartDataForAbbott(double[] vectX, double[] vectZ, Category category, int Width, double densityMaxX)
            {
                double[] abbX;
                double[] abbY;
                CorrezioneAbbott(vectX, vectZ, Width, out abbX, out abbY);

                this.vectX = abbX;
                this.vectZ = abbY;
                this.category = category;
                this.Width = Width;

                minX = 0;
                maxX = 100;
                minZ = 0;
                maxZ = Math.Max(this.vectZ.Max(), densityMaxX);
            }
            /// <summary>
            /// Resamples linearly at nPoints evenly spaced percentages i·100/nPoints, so the last
            /// target stays below 100; the first output copies the first input. old only moves
            /// forward, so vectX_In must be ascending with at least two samples. Equal neighbouring
            /// X values divide by zero and give infinity or NaN. Example: X {0,40,100}, Z {10,6,0}
            /// and target 25 stop at old 1, giving 6 + (4/-40)·(-15) = 7.5.
            /// </summary>
            public static void CorrezioneAbbott(double[] vectX_In, double[] vectZ_In, int nPoints, out double[] vetX_Out, out double[] vetZ_Out)
            {
                double incremento = 100.0 / nPoints;
                vetX_Out = new double[nPoints];
                vetZ_Out = new double[nPoints];
                int old = 1;
                int n = vectX_In.Length - 1;
                vetX_Out[0] = vectX_In[0];
                vetZ_Out[0] = vectZ_In[0];
                for (int i = 1; i < nPoints; i++)
                {
                    vetX_Out[i] = i * incremento;
                    // The search stops at the first input X not below the target, or at the last
                    // input, so targets past the end extrapolate from the last pair.
                    while (vectX_In[old] < vetX_Out[i] && old < n)
                        old++;
                    vetZ_Out[i] = vectZ_In[old] + (vectZ_In[old - 1] - vectZ_In[old]) / (vectX_In[old - 1] - vectX_In[old]) * (vetX_Out[i] - vectX_In[old]);
                }
            }
            /// <summary>
            /// Density values go into the Z fields and heights into X. X runs from 0 to the larger
            /// of the height maximum and the Abbott chart's maximum, and Z from 0 to the largest
            /// density.
            /// </summary>
            public void SetChartDataForDensity(double[] vectX, double[] vectZ, Category category, int Width, double abbottMaxZ)
            {
                this.category = category;
                this.Width = Width;
                this.vectX = vectX;
                this.vectZ = vectZ;

                minX = 0;
                maxX = Math.Max(this.vectX.Max(), abbottMaxZ);
                minZ = 0;
                maxZ = this.vectZ.Max();
            }
            /// <summary>
            /// Motif charts use X from 0 to the given end. Heights are made symmetric about zero,
            /// except for WavinessMotif, which keeps its own extremes. Both ends are then
            /// multiplied by 1.05, which widens a range that straddles zero; an empty vectZ makes
            /// Min throw.
            /// </summary>
            public void SetChartDataForProfiles12085(double[] vectX, double[] vectZ, U_Element[] profiloU, Category category, int Width, double maxX)
            {
                this.category = category;
                this.Width = Width;
                this.vectX = vectX;
                this.vectZ = vectZ;
                this.profileU = profiloU;

                minX = 0;
                this.maxX = maxX;

                minZ = vectZ.Min();
                maxZ = vectZ.Max();

                if (!EnumSM.IsOneOf(category, Category.WavinessMotif))
                {
                    if (Math.Abs(minZ) > Math.Abs(maxZ))
                        maxZ = -minZ;
                    else
                        minZ = -maxZ;
                }

                minZ *= 1.05;
                maxZ *= 1.05;
            }
        }

        /// <summary>
        /// Links a pixel to the sample value drawn there; DrawChart returns these in
        /// ChartMetadata.points for lookups from pixel to value.
        /// </summary>
        public struct ChartPoint
        {
            public int xPixel;
            public int yPixel;
            public double xVal;
            public double yVal;

            public ChartPoint(int xPixel, int yPixel, double xVal, double yVal)
            {
                this.xPixel = xPixel;
                this.yPixel = yPixel;
                this.xVal = xVal;
                this.yVal = yVal;
            }
        }

        /// <summary>
        /// divX and divZ are value units per pixel horizontally and vertically, and unitPerDivX/Z
        /// the grid steps from the display table. ULX/ULZ and BRX/BRZ are the inner frame corners.
        /// maxZpixel is the first point's row for Abbott charts and the last row reached for
        /// density charts.
        /// </summary>
        public struct ChartMetadata
        {
            public double divX;
            public double divZ;
            public double unitPerDivX;
            public double unitPerDivZ;
            public int xDecimals;
            public int zDecimals;
            public int maxZpixel;
            public int ULX;
            public int ULZ;
            public int BRX;
            public int BRZ;
            public ChartPoint[] points;
        }

        /// <summary>
        /// Input for DrawDistributionStat: IDs and values are parallel arrays, and
        /// selectedMeasureID marks the measurement drawn in red.
        /// </summary>
        public struct DistributionData
        {
            public Parameters parameter;
            public int nDecimalsSettings;
            public int Width;
            public int Height;
            public int[] IDs;
            public double[] values;
            public string unit;
            public int selectedMeasureID;
        }

        /// <summary>
        /// Input for DrawHistogramStat: bucket i covers firstValue + i·step to firstValue +
        /// (i+1)·step.
        /// </summary>
        public struct HistogramData
        {
            public Parameters parameter;
            public int nDecimalsSettings;
            public int Width;
            public int Height;
            public int[] bucketValues;
            public double firstValue;
            public double step;
            public string unit;
        }

        /// <summary>
        /// One motif U, given by its left top, bottom and right top corners. U_Elements_Conversion
        /// fills xBottom, but DrawChart draws the floor from xRight to xLeft and does not read it.
        /// </summary>
        public struct U_Element
        {
            public double xLeft;
            public double yLeft;
            public double xBottom;
            public double yBottom;
            public double xRight;
            public double yRight;
        }

        #endregion
    }
}
