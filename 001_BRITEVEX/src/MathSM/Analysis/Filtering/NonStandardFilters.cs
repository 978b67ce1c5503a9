using System;
using BRITEVEX.Roughness;

namespace BRITEVEX.MathSM.Analysis.Filtering
{
    /// <summary>
    /// Filters outside the ISO filter standards.
    /// </summary>
    public static class NonStandardFilters
    {
        /// <summary>
        /// The analogue 2RC high-pass: two equal RC stages in cascade, run along the profile like the
        /// older instruments did. Its transmission (ωτ)²/(1 + (ωτ)²) is 75 % at λc, so ωc·τ = √3 and
        /// τ = √3·λc / 2π. Returns the high-passed profile on the same X.
        /// </summary>
        public static Profile HighPass2CR(Profile profile, double λc)
        {
            double tau = Math.Sqrt(3) * λc / (2 * Math.PI);
            double[] X = profile.VectX;
            double[] z = profile.VectZ;
            for (int stage = 0; stage < 2; stage++)
            {
                double[] y = new double[z.Length];
                for (int i = 1; i < z.Length; i++)
                {
                    double alpha = tau / (tau + (X[i] - X[i - 1]));
                    y[i] = alpha * (y[i - 1] + z[i] - z[i - 1]);
                }
                z = y;
            }
            return new Profile(X, z);
        }
    }
}
