/*
 * Converts probe readings into profile coordinates. LinearityCoil passes each height through a
 * quartic in the probe's A–D coefficients and keeps X unchanged. The trigonometric functions read
 * a height as a rod angle in radians and derive tip X and Z from RodLength and TipHeight.
 */
using BRITEVEX.Instruments;
using BRITEVEX.MathSM.Geometry;
using System;


namespace BRITEVEX.MathSM.Instrument
{
    class Corrections
    {
        public static PolylineSM LinearityCoil(PolylineSM profileIn, Probe probe)
        {
            double[] VX = profileIn.VectX;
            double[] VZ = profileIn.VectZ;
            int npoints = VX.Length;
            double[] profileX = new double[npoints];
            double[] profileZ = new double[npoints];
            for (int i = 0; i < npoints; i++)
            {
                profileX[i] = VX[i];
                profileZ[i] = LinearityCoil(VZ[i], probe);
            }

            return new PolylineSM(profileX, profileZ);
        }

        /// <summary>
        /// Equals the integral from 0 to z of A·t³ + B·t² + C·t + D, so z = 0 maps to 0; with only
        /// D = 1, z = 2 stays 2.
        /// </summary>
        public static double LinearityCoil(double zValue, Probe probe)
        {
            return (probe.A * (Math.Pow(zValue, 4) / 4)) +
                   (probe.B * (Math.Pow(zValue, 3) / 3)) +
                   (probe.C * (Math.Pow(zValue, 2) / 2)) +
                   (probe.D * zValue);
        }
        
        public static PolylineSM Trigonometric(PolylineSM profileIn, Probe probe)
        {
            double[] VX = profileIn.VectX;
            double[] VZ = profileIn.VectZ;
            int npoints = VX.Length;
            double[] profileX = new double[npoints];
            double[] profileZ = new double[npoints];
            for (int i = 0; i < npoints; i++)
            {
                profileX[i] = TrigonometricGetX(VX[i], VZ[i], probe);
                profileZ[i] = TrigonometricGetZ(VZ[i], probe);
            }

            return new PolylineSM(profileX, profileZ);
        }

        // X radians (?)
        public static double TrigonometricGetX(double X, double ZRad, Probe probe)
        {
            // At angle 0 the cosine term cancels the added RodLength and the sine term vanishes,
            // so X comes back unchanged.
            return X - (probe.RodLength * Math.Cos(ZRad)) +
                       probe.RodLength - (probe.TipHeight * Math.Sin(ZRad));
        }

        // Y radians (?)
        public static double TrigonometricGetZ(double ZRad, Probe probe)
        {
            // Zero at angle 0; TrigonometricGetZ_Inverse solves this same equation for the angle.
            return (probe.RodLength * Math.Sin(ZRad)) - 
                       (probe.TipHeight * Math.Cos(ZRad)) +
                       probe.TipHeight;
        }

        /// <summary>
        /// Same form as TrigonometricGetX, but the constant is taken at OffsetAngle, so that angle,
        /// not 0, leaves X unchanged; TrigonometricGetZRotos2 likewise returns 0 at OffsetAngle.
        /// </summary>
        public static double TrigonometricGetXRotos2(double X, double ZRad, Probe probe)
        {
            return X - (probe.RodLength * Math.Cos(ZRad)) -
                       (probe.TipHeight * Math.Sin(ZRad)) +
                       (probe.RodLength * Math.Cos(probe.OffsetAngle) + 
                        probe.TipHeight * Math.Sin(probe.OffsetAngle));
        }

        public static double TrigonometricGetZRotos2(double ZRad, Probe probe)
        {
            return (probe.RodLength * Math.Sin(ZRad)) -
                       (probe.TipHeight * Math.Cos(ZRad)) +
                       (probe.TipHeight * Math.Cos(probe.OffsetAngle) -
                        probe.RodLength * Math.Sin(probe.OffsetAngle));
        }

        public static double TrigonometricGetZ_Inverse(double tipZ, Probe probe)
        {
            double a = probe.RodLength;
            double b = probe.TipHeight;
            double c = tipZ;
            // With t = tan(angle/2), L·sin − T·cos + T = z becomes (2T − z)t² + 2Lt − z = 0; this
            // takes the root (−L + √(L² + 2Tz − z²)) / (2T − z), so tipZ 0 gives angle 0, and a
            // negative radicand gives NaN.
            double d = Math.Sqrt(a * a + (2 * b * c) - c * c);
            c = (2 * b) - c;
            double x = 2 * Math.Atan((-a + d) / c);

            return x;
        }
    }
}
