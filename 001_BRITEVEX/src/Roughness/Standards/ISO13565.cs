using System;

namespace BRITEVEX.Roughness.Standards
{
    /// <summary>
    /// ISO 13565: part 1, the valley-suppression filter for profiles with deep valleys (plateau
    /// surfaces); part 2, the parameters of the linear material-ratio curve (Rk family).
    /// </summary>
    public static class ISO13565
    {
        /// <summary>
        /// ISO 13565-1 mean line: a first Gaussian mean line at λc, the profile below it replaced by
        /// it (valleys suppressed), then a second Gaussian filter at λc of that profile. Returns the
        /// second mean line, the waviness of the Rk core profile.
        /// </summary>
        public static Profile ValleySuppressionFilter(Profile profile, double λc)
        {
            Profile meanLine = ISO11562.GaussianFilter(profile, λc);
            if (meanLine.NPoints != profile.NPoints)
                return meanLine;
            double[] z = new double[profile.NPoints];
            for (int i = 0; i < z.Length; i++)
                z[i] = Math.Max(profile.VectZ[i], meanLine.VectZ[i]);
            return ISO11562.GaussianFilter(new Profile(profile.VectX, z), λc);
        }

        /// <summary>
        /// ISO 13565-2 on a material-ratio curve (X: material ratio in % ascending, Z: height
        /// descending). The equivalence line is the secant over 40 % of material ratio with the
        /// least height difference; it meets 0 % and 100 % at the core limits. Rk is the core
        /// height, Mr1/Mr2 the ratios where the curve crosses the core limits, Rpk/Rvk the heights
        /// of the triangles with the areas A1/A2 of the peaks above and the valleys below the core,
        /// and Vo (CV) the valley volume A2/100. reduced gives the same values under the "e" names
        /// (Rke...CVe), for the curve of the ISO 12085 Rke profile. Throws on a degenerate curve.
        /// </summary>
        public static Parameter[] CalculateParams(Profile materialRatioCurve, bool reduced)
        {
            if (materialRatioCurve.NPoints < 3)
                throw new ArgumentException("Material ratio curve too short");

            double bestStart = 0, bestDelta = double.MaxValue;
            for (double mr = 0; mr <= 60; mr += 0.1)
            {
                double delta = HeightAt(materialRatioCurve, mr) - HeightAt(materialRatioCurve, mr + 40);
                if (delta < bestDelta)
                {
                    bestDelta = delta;
                    bestStart = mr;
                }
            }
            double slope = -bestDelta / 40;
            double top = HeightAt(materialRatioCurve, bestStart) - slope * bestStart;
            double bottom = top + slope * 100;
            double Rk = top - bottom;
            if (!(Rk > 0))
                throw new ArithmeticException("Material ratio curve has no core");

            double Mr1 = RatioAt(materialRatioCurve, top);
            double Mr2 = RatioAt(materialRatioCurve, bottom);

            double area1 = 0, area2 = 0;
            double[] X = materialRatioCurve.VectX, Z = materialRatioCurve.VectZ;
            for (int i = 0; i < X.Length - 1; i++)
            {
                double dx = X[i + 1] - X[i];
                area1 += dx * (Math.Max(Z[i] - top, 0) + Math.Max(Z[i + 1] - top, 0)) / 2;
                area2 += dx * (Math.Max(bottom - Z[i], 0) + Math.Max(bottom - Z[i + 1], 0)) / 2;
            }
            double Rpk = Mr1 > 0 ? 2 * area1 / Mr1 : 0;
            double Rvk = Mr2 < 100 ? 2 * area2 / (100 - Mr2) : 0;
            double A1 = Rpk * Mr1 / 200;
            double A2 = Rvk * (100 - Mr2) / 200;

            return new Parameter[]
            {
                new Parameter(reduced ? Parameters.Rke : Parameters.Rk, Rk),
                new Parameter(reduced ? Parameters.Rpke : Parameters.Rpk, Rpk),
                new Parameter(reduced ? Parameters.Rvke : Parameters.Rvk, Rvk),
                new Parameter(reduced ? Parameters.Mr1e : Parameters.Mr1, Mr1),
                new Parameter(reduced ? Parameters.Mr2e : Parameters.Mr2, Mr2),
                new Parameter(reduced ? Parameters.A1e : Parameters.A1, A1),
                new Parameter(reduced ? Parameters.A2e : Parameters.A2, A2),
                new Parameter(reduced ? Parameters.CVe : Parameters.CV, A2 / 100),
            };
        }

        /// <summary>
        /// Height of the curve at a material ratio, linearly interpolated.
        /// </summary>
        private static double HeightAt(Profile curve, double mr)
        {
            double[] X = curve.VectX, Z = curve.VectZ;
            int i = 1;
            while (i < X.Length - 1 && X[i] < mr)
                i++;
            return X[i] == X[i - 1] ? Z[i] : Z[i - 1] + (Z[i] - Z[i - 1]) * (mr - X[i - 1]) / (X[i] - X[i - 1]);
        }

        /// <summary>
        /// Material ratio where the descending curve reaches a height, linearly interpolated and
        /// limited to 0..100 %.
        /// </summary>
        private static double RatioAt(Profile curve, double height)
        {
            double[] X = curve.VectX, Z = curve.VectZ;
            if (height >= Z[0])
                return 0;
            for (int i = 1; i < X.Length; i++)
            {
                if (Z[i] <= height)
                    return Z[i] == Z[i - 1] ? X[i] : X[i - 1] + (X[i] - X[i - 1]) * (Z[i - 1] - height) / (Z[i - 1] - Z[i]);
            }
            return 100;
        }
    }
}
