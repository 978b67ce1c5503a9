using System.Numerics;
using MathNet.Numerics.IntegralTransforms;

namespace BRITEVEX.MathSM.Transformations
{
    /// <summary>
    /// Fourier transform of real samples, computed by MathNet.Numerics. The spectra are full
    /// length (one bin per sample); the convention sets the scaling and the exponent sign.
    /// </summary>
    public class RealFourierTransformation
    {
        private FourierOptions _options;

        public RealFourierTransformation(TransformationConvention convention)
        {
            if ((convention & TransformationConvention.AsymmetricScaling) != 0)
                _options |= FourierOptions.AsymmetricScaling;
            if ((convention & TransformationConvention.InverseExponent) != 0)
                _options |= FourierOptions.InverseExponent;
            if ((convention & TransformationConvention.NoScaling) != 0)
                _options |= FourierOptions.NoScaling;
        }

        public void TransformForward(double[] samples, out double[] fftReal, out double[] fftImag)
        {
            Complex[] data = new Complex[samples.Length];
            for (int i = 0; i < samples.Length; i++)
                data[i] = samples[i];
            Fourier.Forward(data, _options);
            fftReal = new double[data.Length];
            fftImag = new double[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                fftReal[i] = data[i].Real;
                fftImag[i] = data[i].Imaginary;
            }
        }

        /// <summary>
        /// The samples are real, so only bins 0..n/2 are read; the upper half is taken as their
        /// complex conjugate mirror.
        /// </summary>
        public void TransformBackward(double[] fftReal, double[] fftImag, out double[] samples)
        {
            int n = fftReal.Length;
            Complex[] data = new Complex[n];
            for (int i = 0; i <= n / 2; i++)
            {
                data[i] = new Complex(fftReal[i], fftImag[i]);
                if (i > 0 && i < n - i)
                    data[n - i] = Complex.Conjugate(data[i]);
            }
            Fourier.Inverse(data, _options);
            samples = new double[n];
            for (int i = 0; i < n; i++)
                samples[i] = data[i].Real;
        }
    }
}
