/*
 * Computes the R3z value of a profile. The profile samples are split into sections by start/end
 * index pairs, and each section is scanned once. Sign changes between neighbouring samples close a
 * peak or a valley. Only the third highest peak and the third lowest valley of each section are
 * kept, and their difference is averaged over all sections.
 */
using System.Windows.Forms;
using BRITEVEX.Database.DataTypes;
using BRITEVEX.Database;
using BRITEVEX.Roughness;

namespace BRITEVEX.Roughness.Standards
{
    public class MBN31007 : RoughnessBase
    {
        #region R3z

        /// <summary>
        /// Averages, over each pair of cutoff indexes, the distance between the third highest peak and the third lowest valley.
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="λcIndexes"></param>
        /// <returns></returns>
        internal static double GetR3z(Profile profile, int[] λcIndexes)
        {
            double[] rectifiedZValues = profile.VectZ;

            double R3z = 0.0;
            // The indexes are read in pairs, so an odd-length array would index past its end at p
            // + 1.
            for (int p = 0; p < λcIndexes.Length; p += 2)
            {
                // Kept in ascending order, so max[0] is the third highest peak so far; min mirrors
                // this, with min[0] the third lowest valley.
                double[] max = new double[3] { double.MinValue, double.MinValue, double.MinValue };
                double[] min = new double[3] { double.MaxValue, double.MaxValue, double.MaxValue };
                int start = λcIndexes[p], end = λcIndexes[p + 1];
                double maxTemp = double.MinValue, minTemp = double.MaxValue, tempF;
                // The sign of the first sample sets the starting direction; a zero sample counts
                // as above the line.
                bool up = (rectifiedZValues[λcIndexes[p]] >= 0.0) ? true : false;
                for (int i = start; i <= end; i++)
                {
                    if (up)
                    {
                        if (rectifiedZValues[i] > maxTemp) maxTemp = rectifiedZValues[i];
                        // A peak closes only when the next sample goes negative. The check reaches
                        // one sample past end, while a peak still open at end is never recorded.
                        if (rectifiedZValues.Length > i + 1 && rectifiedZValues[i + 1] < 0.0)
                        {
                            up = false;
                            minTemp = double.MaxValue;
                            // Insertion into the three largest: replace the smallest, then bubble
                            // it up. Example: peaks 5, 3, 8, 1 give [Min,Min,5], [Min,3,5],
                            // [3,5,8], and then 1 is ignored, leaving max[0] = 3.
                            if (maxTemp > max[0])
                            {
                                max[0] = maxTemp;
                                if (max[0] > max[1])
                                {
                                    tempF = max[0];
                                    max[0] = max[1];
                                    max[1] = tempF;
                                    if (max[1] > max[2])
                                    {
                                        tempF = max[1];
                                        max[1] = max[2];
                                        max[2] = tempF;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (rectifiedZValues[i] < minTemp) minTemp = rectifiedZValues[i];
                        // In the valley state, only a strictly positive next sample ends the
                        // valley, so zero samples stay part of it.
                        if (rectifiedZValues.Length > i + 1 && rectifiedZValues[i + 1] > 0.0)
                        {
                            up = true;
                            maxTemp = double.MinValue;
                            if (minTemp < min[0])
                            {
                                min[0] = minTemp;
                                if (min[0] < min[1])
                                {
                                    tempF = min[0];
                                    min[0] = min[1];
                                    min[1] = tempF;
                                    if (min[1] < min[2])
                                    {
                                        tempF = min[1];
                                        min[1] = min[2];
                                        min[2] = tempF;
                                    }
                                }
                            }
                        }
                    }
                }
                // If a section has fewer than three closed peaks or valleys, the sentinels remain.
                // Such a section adds infinity, and the check at the return turns that into NaN.
                R3z += (max[0] == double.MinValue || min[0] == double.MaxValue) ? double.NegativeInfinity : max[0] - min[0];
            }
            // Integer half-length; an empty index array gives 0.0 / 0, which is NaN and is
            // returned as such.
            R3z /= (λcIndexes.Length / 2);
            return double.IsInfinity(R3z) ? double.NaN : R3z;
        }
        #endregion

    }
}
