using System;

namespace BRITEVEX.Roughness.Standards
{
    /// <summary>
    /// Parameters of ASME B46.1 not defined by ISO 4287.
    /// </summary>
    public static class ASMEB461
    {
        /// <summary>
        /// Rmax: the largest peak-to-valley height of the sampling lengths (pairs of λcIndexes,
        /// both ends inclusive).
        /// </summary>
        internal static double GetRmax(Profile profile, int[] λcIndexes)
        {
            double[] Z = profile.VectZ;
            double rmax = 0;
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                double max = double.MinValue, min = double.MaxValue;
                for (int j = λcIndexes[i]; j <= λcIndexes[i + 1]; j++)
                {
                    max = Math.Max(max, Z[j]);
                    min = Math.Min(min, Z[j]);
                }
                rmax = Math.Max(rmax, max - min);
            }
            return rmax;
        }

        /// <summary>
        /// High spot count: the number of profile portions that rise above the given level, each
        /// counted where the profile crosses the level upward.
        /// </summary>
        internal static double GetXHSC(Profile profile, double level)
        {
            double[] Z = profile.VectZ;
            int count = 0;
            for (int i = 1; i < Z.Length; i++)
            {
                if (Z[i - 1] <= level && Z[i] > level)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// Δa: the arithmetic mean of the absolute local slope between the first and the last index.
        /// </summary>
        internal static double GetXΔa(Profile profile, int[] indexes)
        {
            double[] X = profile.VectX;
            double[] Z = profile.VectZ;
            int first = indexes[0], last = indexes[indexes.Length - 1];
            double sum = 0;
            for (int i = first; i < last; i++)
                sum += Math.Abs(Z[i + 1] - Z[i]);
            return sum / (X[last] - X[first]);
        }
    }
}
