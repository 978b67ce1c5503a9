using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITEVEX.Roughness.Standards
{
    /// <summary>
    /// Parameters of JIS B 0601 not defined by ISO 4287.
    /// </summary>
    public static class JISB0601
    {
        /// <summary>
        /// Rzjis, the ten-point height: in each sampling length (pairs of λcIndexes), the mean of
        /// the five highest peaks plus the mean depth of the five deepest valleys, peaks and valleys
        /// being the extremes of the parts above and below the mean line; averaged over the
        /// sampling lengths. NaN when a sampling length has fewer than five of either.
        /// </summary>
        internal static double GetRzjis(Profile profile, int[] λcIndexes)
        {
            double[] Z = profile.VectZ;
            double sum = 0;
            for (int p = 0; p < λcIndexes.Length; p += 2)
            {
                List<double> peaks = new List<double>(), valleys = new List<double>();
                double extreme = Z[λcIndexes[p]];
                for (int i = λcIndexes[p] + 1; i <= λcIndexes[p + 1]; i++)
                {
                    if ((Z[i] >= 0) == (extreme >= 0))
                    {
                        extreme = Z[i] >= 0 ? Math.Max(extreme, Z[i]) : Math.Min(extreme, Z[i]);
                        continue;
                    }
                    (extreme >= 0 ? peaks : valleys).Add(extreme);
                    extreme = Z[i];
                }
                (extreme >= 0 ? peaks : valleys).Add(extreme);
                if (peaks.Count < 5 || valleys.Count < 5)
                    return double.NaN;
                sum += peaks.OrderByDescending(z => z).Take(5).Average() - valleys.OrderBy(z => z).Take(5).Average();
            }
            return sum / (λcIndexes.Length / 2);
        }
    }
}
