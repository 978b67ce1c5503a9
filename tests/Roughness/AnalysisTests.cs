using System;
using System.Linq;
using BRITEVEX.Roughness;
using BRITEVEX.Roughness.Standards;
using Xunit;

namespace Tests.Roughness
{
    public class AnalysisTests
    {
        /// <summary>
        /// 4.8 mm (six λc of 0.8 mm) sampled every 0.5 µm, in nm: z(x) = shape(x) plus a slope
        /// the form removal takes out.
        /// </summary>
        internal static double[] X = Enumerable.Range(0, 9600).Select(i => i * 500.0).ToArray();

        internal static double[] Sine(double amplitude, double wavelength) =>
            X.Select(v => amplitude * Math.Sin(2 * Math.PI * v / wavelength) + 0.002 * v).ToArray();

        internal static Analysis Analyse(double[] z, MeasureSystem ms = MeasureSystem.Metric, Λs λs = Λs.Auto) =>
            new Analysis(X, z, ms, Surface.Plain, Filter.Gaussian, Λc.m0_800_i0_030, 0, λs, 0,
                Λs.Auto, 0, Motif.a0_100_b00_500, 0, 0, ValidityRange.Default, 0, 0, false);

        static double Value(Analysis a, Parameters p) => a.GetParameter(p).Value;

        [Fact]
        public void SineOfKnownAmplitudeAndWavelength()
        {
            // A = 1 µm, λ = 100 µm: Ra = 2A/π, Rz = 2A, RSm = λ.
            Analysis a = Analyse(Sine(1000, 100000));
            Assert.Equal(5, a.Nλc);
            Assert.Equal(2000 / Math.PI, Value(a, Parameters.Ra), 6.0);
            Assert.Equal(2000, Value(a, Parameters.Rz), 20.0);
            Assert.Equal(100000, Value(a, Parameters.RSm), 4000.0);
            // The 2RC filter passes (ωτ)²/(1+(ωτ)²) ≈ 99.5 % at λ = λc/8.
            Assert.Equal(Value(a, Parameters.Ra) * 0.995, Value(a, Parameters.Ra75), 6.0);

            Parameter[] iso = a.GetParameters(Category.Roughness, Standard.ISO4287);
            Assert.Contains(iso, p => p.Name == Parameters.Ra);
            Assert.DoesNotContain(iso, p => p.Name == Parameters.Rmax || p.Name == Parameters.Pa);
            Assert.All(a.GetParameters(Category.Primary, Standard.ISO4287), p => Assert.StartsWith("P", p.Name.ToString()));
        }

        [Fact]
        public void AsmeAndJisParametersOfSine()
        {
            Analysis a = Analyse(Sine(1000, 100000));
            Parameter[] asme = a.GetParameters(Category.Roughness, Standard.ASMEB461);
            Assert.Equal(2000, asme.Single(p => p.Name == Parameters.Rmax).Value, 40.0);
            // 40 periods over the 4 mm roughness profile; mean slope of a sine is 4A/λ.
            Assert.Equal(40, asme.Single(p => p.Name == Parameters.RHSC).Value);
            Assert.Equal(0.04, asme.Single(p => p.Name == Parameters.RΔa).Value, 3);
            Assert.Equal(2000, a.GetParameters(Category.Roughness, Standard.JISB0601).Single(p => p.Name == Parameters.Rzjis).Value, 20.0);
        }

        [Fact]
        public void RzjisTakesTheRunOpenAtTheEndOfEachSamplingLength()
        {
            // Five periods of 2.5 µm a sampling length: whatever the phase, Rzjis = 2A.
            foreach (double phase in new[] { 0, Math.PI / 2 })
            {
                double[] z = X.Select(v => 2500 * Math.Sin(2 * Math.PI * v / 160000 + phase) + 0.002 * v).ToArray();
                Assert.Equal(5000, Analyse(z).GetParameters(Category.Roughness, Standard.JISB0601).Single(p => p.Name == Parameters.Rzjis).Value, 50.0);
            }
        }

        [Fact]
        public void ImperialCutoffsFollowIso3274()
        {
            // 0.030 in and λs 0.1 mil.
            Analysis a = Analyse(Sine(1000, 100000), MeasureSystem.Imperial);
            Assert.Equal(762000, a.ΛcValue, 6);
            Assert.Equal(2540, a.ΛsValue, 6);
        }

        [Fact]
        public void Iso13565RkOfPlateauProfile()
        {
            // Each 100 µm period is the material ratio curve itself: heights 3000→2000 nm over
            // 0-10 %, 2000→1000 over 10-90 %, 1000→0 over 90-100 %. Its core line meets 0 % and
            // 100 % at 2125 and 875: Rk 1250, Mr1 8.75, Mr2 91.25, Rpk = Rvk = 875. No λs filter, which
            // would round the steps between periods.
            double[] z = X.Select(v =>
            {
                double mr = v % 100000 / 1000;
                double h = mr < 10 ? 3000 - 100 * mr : mr < 90 ? 2000 - 12.5 * (mr - 10) : 1000 - 100 * (mr - 90);
                return h + 0.002 * v;
            }).ToArray();
            Parameter[] rk = Analyse(z, λs: Λs.Disable).GetParameters(Category.MaterialRatioCurve, Standard.ISO13565);
            Func<Parameters, double> v13565 = n => rk.Single(p => p.Name == n).Value;
            Assert.Equal(8, rk.Length);
            Assert.Equal(1250, v13565(Parameters.Rk), 40.0);
            Assert.Equal(875, v13565(Parameters.Rpk), 40.0);
            Assert.Equal(875, v13565(Parameters.Rvk), 40.0);
            Assert.Equal(8.75, v13565(Parameters.Mr1), 0.7);
            Assert.Equal(91.25, v13565(Parameters.Mr2), 0.7);
            Assert.Equal(875 * 8.75 / 200, v13565(Parameters.A1), 3.0);
        }

