/*
 * Draws report graphics with GDI+: one shared set of brushes, pens and StringFormat objects built
 * once in the static constructor, colour blending, aspect-preserving image fitting, point hit
 * tests, two measurement tables and a battery icon. drawTableRough and drawTableProfil follow the
 * same path: split drawingArea into weighted columns, derive a row height from the area height
 * capped by a width ratio, and paint a header band. They then draw every row's name, value and
 * tolerance strip while advancing posY, and finish with the outer border and grid lines in a
 * second pass. In the rough table, rows whose names are in bigRowParams are 1.5 times as tall, and
 * numRowsThatFit and fitTableIntoGivenSpace apply the same 1.5 rule when working out how many rows
 * fit or which row height fits.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Drawing2D;
using BRITEVEX.Roughness;
using BRITEVEX.Convert;
using BRITEVEX.MathSM.Geometry;
using BRITEVEX.Drawing.Printing;
using BRITEVEX.Roughness.Drawing;

namespace BRITEVEX.Drawing
{
    using Standard = BRITEVEX.Roughness.Standard;

    public class GraphicsSM
    {
        /// <summary>
        /// Every Font built by the two table renderers uses this family; drawBattery names its own
        /// font instead.
        /// </summary>
        private static string FontName = "Arial";
        private static float CM_TO_PIXEL = 37.795277f;
        /// <summary>
        /// Read only in drawTableRough, where a font's point size times this factor times 1.5 gives
        /// the height threshold for choosing between the two parameter-string fonts.
        /// </summary>
        private static float POINTS_TO_CM = 0.035277776f;
        /// <summary>
        /// The row height is capped so that drawingArea.Width / rowH never drops below this factor:
        /// a profile row can be at most 1/14 of the table width, and a rough row (next constant) at
        /// most 1/15.
        /// </summary>
        private const int MAX_TABLE_ROW_HEIGHT_PROFIL_FACTOR = 14;
        private const int MAX_TABLE_ROW_HEIGHT_ROUGH_FACTOR = 15;

        /// <summary>
        /// A row whose name appears here is drawn 1.5 times as tall as a normal row, with its name
        /// at the top and room underneath for a parameter string. The Rmr1, Rmr2 and Rmr3 names
        /// have no case in drawTableRough's switch, so they get the extra height but no parameter
        /// string.
        /// </summary>
        public static string[] bigRowParams = new string[] { "Pδc", "Rδc", "Wδc", "PPc", "RPc", "WPc",  "Rmr1", "Rmr2", "Rmr3", "Pmr", "Rmr", "Wmr", "Pmr_c", "Rmr_c", "Wmr_c" };

        /// <summary>
        /// These brushes and the pens below are static and shared by every caller for the life of
        /// the process, so disposing one would make later drawing calls that use it fail.
        /// </summary>
        public static readonly Brush WhiteBrush = new SolidBrush(Color.White);
        public static readonly Brush BlackBrush = new SolidBrush(Color.Black);
        public static readonly Brush RedBrush = new SolidBrush(Color.Red);
        public static readonly Brush GrayBrush = new SolidBrush(Color.Gray);
        public static readonly Brush LightGrayBrush = new SolidBrush(Color.LightGray);
        public static readonly Brush DodgerBlueBrush = new SolidBrush(Color.DodgerBlue);
        public static readonly Brush DimGrayBrush = new SolidBrush(Color.DimGray);
        public static readonly Brush WhiteSmokeBrush = new SolidBrush(Color.WhiteSmoke);
        public static readonly Brush SilverBrush = new SolidBrush(Color.Silver);
        public static readonly Brush LimeBrush = new SolidBrush(Color.Lime);
        public static readonly Brush GoldBrush = new SolidBrush(Color.Gold);



        /// <summary>
        /// All shared pens are one unit wide; the tables build their own thicker pen from the area
        /// width.
        /// </summary>
        public static readonly Pen WhitePen = new Pen(Color.White, 1);
        public static readonly Pen BlackPen = new Pen(Color.Black, 1);
        public static readonly Pen RedPen = new Pen(Color.Red, 1);
        public static readonly Pen DodgerBluePen = new Pen(Color.DodgerBlue, 1);
        public static readonly Pen GrayPen = new Pen(Color.Gray, 1);
        public static readonly Pen SilverPen = new Pen(Color.Silver, 1);
        public static readonly Pen DimGrayPen = new Pen(Color.DimGray, 1);


        /// <summary>
        /// In the two-letter suffix, the first letter is the horizontal Alignment and the second
        /// the LineAlignment, with N = Near, C = Center and F = Far; SF_NF, for example, puts text
        /// to the right of x with its bottom at y.
        /// </summary>
        public static readonly StringFormat SF_Center;
        public static readonly StringFormat SF_NC;
        public static readonly StringFormat SF_NN;
        public static readonly StringFormat SF_NF;
        public static readonly StringFormat SF_CN;
        public static readonly StringFormat SF_CC;
        public static readonly StringFormat SF_CF;
        public static readonly StringFormat SF_FN;
        public static readonly StringFormat SF_FC;
        public static readonly StringFormat SF_FF;

        //
        //	Static constructor
        //
        static GraphicsSM()
        {
            // Near : Top Left
            // Center : Center Center
            // Far : Bottom Right
            SF_NN = new StringFormat();
            SF_NN.Alignment = StringAlignment.Near;
            SF_NN.LineAlignment = StringAlignment.Near;

            SF_NC = new StringFormat();
            SF_NC.Alignment = StringAlignment.Near;
            SF_NC.LineAlignment = StringAlignment.Center;

            SF_NF = new StringFormat();
            SF_NF.Alignment = StringAlignment.Near;
            SF_NF.LineAlignment = StringAlignment.Far;



            SF_CN = new StringFormat();
            SF_CN.Alignment = StringAlignment.Center;
            SF_CN.LineAlignment = StringAlignment.Near;

            SF_CC = new StringFormat();
            SF_CC.Alignment = StringAlignment.Center;
            SF_CC.LineAlignment = StringAlignment.Center;

            SF_CF = new StringFormat();
            SF_CF.Alignment = StringAlignment.Center;
            SF_CF.LineAlignment = StringAlignment.Far;



            SF_FN = new StringFormat();
            SF_FN.Alignment = StringAlignment.Far;
            SF_FN.LineAlignment = StringAlignment.Near;

            SF_FC = new StringFormat();
            SF_FC.Alignment = StringAlignment.Far;
            SF_FC.LineAlignment = StringAlignment.Center;

            SF_FF = new StringFormat();
            SF_FF.Alignment = StringAlignment.Far;
            SF_FF.LineAlignment = StringAlignment.Far;

            // SF_Center is the same object as SF_CC, not a copy, so changing a property on one
            // changes the other.
            SF_Center = SF_CC;
        }


        //
        //	Change a colour brightness
        //	Correction factor allows for lightening or darkening
        //
        public static Color ChangeColorBrightness(Color color, float correctionFactor)
        {
            float red = (float)color.R;
            float green = (float)color.G;
            float blue = (float)color.B;

            // Any factor outside [-1, 1] returns Color.Empty rather than a clamped colour.
            if (correctionFactor < -1 || correctionFactor > 1)
                return Color.Empty;

            // A negative factor scales every channel toward black: factor -0.25 multiplies by
            // 0.75, so R = 200 becomes 150. A positive factor moves each channel that fraction of
            // the way to 255: R = 100 with 0.5 gives 155 * 0.5 + 100 = 177.5.
            if (correctionFactor < 0)
            {
                correctionFactor = 1 + correctionFactor;
                red *= correctionFactor;
                green *= correctionFactor;
                blue *= correctionFactor;
            }
            else
            {
                red = (255 - red) * correctionFactor + red;
                green = (255 - green) * correctionFactor + green;
                blue = (255 - blue) * correctionFactor + blue;
            }
            // The int casts truncate (177.5 becomes 177), and the three-argument FromArgb makes
            // the result fully opaque, dropping the input's alpha.
            return Color.FromArgb((int)red, (int)green, (int)blue);
        }

        //
        ///  Draws an image into the graphics object so that it fits into the given rectangle without stretching
        ///
        public static void DrawFittedImage(Graphics G, Image image, Rectangle bounds)
        {
            // The Rectangle overload only unpacks its bounds into the integer overload below.
            DrawFittedImage(G, image, bounds.X, bounds.Y, bounds.Width, bounds.Height);
        }
        public static void DrawFittedImage(Graphics G, Image image, int startX, int startY, int maxWidth, int maxHeight)
        {
            // A null image draws nothing and does not throw.
            if (image == null)
                return;
            //Choose which direction the photo should be handled
            Rectangle rect = FitRectangle(image.Width, image.Height, startX, startY, maxWidth, maxHeight);
            // The whole source image in pixels is scaled into the fitted rectangle, so its aspect
            // ratio is kept and the unused part of the box stays untouched.
            G.DrawImage(image, rect, new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
        }
        public static Rectangle FitRectangle(int objectWidth, int objectHeight, int startX, int startY, int maxWidth, int maxHeight)
        {

            // Computes the largest rectangle with the object's aspect ratio that fits the box,
            // centred along the axis with spare room. All arithmetic is integer, so sizes and
            // offsets truncate.
            int fitWidth, fitHeight;
            int drawX = 0;
            int drawY = 0;
            //Try height first
            fitWidth = (maxHeight * objectWidth) / objectHeight;
            // When fitWidth equals maxWidth exactly, the else branch runs, which gives the same
            // rectangle.
            if (fitWidth < maxWidth)
            {
                fitHeight = maxHeight;
                drawX = (maxWidth - fitWidth) / 2;
            } //Otherwise fit to width
            else
            {
                fitHeight = (maxWidth * objectHeight) / objectWidth;
                fitWidth = maxWidth;
                drawY = (maxHeight - fitHeight) / 2;
            };

            return new Rectangle(startX + drawX, startY + drawY, fitWidth, fitHeight);
        }

        public static bool Contains(Rectangle rectangle, float x, float y)
        {
            // The comparisons are strict, so points on the border count as outside; Right and
            // Bottom are X + Width and Y + Height.
            return x > rectangle.Left && x < rectangle.Right && y > rectangle.Top && y < rectangle.Bottom;
        }

        public static bool Contains(Rectangle rectangle, Point pt)
        {
            return pt.X > rectangle.Left && pt.X < rectangle.Right && pt.Y > rectangle.Top && pt.Y < rectangle.Bottom;
        }

        /// <summary>
        /// An even-odd ray cast: a horizontal ray goes right from pt, and the result flips for
        /// every polygon edge it crosses. A null polygon or an empty array returns false.
        /// </summary>
        public static bool Contains(Point[] Polygon, Point pt)
        {
            if (Polygon == null)
                return false;

            bool result = false;
            int j = Polygon.Length;
            // j2 trails i and starts at the last vertex, so the closing edge from the last point
            // back to the first is tested too.
            for (int i = 0, j2 = j - 1; i < j; j2 = i++)
            {
                // The first clause holds only when the edge straddles pt.Y with one end strictly
                // above, so the two Y values differ and the division below never has a zero
                // divisor. The intersection x uses integer Point arithmetic and so truncates.
                if (((Polygon[i].Y > pt.Y) != (Polygon[j2].Y > pt.Y)) &&
                    (pt.X < (Polygon[j2].X - Polygon[i].X) * (pt.Y - Polygon[i].Y) / (Polygon[j2].Y - Polygon[i].Y) + Polygon[i].X))
                {
                    result = !result;
                }
            }
            return result;
        }

        public static bool Contains(CircleSM circle, Point pt)
        {
            return Contains(circle, (float)pt.X, (float)pt.Y);
        }
        public static bool Contains(CircleSM circle, float x, float y)
        {
            // Compares squared distances, and the test is strict, so a point exactly on the circle
            // is outside. Example: centre (0,0), radius 5, point (3,4) gives 25 < 25, which is
            // false.
            return (Math.Pow(x - circle.Center.X, 2) + Math.Pow(y - circle.Center.Y, 2) < Math.Pow(circle.Radius, 2));
        }

        //
        //	Create a color between start and end with nMaxStep steps; given color at currentStep
        //
        public static Color GradientColorStep(Color start, Color end, float perc)
        {
            // perc is truncated to a whole step out of 100, so 49.9 becomes step 49; values
            // outside 0..100 return Color.Empty through the overload below.
            return GradientColorStep(start, end, 100, (int)perc);
        }
        public static Color GradientColorStep(Color start, Color end, int nMaxStep, int currentStep)
        {
            // A step outside 0..nMaxStep returns Color.Empty instead of a clamped colour.
            if (currentStep > nMaxStep || currentStep < 0)
                return Color.Empty;

            // Both branches work out start + (end - start) * currentStep / nMaxStep for each
            // channel and truncate. Example: R from 0 to 200 at step 25 of 100 gives 50; from 200
            // to 0 it gives 150. The result is opaque, whatever the input alphas.
            int fRed;
            if (start.R > end.R)
                fRed = (int)(start.R - (double)(start.R - end.R) / nMaxStep * currentStep);
            else
                fRed = (int)(start.R + (double)(end.R - start.R) / nMaxStep * currentStep);
            int fGreen;
            if (start.G > end.G)
                fGreen = (int)(start.G - (double)(start.G - end.G) / nMaxStep * currentStep);
            else
                fGreen = (int)(start.G + (double)(end.G - start.G) / nMaxStep * currentStep);
            int fBlue;
            if (start.B > end.B)
                fBlue = (int)(start.B - (double)(start.B - end.B) / nMaxStep * currentStep);
            else
                fBlue = (int)(start.B + (double)(end.B - start.B) / nMaxStep * currentStep);

            return Color.FromArgb(fRed, fGreen, fBlue);
        }

        /// <summary>
        /// Renders a three-column table (parameter, value, tolerance) of roughness rows inside
        /// drawingArea. The header band and rows named in bigRowParams are 1.5 times the base row
        /// height, and each row ends with a coloured bar showing how far the value sits from the
        /// middle of its tolerance band.
        /// </summary>
        public static void drawTableRough(Graphics G, HeaderValues headVals, TableDataRough data, Rectangle drawingArea)
        {
            // Returns without drawing anything, not even the header, when the row list is null or
            // empty.
            if (isNullOrEmpty(data.rows))
                return;

            //------------------------------------------------------------------
            // Columns widths
            //------------------------------------------------------------------
            int i;

            // Column weights 2:3:4 over a total of 9; a 900-unit area gives widths 200, 300 and
            // 400, and origX accumulates the left edges 0, 200 and 500.
            float[] widths = new float[] { 2, 3, 4 };
            float totalW = 0;

            foreach (float width in widths)
                totalW += width;

            float[] origX = new float[3];
            float[] finalW = new float[3];

            finalW[0] = (drawingArea.Width * widths[0] / totalW);
            origX[0] = 0;

            for (i = 1; i < widths.Length; i++)
            {
                finalW[i] = (drawingArea.Width * widths[i] / totalW);

                origX[i] = finalW[i - 1] + origX[i - 1];
            }



            // Intersect yields distinct names, so this counts how many different big-row names are
            // present, not how many rows carry them.
            int numOfBigRows = bigRowParams.Intersect(data.rows.Select(paramRow => paramRow.name).ToList()).Count();

            //------------------------------------------------------------------
            // Row heights
            //------------------------------------------------------------------
            double rowH = drawingArea.Height / (data.rows.Count + 1 + (numOfBigRows + 1) * 0.5d);
            // The base height divides the area so that data rows count 1, the header counts 1.5
            // and each big row 1.5, which is why (numOfBigRows + 1) * 0.5 is added. Example:
            // height 400, 6 rows, 2 big gives 400 / 8.5 = 47.06. With width 600 the ratio 12.75 is
            // below 15, so rowH becomes the integer quotient 600 / 15 = 40 and the table no longer
            // fills the height.
            if (drawingArea.Width / rowH < MAX_TABLE_ROW_HEIGHT_ROUGH_FACTOR)
                rowH = drawingArea.Width / MAX_TABLE_ROW_HEIGHT_ROUGH_FACTOR;

            double bigRowH = rowH * 1.5d;
            double headerRowH = rowH;

            // This total repeats the sum used for rowH and is the height of the white body fill,
            // the outer border and the column separators.
            double totalH = (headerRowH + rowH * data.rows.Count + (numOfBigRows + 1) * rowH * 0.5d);
            // Subtracting 1 here and in totalW2 places the bottom and right limits on the last
            // pixel row and column inside the area; totalW2 also clamps the value bar's right end.
            totalH -= 1;

            double totalW2 = drawingArea.Right - drawingArea.Left - 1;


            //------------------------------------------------------------------
            // Header
            //------------------------------------------------------------------            
            Color chartColor = Charts.GetChartMainColor(data.categories);
            // The header band is bigRowH tall and filled with the colour Charts.GetChartMainColor
            // returns for data.categories; the white body fill starts right below it.
            G.FillRectangle(new SolidBrush(chartColor), drawingArea.X, drawingArea.Y,
                drawingArea.Width, (float)bigRowH);
            G.FillRectangle(WhiteBrush, drawingArea.X, (float)(drawingArea.Y + bigRowH),
                drawingArea.Width, (float)(totalH - bigRowH));

            double posX = 0;

            // Font sizes follow rowH, so text shrinks with the row height when many rows share the
            // area or the width cap applies.
            float fontSize = (float)(0.5 * rowH);
            float fontSizeSmall = (float)(0.4 * rowH);
            float fontSizeToleranceH = (float)(0.3 * rowH);
            var font = new Font(FontName, fontSize, FontStyle.Bold);


            var SF = new StringFormat();
            SF.Alignment = StringAlignment.Center;
            SF.LineAlignment = StringAlignment.Center;


            // The labels are in column order, each centred horizontally in its column and
            // vertically in the header band.
            string[] headerStrings = new string[] { headVals.LabelParameter, headVals.LabelValue, headVals.LabelTolerance };
            for (i = 0; i < widths.Length; i++)
            {
                G.DrawString(headerStrings[i], font, BlackBrush, (int)(drawingArea.X + posX + finalW[i] / 2),
                    (int)(Math.Round(drawingArea.Y + bigRowH / 2)), SF);
                posX += finalW[i];
            }

            //------------------------------------------------------------------
            // Content
            //------------------------------------------------------------------
            int numRows = data.rows.Count;

            // posY is the top of the current row and starts just below the header band.
            double posY = drawingArea.Y + bigRowH;

            // x1 is the left edge of the tolerance column, and xP1 and xP2 at 15% and 85% of its
            // width mark the lower and upper tolerance limits. Example: a 400-wide column starting
            // at 500 puts the limits at 560 and 840, and the labels are padded 20 from the column
            // edges.
            float x1 = (float)(drawingArea.X + finalW[0] + finalW[1]);
            float xP1 = (float)(x1 + finalW[2] * 0.15);
            float xP2 = (float)(x1 + finalW[2] * 0.85);
            float separatorPointSym = (float)(0.05 * finalW[2]);

            // Offsets inside the value column: the unit starts at 70% of its width, and a
            // three-or-fewer-decimal value is right-aligned to end there. A four-decimal value
            // ends at 65%, with its extra digit starting 3% further left and fixOffVert lower.
            double offUnit = 0.7 * finalW[1];
            double offVal = 0.65 * finalW[1];
            double fixOff = 0.06 * finalW[1] / 2;
            double fixOffVert = 0.05 * rowH;
            double valPosXToleranceInf = (70.0 / 100) * finalW[1];

            // bigRowFound marks only the row being drawn and is cleared after posY advances;
            // bigRows keeps the big row indices so the grid pass can step by the right heights.
            bool bigRowFound = false;
            List<int> bigRows = new List<int>();

            var fontLabelParameter = new Font(FontName, fontSizeSmall, FontStyle.Regular);
            var fontMeasureParameter = new Font(FontName, fontSizeSmall, FontStyle.Bold);
            var fontMeasureParameter2 = new Font(FontName, fontSizeSmall * 0.7f, FontStyle.Regular);
            var fontMeasureParameterSmall = new Font(FontName, fontSizeSmall * 0.58f, FontStyle.Regular);
            var fontTolerances = new Font(FontName, fontSizeToleranceH, FontStyle.Regular);

            StringFormat sfCN = SF_CN; // for name
            StringFormat sfNN = SF_NN; // for tol inf
            StringFormat sfFF = SF_FF; // for tol sup
            StringFormat sfFF2 = SF_FF; // for tol central
            StringFormat sfNF = SF_NF; // for tol other central

            // The pen width is 0.25% of the area width truncated to a whole number, so a 900-wide
            // area gives 2.
            Pen p = new Pen(Color.Black, (int)(drawingArea.Width * 0.0025f));



            for (i = 0; i < numRows; i++)
            {
                var row = data.rows[i];
                string name = row.name;

                // A big row swaps rowH for bigRowH for this row only, so every position below,
                // including rowYCenter and the tolerance strip, uses the taller height until rowH
                // is restored after posY advances.
                if (bigRowParams.Contains(row.name))
                {
                    rowH = bigRowH;
                    bigRowFound = true;
                    bigRows.Add(i);


                    string parString = null;

                    // The δc rows show two percentages with one decimal, e.g. "(20.0% - 80.0%)".
                    // The mr rows are renamed, e.g. "Rmr Rel", and show a percentage plus par2
                    // passed through Length.FromNm in µm for metric or inch otherwise, with the
                    // decimals set for Pδc.
                    switch (row.name)
                    {
                        case "Rδc":
                        case "Pδc":
                        case "Wδc":
                            parString = "(" + row.par1.ToString("F1") + "% - " + row.par2.ToString("F1") + "%)";
                            break;
                        case "Pmr":
                        case "Wmr":
                        case "Rmr":
                            name = row.name + " Rel";
                            int nDec1 = Parameter.GetNDecimalsForParam(Parameters.Pδc, data.unit);
                            Length.UNIT unP = data.unit == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.inch;
                            parString = "(" + row.par1.ToString("F1") + "% - " + Length.FromNm(row.par2, unP).ToString("F" + nDec1) + unP + ")";
                            break;
                        case "Pmr_c":
                        case "Wmr_c":
                        case "Rmr_c":
                            // The _c rows keep the first letter plus "mr", so "Rmr_c" shows as
                            // "Rmr". A negative par1 is printed as a percentage of its magnitude
                            // ("(15.0%)" for -15) with one decimal; otherwise par1 is converted as
                            // a length.
                            name = row.name[0] + "mr";
                            Parameters p2 = (row.name == Parameters.Pmr_c.ToString() ? Parameters.Pmr_c : (row.name == Parameters.Wmr_c.ToString() ? Parameters.Wmr_c : Parameters.Rmr_c));
                            nDec1 = (row.par1 < 0) ? 1 : Parameter.GetNDecimalsForParam(Parameters.Pδc, data.unit);
                            unP = data.unit == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.inch;
                            parString = "(" + (row.par1 < 0 ? (-row.par1).ToString("F1") + "%" : Length.FromNm(row.par1, unP).ToString("F" + nDec1) + unP.ToString()) + ")";
                            break;
                    }

                    if (parString != null)
                    {
                        // The string is measured wrapped at 93% of the name column width. If its
                        // height exceeds 1.5 times the font's point size scaled by POINTS_TO_CM,
                        // as when the text wraps, the smaller 0.58 font is used instead of the 0.7
                        // font.
                        double parameterStringH = G.MeasureString(parString, fontMeasureParameter2, (int)(0.93 * finalW[0])).Height;
                        double fontMeasureParameter2Height = fontMeasureParameter2.SizeInPoints * POINTS_TO_CM * 1.5f;
                        var fontMeasure = parameterStringH <= fontMeasureParameter2Height ? fontMeasureParameter2 : fontMeasureParameterSmall;
                        // Bottom-aligned one unit above the row's lower edge and centred in the
                        // name column, so it sits under the name, which big rows draw top-aligned.
                        G.DrawString(parString, fontMeasure, BlackBrush, drawingArea.X + finalW[0] / 2, (float)(posY + rowH - 1), SF_CF);
                    }
                }

                // The decimal count depends on both the parameter name and the table's precision
                // setting and is reused for the value and both tolerance labels.
                int nDecimals = Parameter.GetNDecimalsForParam(row.name, (int)data.decimalPrecision);

                int rowYCenter = (int)Math.Round(posY + rowH / 2);

                // Big rows pin the name to the top edge to leave room for the parameter string;
                // normal rows centre it vertically.
                if (bigRowFound)
                    G.DrawString(name, fontMeasureParameter, BlackBrush, (int)(drawingArea.X + finalW[0] / 2), (int)(posY), SF_CN);
                else
                    G.DrawString(name, fontMeasureParameter, BlackBrush, (int)(drawingArea.X + finalW[0] / 2), rowYCenter, SF_CC);


                // posX now points at the left edge of the value column.
                posX = finalW[0];

                // VALUE
                if (Double.IsNaN(row.valueNumber))
                    G.DrawString("---", fontLabelParameter, BlackBrush, (int)(drawingArea.X + posX + finalW[1] / 2), rowYCenter, SF_CC);
                else
                {
                    G.DrawString(row.unit, fontLabelParameter, BlackBrush, (int)(drawingArea.X + posX + offUnit), rowYCenter, SF_NC);
                    //
                    // For values with more than three decimals
                    //
                    if (nDecimals >= 4)
                    {
                        G.DrawString(row.fourthDigit, fontMeasureParameter2, BlackBrush, (int)(drawingArea.X + posX + offVal - fixOff), (int)(rowYCenter + fixOffVert), SF_NC);
                        G.DrawString(row.value, fontLabelParameter, BlackBrush, (int)(drawingArea.X + posX + offVal), rowYCenter, SF_FC);
                    }
                    else
                    {
                        // Right-aligned to end at offUnit, where the unit text begins, so value
                        // and unit read as one string.
                        G.DrawString(row.valueNumber.ToString("F" + nDecimals), fontLabelParameter, BlackBrush, (int)(drawingArea.X + posX + offUnit),
                            rowYCenter, SF_FC);
                    }
                }


                // TOLERANCES

                bool selP = false;

                // The tolerance strip fills the lower half of the row: fixYTol is its top and the
                // row bottom its base.
                double independentLabelsPosY = 0.5d * rowH;

                float fixYTol = (float)(posY + rowH - independentLabelsPosY);

                // The default bar origin is the column midpoint; it is what gets drawn when the
                // value is NaN.
                float barInitX = (float)(x1 + finalW[2] / 2f);

                if (!Double.IsNaN(row.valueNumber))
                {
                    Color color_usl_lsl;
                    // The bounds are inclusive: a value equal to tolDown or tolUp is green.
                    if (row.valueNumber < row.tolDown || row.valueNumber > row.tolUp)
                        color_usl_lsl = Color.Red;
                    else color_usl_lsl = Color.Green;

                    float lsy = fixYTol;
                    // The small 0.01 added to the bottom edge makes the fill reach the row bottom.
                    float usy = (float)(fixYTol + independentLabelsPosY + 0.01); // Adding small magic number in order to fit images

                    double avgTol = (row.tolUp + row.tolDown) / 2;

                    // Since avgTol is the middle of the band, the ratio is 0.5 and the origin
                    // lands midway between xP1 and xP2. If tolUp equals tolDown the ratio is 0/0,
                    // so barInitX is NaN, the fill is skipped and barInitX is reset below.
                    barInitX = (float)(xP1 + (xP2 - xP1) * ((avgTol - row.tolDown) / (row.tolUp - row.tolDown)));

                    // Scales the deviation from the midpoint so that the full tolerance band spans
                    // 70% of the column, the distance from xP1 to xP2. Example: tolerances 0..2,
                    // value 1.5, column 400 gives 0.5 * 400 / (2 * 100 / 70) = 70, half of the 140
                    // from midpoint to xP2.
                    double valueBarWidth = (row.valueNumber - avgTol) * finalW[2] / ((row.tolUp - row.tolDown) * 100d / 70d);

                    float x2, xf;
                    // At or above the midpoint, the bar grows right from the origin and is clipped
                    // at the table's right edge. Below it, valueBarWidth is negative, so the left
                    // end moves left of the origin and is clipped at the tolerance column's left
                    // edge. In both cases x2 <= xf, so the fill width is not negative.
                    if (row.valueNumber >= avgTol)
                    {
                        x2 = barInitX;
                        xf = (float)(x2 + valueBarWidth);

                        if (xf > drawingArea.X + totalW2)
                            xf = (float)(drawingArea.X + totalW2);
                    }
                    else
                    {
                        xf = barInitX;
                        x2 = (float)(xf + valueBarWidth);

                        if (x2 < drawingArea.X + finalW[0] + finalW[1])
                            x2 = (float)(drawingArea.X + finalW[0] + finalW[1]);
                    }



                    if (!float.IsNaN(barInitX))
                        G.FillRectangle(new SolidBrush(color_usl_lsl), x2, lsy,
                            xf - x2, usy - lsy);
                }

                // Resets a NaN origin so the middle tick mark below is drawn at the column centre.
                if (float.IsNaN(barInitX))
                    barInitX = (float)(x1 + finalW[2] / 2f);

                // Upper Bar 
                G.DrawLine(p, xP1, fixYTol, xP1, fixYTol + (float)independentLabelsPosY);
                G.DrawLine(p, barInitX, fixYTol, barInitX, fixYTol + (float)independentLabelsPosY);
                G.DrawLine(p, xP2, fixYTol, xP2, fixYTol + (float)independentLabelsPosY);

                posX += finalW[1];

                // SF_NF puts the lower tolerance text right of a 5% padding with its bottom on the
                // strip top, so it sits above the lower-limit tick.
                G.DrawString(Math.Round(row.tolDown, nDecimals).ToString("F" + nDecimals), fontTolerances, BlackBrush, (float)(drawingArea.X + posX + separatorPointSym),
                    (float)(posY + rowH - independentLabelsPosY),
                    sfNF);

                posX += finalW[2];
                // The upper tolerance is right-aligned the same padding short of the column's
                // right edge, level with the lower label.
                G.DrawString(Math.Round(row.tolUp, nDecimals).ToString("F" + nDecimals), fontTolerances, BlackBrush, (float)(drawingArea.X + posX - separatorPointSym),
                    (float)(posY + rowH - independentLabelsPosY),
                    sfFF);



                // posY moves down by the height of this row, which is why rowH is restored only
                // after this line.
                posY += rowH;

                // rowH goes back to the base height only after posY has moved past the tall row,
                // so the next row starts at the right place.
                if (bigRowFound)
                {
                    rowH = headerRowH;
                    bigRowFound = false;
                }

            }


            // The border is inset by half the pen width so the whole stroke falls inside the area.
            float borderW = p.Width;
            float borderHalfW = borderW / 2;

            G.DrawRectangle(p, (float)(drawingArea.X + borderHalfW), (float)(drawingArea.Y + borderHalfW), (float)(totalW2 - borderW), (float)(totalH - borderW));

            // Draws a line at the top of every data row, starting under the header; the bottom
            // edge of the last row is the outer border. Indices in bigRows advance by bigRowH so
            // the lines match the content pass.
            posY = drawingArea.Y + bigRowH;
            for (i = 0; i < numRows; i++)
            {
                G.DrawLine(p, drawingArea.X, (float)posY, (float)(drawingArea.X + totalW2), (float)posY);
                posY += bigRows.Contains(i) ? bigRowH : rowH;
            }

            posX = 0;
            // Only the two inner separators are drawn, since the outer border already covers the
            // left and right edges.
            for (i = 0; i < widths.Length - 1; i++)
            {
                posX += finalW[i];

                G.DrawLine(p, (float)(drawingArea.X + posX), drawingArea.Y, (float)(drawingArea.X + posX), (float)(drawingArea.Y + totalH));
            }
        }


        //------------------------------------------------------------------
        public static void drawTableProfil(Graphics G, HeaderValues headVals, TableDataProfil data, Rectangle drawingArea)
        {
            //------------------------------------------------------------------
            // Columns widths
            //------------------------------------------------------------------
            int i;

            // Weights 2:4:4:6 over 16 give the dimension, nominal, value and tolerance columns;
            // for width 800 they are 100, 200, 200 and 300 with left edges 0, 100, 300 and 500.
            // Unlike the rough table, there is no check here for a null or empty row list before
            // rows are counted.
            float[] widths = new float[] { 2, 4, 4, 6 };
            float totalW = 0;

            foreach (float width in widths)
                totalW += width;

            float[] origX = new float[4];
            float[] finalW = new float[4];

            finalW[0] = (drawingArea.Width * widths[0] / totalW);
            origX[0] = 0;

            for (i = 1; i < widths.Length; i++)
            {
                finalW[i] = (drawingArea.Width * widths[i] / totalW);

                origX[i] = finalW[i - 1] + origX[i - 1];
            }

            //------------------------------------------------------------------
            // Row heights
            //------------------------------------------------------------------
            double rowH = drawingArea.Height / (data.rows.Count + 1);
            // The division above is integer, so rowH is truncated. Example: height 300, 4 rows
            // gives 60; width 800 / 60 = 13.3 is below 14, so rowH becomes 800 / 14 = 57. The
            // header and every data row share this height.
            if (drawingArea.Width / rowH < MAX_TABLE_ROW_HEIGHT_PROFIL_FACTOR)
                rowH = drawingArea.Width / MAX_TABLE_ROW_HEIGHT_PROFIL_FACTOR;

            // headerH is half a row and is used as the height of the tolerance strip in the lower
            // half of every row, not for the header band.
            double headerH = 0.5 * rowH;
            double fontSizeParam = (float)(0.4 * rowH);
            double fontSizeValues = (float)(0.37 * rowH);
            double fontSizeToleranceHeader = (float)(0.28 * rowH);

            double totalH = rowH * (data.rows.Count + 1);

            //------------------------------------------------------------------
            // Header
            //------------------------------------------------------------------
            Color chartColor = Color.DimGray;
            // The header band uses a fixed dark gray with white labels, and its height is
            // truncated to whole units.
            G.FillRectangle(new SolidBrush(chartColor), drawingArea.X, drawingArea.Y,
                drawingArea.Width, (int)rowH);
            G.FillRectangle(WhiteBrush, drawingArea.X, (float)(drawingArea.Y + rowH),
                drawingArea.Width, (float)(totalH - rowH));

            var fontHead = new Font(FontName, (float)(fontSizeParam), FontStyle.Bold);

            Pen p = new Pen(Color.Black, (int)(drawingArea.Width * 0.0025f));


            string[] headerStrings = new string[] { headVals.LabelDimension, headVals.LabelNominal, headVals.LabelValue, headVals.LabelTolerance };
            for (i = 0; i < widths.Length; i++)
            {
                G.DrawString(headerStrings[i], fontHead, WhiteBrush, (int)(drawingArea.X + origX[i] + finalW[i] / 2),
                    (int)(drawingArea.Y + rowH / 2 + 1), SF_Center);
            }

            //------------------------------------------------------------------
            // Content
            //------------------------------------------------------------------
            int numRows = data.rows.Count;

            double posY = drawingArea.Y + rowH;



            // The tolerance column's left edge, with its lower and upper limit markers at 15% and
            // 85% of the column width and a 5% padding for labels.
            float valLeftInflX = (float)(drawingArea.X + origX[3]);
            float valRightInflX = (float)(valLeftInflX + finalW[3] * 0.15);
            float valRightSuplX = (float)(valLeftInflX + finalW[3] * 0.85);
            float separatorPointSym = (float)(0.05 * finalW[3]);

            var itemH = rowH / 2;
            double offUnit = 0.73 * finalW[1];
            double offVal = 0.65 * finalW[1];
            double fixOffVert = 0.33 * (fontSizeValues * 0.035277778);
            double valPosXToleranceInf = (70.0 / 100) * finalW[1];


            List<int> bigRows = new List<int>();

            var fontL = new Font(FontName, (float)fontSizeValues, FontStyle.Regular);
            var fontP = new Font(FontName, (float)fontSizeValues, FontStyle.Bold);
            var fontP2 = new Font(FontName, (float)fontSizeValues * 0.7f, FontStyle.Regular);
            var fontTh = new Font(FontName, (float)fontSizeToleranceHeader, FontStyle.Bold);

            StringFormat sfFF = SF_FF;
            StringFormat sfNF = SF_NF;

            for (i = 0; i < numRows; i++)
            {
                var row = data.rows[i];



                // Every text cell in this table is centred horizontally in its column and
                // vertically in the row through SF_Center and itemH.
                G.DrawString(row.Dim_ID_String, fontP, BlackBrush, (int)(drawingArea.X + finalW[0] / 2), (int)(posY + itemH), SF_Center);

                string sNominal = String.Empty;
                string sVal = String.Empty;
                string sUp = String.Empty;
                string sDown = String.Empty;

                // Lengths use decimalPrecision fixed decimals plus " mm" or " in", so 12.3456 at
                // precision 3 gives "12.346 mm". Decimal angles append a degree sign, and the
                // three sexagesimal kinds go through Angle.ToDegreesDMS at degree, degree-minute
                // or degree-minute-second detail. Any other type leaves all four strings empty.
                switch (row.type) {
                    case DIM_TYPE.LENGTH:
                        sVal = row.valueNumber.ToString("F" + (int)data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        sNominal = row.nominalNumber.ToString("F" + (int)data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        sUp = row.tolUp.ToString("F" + (int)data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        sDown = row.tolDown.ToString("F" + (int)data.decimalPrecision) + " " + (data.unit == MeasureSystem.Metric ? "mm" : "in");
                        break;

                    case DIM_TYPE.ANGULAR_DECIMAL:
                        sVal = row.valueNumber.ToString("F" + (int)data.decimalPrecision) + "°";
                        sNominal = row.nominalNumber.ToString("F" + (int)data.decimalPrecision) + "°";
                        sUp = row.tolUp.ToString("F" + (int)data.decimalPrecision) + "°";
                        sDown = row.tolDown.ToString("F" + (int)data.decimalPrecision) + "°";
                        break;

                    case DIM_TYPE.ANGULAR_D:
                        sVal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.Degree);
                        sNominal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.Degree);
                        sUp = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.Degree);  
                        sDown = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.Degree);                        
                        break;

                    case DIM_TYPE.ANGULAR_DM:
                        sVal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.DegreeMinutes);
                        sNominal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.DegreeMinutes);
                        sUp = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.DegreeMinutes);  
                        sDown = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.DegreeMinutes);                        
                        break;

                    case DIM_TYPE.ANGULAR_DMS:
                        sVal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.valueNumber, Angle.DMS.DegreeMinutesSeconds);
                        sNominal = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.nominalNumber, Angle.DMS.DegreeMinutesSeconds);
                        sUp = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolUp, Angle.DMS.DegreeMinutesSeconds);  
                        sDown = Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, row.tolDown, Angle.DMS.DegreeMinutesSeconds);                        
                        break;
                }

                // Only the value cell has a NaN fallback; nominal and tolerance texts are drawn
                // from whatever the switch produced.
                G.DrawString(sNominal, fontL, BlackBrush, (int)(drawingArea.X + origX[1] + finalW[1] / 2), (int)(posY + itemH), SF_Center);

                // VALUE
                if (Double.IsNaN(row.valueNumber))
                    G.DrawString("---", fontL, BlackBrush, (int)(drawingArea.X + origX[2] + finalW[2] / 2), (int)(posY + itemH), SF_Center);
                else
                    G.DrawString(sVal, fontL, BlackBrush, (int)(drawingArea.X + origX[2] + finalW[2] / 2), (int)(posY + itemH), SF_Center);


                // TOLERANCES

                var x1 = (float)(posY + rowH - headerH);
                // xP1 defaults to the column midpoint for the middle tick when no bar is drawn.
                // x1, declared just above, is the y of the strip's top edge.
                var xP1 = (float)(valLeftInflX + finalW[3] / 2);

                // The bar needs a value and a positive tolerance width; the second check keeps the
                // divisions below away from zero or negative spans.
                if (!Double.IsNaN(row.valueNumber) && row.tolUp - row.tolDown > 0)
                {

                    Color barColor;
                    if (row.valueNumber < row.tolDown || row.valueNumber > row.tolUp)
                        barColor = Color.Red;
                    else barColor = Color.Green;

                    float yLabel = (float)(posY + rowH - headerH);
                    float yLabelSup = (float)(posY + rowH - headerH + headerH + 0.01);

                    // Maps the nominal linearly so that tolDown lands on the 15% marker and tolUp
                    // on the 85% marker, then clips it to the column. Example: tolerances
                    // 9.9..10.2, nominal 10.0, a 300-wide column at 500 puts the markers at 545
                    // and 755 and the nominal at 545 + 210 * 0.333 = 615.
                    xP1 = (float)(valRightInflX + (valRightSuplX - valRightInflX) * ((row.nominalNumber - row.tolDown) / (row.tolUp - row.tolDown)));
                    if (xP1 < valLeftInflX)
                        xP1 = valLeftInflX;

                    if (xP1 > valLeftInflX + finalW[3])
                        xP1 = (float)(valLeftInflX + finalW[3]);

                    // The measured value is mapped and clipped the same way; continuing the
                    // example, 10.3 maps to 825 and is clipped to 800, giving a red bar from 615
                    // to 800.
                    float valor2 = (float)(valRightInflX + (valRightSuplX - valRightInflX) * ((row.valueNumber - row.tolDown) / (row.tolUp - row.tolDown)));
                    if (valor2 < valLeftInflX)
                        valor2 = valLeftInflX;

                    if (valor2 > valLeftInflX + finalW[3])
                        valor2 = (float)(valLeftInflX + finalW[3]);




                    float xf, xi;
                    // The ends are swapped so the fill starts at the smaller x and its width is
                    // not negative.
                    if (row.valueNumber >= row.nominalNumber)
                    {
                        xi = xP1;
                        xf = valor2;
                    }
                    else
                    {
                        xf = xP1;
                        xi = valor2;
                    }

                    G.FillRectangle(new SolidBrush(barColor), xi, yLabel,
                        xf - xi, yLabelSup - yLabel);
                }




                // Upper Bar 
                G.DrawLine(p, valRightInflX, x1, valRightInflX, x1 + (float)headerH);
                G.DrawLine(p, xP1, x1, xP1, x1 + (float)headerH);
                G.DrawLine(p, valRightSuplX, x1, valRightSuplX, x1 + (float)headerH);
                // Like the rough table, the lower tolerance is left-aligned after the padding with
                // its bottom on the strip top, and the upper one right-aligned before the column's
                // right padding.
                G.DrawString(sDown, fontTh,
                    BlackBrush, (float)(drawingArea.X + origX[3] + separatorPointSym), (float)(posY + rowH - headerH),
                    sfNF);
                G.DrawString(sUp, fontTh,
                    BlackBrush, (float)(drawingArea.X + origX[3] + finalW[3] - separatorPointSym), (float)(posY + rowH - headerH),
                    sfFF);

                posY += rowH;
            }

            float borderW = p.Width;
            float borderHalfW = borderW / 2;

            // The border is inset by half the pen width so the stroke stays inside the area.
            G.DrawRectangle(p, (float)(drawingArea.X + borderHalfW), (float)(drawingArea.Y + borderHalfW), (float)(drawingArea.Width - borderW), (float)(totalH - borderW));

            // Because every row is rowH tall, the row lines are evenly spaced, starting under the
            // header.
            posY = drawingArea.Y + rowH;
            for (i = 0; i < numRows; i++)
            {
                G.DrawLine(p, drawingArea.X, (float)posY, (float)(drawingArea.X + drawingArea.Width), (float)posY);

                posY += rowH;
            }

            // Vertical separators run at the three inner column edges over the full table height.
            for (i = 1; i < widths.Length; i++)
            {
                G.DrawLine(p, (float)(drawingArea.X + origX[i]), drawingArea.Y, (float)(drawingArea.X + origX[i]), (float)(drawingArea.Y + totalH));
            }
        }

        //------------------------------------------------------------------
        // Metodos auxiliares
        //------------------------------------------------------------------
        private static bool isNullOrEmpty(List<Bitmap> l)
        {
            // Each overload returns true when the list is null or has no items.
            return !(l != null && l.Count > 0);
        }

        private static bool isNullOrEmpty(List<TableDataRough> l)
        {
            return !(l != null && l.Count > 0);
        }

        private static bool isNullOrEmpty(List<ParamRowProfil> l)
        {
            return !(l != null && l.Count > 0);
        }

        private static bool isNullOrEmpty(List<ParamRowRough> l)
        {
            return !(l != null && l.Count > 0);
        }

        /// <summary>
        /// Adds the header height and then each row (1.5 times rowH for bigRowParams names), and
        /// returns the index of the first row whose addition reaches maxHeight, which is the number
        /// of rows before it. Example: header 10, rowH 10, maxHeight 35 and normal rows return 2,
        /// since the third row brings the total to 40. A row that exactly fills the height is not
        /// counted; if all fit, the full count is returned.
        /// </summary>
        private static int numRowsThatFit(TableDataRough data, TableSizes p)
        {
            double subtotal = p.tableHeaderH;
            for (int i = 0; i < data.rows.Count; i++)
            {
                if (bigRowParams.Contains(data.rows[i].name))
                    subtotal += p.rowH * 1.5;
                else
                    subtotal += p.rowH;

                if (subtotal >= p.maxHeight)
                    return i;
            }

            return data.rows.Count;
        }

        /// <summary>
        /// Starts from a TableSizes built from paramsToFit, then counts big rows by occurrence and
        /// solves for the row height at which every row fits the space under the header, counting
        /// each big row as an extra half row.
        /// </summary>
        private static TableSizes fitTableIntoGivenSpace(TableDataRough data, TableSizes paramsToFit)
        {
            TableSizes toret = new TableSizes(paramsToFit);

            int numOfBigRows = 0;
            for (int i = 0; i < data.rows.Count; i++)
            {
                if (bigRowParams.Contains(data.rows[i].name))
                    numOfBigRows++;
            }

            // Example: maxHeight 200, header 20, 10 rows of which 2 are big gives 180 / 11 =
            // 16.36.
            toret.rowH = (paramsToFit.maxHeight - paramsToFit.tableHeaderH) / (data.rows.Count + numOfBigRows / 2d);

            // If the fitted height is smaller than the requested one, fonts and bar height shrink
            // by the same ratio (0.818 for a requested 20 in the example). A larger fitted height
            // grows rowH but leaves fonts and bar unchanged.
            double rate = toret.rowH / paramsToFit.rowH;
            if (rate < 1d)
            {
                toret.tableFontSize = toret.tableFontSize * rate;
                toret.toleranceFontSize = toret.toleranceFontSize * rate;
                toret.barHeight = toret.barHeight * rate;
            }

            return toret;
        }

        private static string GetIsoString(Standard iSO)
        {
            // Only the two listed standards have labels; any other value yields an empty string.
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


        //------------------------------------------------------------------
        public static void drawBattery(Graphics G, int width, int height, Color backColor, int percent, bool charging, Rectangle drawingArea)
        {
            Brush bru = new SolidBrush(backColor);

            // This fill covers the whole width by height canvas from the origin, not just
            // drawingArea.
            G.FillRectangle(bru, 0, 0, width, height);

            // The outline and the charging mark are dim gray when backColor calls for a dark
            // foreground and white otherwise.
            Brush flashBrush = Colors.RequiresDarkForeground(backColor) ? GraphicsSM.DimGrayBrush : GraphicsSM.WhiteBrush;
            int borderBatteryWL = 35;
            // The outline thickness is 1/35 of the area width, rounded, and falls back to 1 for
            // areas up to 35 wide. Example: width 70, height 30 gives outline 2, body width 68,
            // inner width 64 and inner height 26. The inner area sits 2 in from the body's left,
            // top, right and bottom edges.
            int widthContorno = drawingArea.Width > borderBatteryWL ? (int)Math.Round(drawingArea.Width / (float)(borderBatteryWL)) : 1;
            int partBWidth = drawingArea.Width - widthContorno;
            int partCWidth = drawingArea.Width - 3 * widthContorno;
            int partBHeight = drawingArea.Height;
            int partCHeight = drawingArea.Height - 2 * widthContorno;

            // Draw Main Rect. (Color = White)            
            G.FillRectangle(flashBrush,
                drawingArea.Left,
                drawingArea.Top,
                partBWidth,
                partBHeight);

            // Draw Line. (Color = White)
            G.FillRectangle(flashBrush,
                drawingArea.Left + partBWidth,
                drawingArea.Top + partBHeight / 3,
                widthContorno,
                partBHeight / 3);

            // Draw Background Internal Rectangle.            
            G.FillRectangle(bru,
                drawingArea.Left + widthContorno,
                drawingArea.Top + widthContorno,
                partCWidth,
                partCHeight);

            // The fill width is the percentage of the inner width, truncated: 50% of 64 is 32. The
            // colour is lime above 30%, yellow above 10% and red at 10% or below.
            int width2 = (int)(partCWidth * (percent / 100.0));
            Color percentBarColors = percent > 30 ? Color.Lime :
                percent > 10 ? Color.Yellow : Color.Red;
            G.FillRectangle(new SolidBrush(percentBarColors),
                drawingArea.Left + widthContorno,
                drawingArea.Top + widthContorno,
                width2,
                partCHeight);

            if (charging)
            {
                // The "C" uses a Calibri font 40% of the area height and is centred at half the
                // body width and half the area height.
                G.DrawString("C",
                    new Font("Calibri", drawingArea.Height * 0.4f), flashBrush,
                    (int)(partBWidth / 2.0), drawingArea.Height / 2, GraphicsSM.SF_CC);
            }
        }
    }
}
