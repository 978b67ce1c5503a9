/*
 * Converts angle values between turns, radians, decimal degrees, arc minutes and arc seconds, and
 * formats them as degree, degree-minute or degree-minute-second text. Each To… method switches on
 * the source unit and applies a fixed linear factor, returning NaN for a unit value outside the
 * enum. ToDegreesDMS first reduces the input to decimal degrees through ToDegreesDD.
 */
using System;
using BRITEVEX.Diagnostic;

namespace BRITEVEX.Convert
{
    public class Angle
    {
        public enum UNIT
        {
            Turns = 0,
            Radians = 1,
            DegreesDD = 2,
            ArcSeconds = 3,
            ArcMinutes = 4,
        }

        public enum DMS
        {
            Degree = 0,
            DegreeMinutes = 1,
            DegreeMinutesSeconds = 2,
        }

        /// <summary>
        /// Arc minutes and seconds are first scaled to degrees, then degrees to radians; for
        /// example, 90 degrees gives PI/2.
        /// </summary>
        public static double ToRadiants(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.Turns: return value * 2 * System.Math.PI;
                case UNIT.Radians: return value;
                case UNIT.DegreesDD: return value * System.Math.PI / 180;
                case UNIT.ArcMinutes: return value/60 * (System.Math.PI / 180);
                case UNIT.ArcSeconds: return value/3600 * (System.Math.PI / 180);
                default: return double.NaN;
            }
        } 

        /// <summary>
        /// Converts a angle to turns
        /// </summary>
        /// <param name="fromUnit">Angle unit of the value parameter</param>
        /// <param name="value">Value of the angle</param>
        /// <returns>The angle converted to turns</returns>
        public static double ToTurns(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.Turns: return value;
                case UNIT.Radians: return value / (2 * System.Math.PI);
                case UNIT.DegreesDD: return value / 360;
                case UNIT.ArcMinutes: return value / (360 * 60);
                case UNIT.ArcSeconds: return value / (360 * 3600);
                default: return double.NaN;
            }
        }

        public static double ToDegreesDD(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.Turns: return value * 360;
                case UNIT.Radians: return value / System.Math.PI * 180;
                case UNIT.DegreesDD: return value;
                case UNIT.ArcMinutes: return value / 60;
                case UNIT.ArcSeconds: return value / 3600;
                default: return double.NaN;
            }
        }

        public static double ToArcMinutes(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.Turns: return value * (360 * 60);
                case UNIT.Radians: return value / System.Math.PI * (180*60);
                case UNIT.DegreesDD: return value * 60;
                case UNIT.ArcMinutes: return value;
                case UNIT.ArcSeconds: return value / 60;
                default: return double.NaN;
            }
        }

        public static double ToArcSeconds(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.Turns: return value * (360 * 3600);
                case UNIT.Radians: return value / System.Math.PI * (180 * 3600);
                case UNIT.DegreesDD: return value * 3600;
                case UNIT.ArcMinutes: return value * 60;
                case UNIT.ArcSeconds: return value;
                default: return double.NaN;
            }
        }

        public static string ToDegreesDMS(UNIT fromUnit, double value, DMS toUnit)
        {
            // The sign is taken before Abs, so truncation and rounding below work on a positive
            // magnitude and the minus is prefixed once to the whole string.
            string sign = value < 0 ? "-" : "";
            string dmsStr = "";
            value = System.Math.Abs(value);
            value = ToDegreesDD(fromUnit, value);

            // With DMS.Degree only the whole degrees are shown, rounded to nearest; otherwise d is
            // recomputed below by truncation.
            int d = (int)System.Math.Round(value);
            
            if (toUnit != DMS.Degree)
            {
                d = (int)(value);
                value = value - d;
                value *= 60;

                // The minutes are rounded when they are the last field and truncated when seconds
                // follow.
                int m = (int)System.Math.Round(value);
                if (toUnit != DMS.DegreeMinutes)
                {
                    m = (int)value;
                    value = value - m;
                    value *= 60;

                    int s = (int)System.Math.Round(value);


                    // Rounding can give 60 seconds or 60 minutes, which carry into the next field.
                    // Example: 0.99999 degrees to DegreeMinutesSeconds gives d 0, m 59, raw
                    // seconds about 59.96 rounded to 60, so s becomes 0 and m 60, then m becomes 0
                    // and d 1, printing 1°00'00".
                    if (s >= 60)
                    {
                        s = 0;
                        m = m + 1;
                    }

                    dmsStr = s.ToString("D2") + "\"";

                }

                if (m >= 60)
                {
                    m = 0;
                    d = d + 1;
                }

                // Minutes and seconds are zero-padded to two digits; degrees are not padded.
                dmsStr = m.ToString("D2") + "'" + dmsStr;
            }

            return sign + d.ToString() + "°" + dmsStr;
        }
    }
}