        [Fact]
        public void Iso4287MaterialRatio()
        {
            ISO4287 iso = new ISO4287(X, Sine(1000, 100000), MeasureSystem.Metric, Surface.Plain, Filter.Gaussian,
                Λc.m0_800_i0_030, 0, Λs.Auto, 0, false);
            Assert.Equal(2000 / Math.PI, iso.RoughnessParams.Single(p => p.Name == Parameters.Ra).Value, 6.0);
            // Sine: material ratio at height t is acos(t/A)/π; 500 nm above the deepest valley is
            // 2/3, and the section height between 25 % and 75 % is A·√2.
            Assert.Equal(66.7, iso.GetRmr(500), 1.5);
            Assert.Equal(1000 * Math.Sqrt(2), iso.GetRδc(25, 75), 20.0);
        }

        [Fact]
        public void Iso12085TotalHeightOverTheWholePrimaryProfile()
        {
            // A 5 µm deep scratch in the last part of the trace.
            double[] z = Sine(1000, 100000);
            for (int i = 8000; i < 8010; i++) z[i] -= 5000;
            Assert.Equal(6000, Value(Analyse(z), Parameters.PtISO12085), 100.0);
        }

        [Fact]
        public void Iso12085Motifs()
        {
            ISO12085 iso = new ISO12085(X, Sine(1000, 100000), MeasureSystem.Metric, Surface.Plain,
                Motif.a0_100_b00_500, 0, 0, Λs.Auto, 0);
            // One roughness motif per period: depth R = 2A, length AR = λ.
            Assert.Equal(2000, iso.RoughnessParams[ISO12085.IndexR].Value, 20.0);
            Assert.Equal(100000, iso.RoughnessParams[ISO12085.IndexAR].Value, 1000.0);
        }

        [Fact]
        public void Vda2007DominantWaviness()
        {
            // A 0.4 mm waviness of 2 µm peak-to-valley under a 50 µm roughness.
            double[] z = X.Select(v => 1000 * Math.Sin(2 * Math.PI * v / 400000) + 100 * Math.Sin(2 * Math.PI * v / 50000)).ToArray();
            VDA2007 vda = new VDA2007(X, z, MeasureSystem.Metric, Surface.Plain, ValidityRange.Default, 0, 0);
            Parameter[] p = vda.DominantWavinessParams;
            Assert.Equal(400000, p.Single(q => q.Name == Parameters.WDSm).Value, 20000.0);
            Assert.Equal(2000, p.Single(q => q.Name == Parameters.WDc).Value, 100.0);

            // Above the upper limit the waviness is only shown, at its own height.
            vda = new VDA2007(X, z, MeasureSystem.Metric, Surface.Plain, ValidityRange.UpperLimit, 0, 200000);
            Assert.Equal(0, vda.DominantWavinessParams.Single(q => q.Name == Parameters.WDc).Value);
            Assert.Equal(1000, vda.DominantWaviness.VectZ.Max(), 100.0);
        }

        [Fact]
        public void Dt0559OnStraightMaterialRatio()
        {
            // Linear curve 1000 nm at 0 % down to 0 at 100 %: hp = 1000, Et = 10 nm per %, Ep = 0.
            double[] mr = Enumerable.Range(0, 101).Select(i => (double)i).ToArray();
            DT05_59 dt = new DT05_59(new Profile(mr, mr.Select(m => 1000 - 10 * m).ToArray()));
            Assert.Equal(1000, dt.Params[DT05_59.IndexHp].Value, 6);
            Assert.Equal(10, dt.Params[DT05_59.IndexEt].Value, 6);
            Assert.Equal(0, dt.Params[DT05_59.IndexEp].Value, 6);

            // A bent curve: 30 % and 60 % lie between the samples around them, H30 = 800, H60 = 360.
            dt = new DT05_59(new Profile(new double[] { 0, 25, 50, 75, 100 }, new double[] { 1000, 900, 400, 300, 0 }));
            Assert.Equal(440.0 / 30, dt.Params[DT05_59.IndexEt].Value, 6);
        }

        [Fact]
        public void GaussianFiltersPassHalfAtCutoff()
        {
            // ISO 11562: a wavelength equal to λc keeps 50 % of its amplitude in the mean line.
            Profile p = new Profile(X, X.Select(v => 1000 * Math.Sin(2 * Math.PI * v / 800000)).ToArray());
            Profile mean = ISO11562.GaussianFilter(p, 800000);
            Assert.Equal(500, mean.VectZ.Skip(2400).Take(4800).Max(), 15.0);
        }

        [Fact]
        public void RobustGaussianIgnoresSpike()
        {
            // ISO 16610-31: a 5 µm high, 20 µm wide spike on a straight line does not lift the robust mean line.
            double[] z = X.Select(v => 0.001 * v).ToArray();
            for (int i = 4790; i < 4830; i++) z[i] += 5000;
            Profile mean = ISO16610.Part31_RobustGaussianRegressionFilter_Fast(new Profile(X, z), 800000);
            Assert.Equal(X[4800] * 0.001, mean.VectZ[4800], 20.0);
            Assert.True(ISO11562.GaussianFilter(new Profile(X, z), 800000).VectZ[4800] - X[4800] * 0.001 > 20);
        }
    }
}
