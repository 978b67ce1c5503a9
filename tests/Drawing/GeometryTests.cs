using System;
using System.Linq;
using BRITEVEX.Mathematics;
using Xunit;

namespace Tests.Drawing
{
    public class GeometryTests
    {
        [Fact]
        public void RollingBallRestsInAVeeAndLinesCross()
        {
            // Valley z = |x|: a ball of radius 2 lowered from (0, 10) rests on both flanks, its
            // centre 2·√2 above the bottom.
            double[,] vee = new double[201, 2];
            for (int i = 0; i < 201; i++) { vee[i, 0] = (i - 100) * 0.1; vee[i, 1] = Math.Abs(vee[i, 0]); }
            object[] res = Circle.palla_incastraCerchio(vee, 2, 0, new Point(0, 10));
            Circle c = (Circle)res[0];
            Assert.Equal(1, (int)res[1]);
            Assert.Equal(0, c.Centro.X, 2);
            Assert.Equal(2 * Math.Sqrt(2), c.Centro.Y, 2);

            // y = x and y = -x + 2 cross at (1, 1); parallel lines have no crossing.
            Point p = new Line(1, 0).intersezioneCon(new Line(-1, 2));
            Assert.Equal(1, p.X, 9);
            Assert.Equal(1, p.Y, 9);
            Assert.Throws<InvalidOperationException>(() => new Line(1, 0).intersezioneCon(new Line(1, 3)));
        }

        [Fact]
        public void ProfileLevelsFiltersAndResamples()
        {
            // A 2 mm sine (amplitude 1000) plus a 0.08 mm ripple on a slope, 1 µm steps, in nm.
            int n = 20001;
            double[] z = Enumerable.Range(0, n).Select(i =>
                0.01 * i * 1000 + 1000 + 1000 * Math.Sin(2 * Math.PI * i / 2000.0) + 300 * Math.Sin(2 * Math.PI * i / 80.0)).ToArray();
            Profile pr = new Profile(z, 1000);

            // Levelling as the spindle correction does it: the regression line goes flat.
            Line l = pr.regressioneLinea(0, pr.Lunghezza - 1);
            Assert.Equal(0.01, l.M, 3);
            pr = pr.traslaEruota(-Math.Atan(l.M), 0, 0);
            pr = pr.traslaEruota(0, 0, -pr.regressioneLinea(0, pr.Lunghezza - 1).Q);
            Assert.Equal(0, pr.regressioneLinea(0, pr.Lunghezza - 1).M, 9);

            // Gaussian filter with λc = 2 mm: 50 % of the 2 mm sine passes, the ripple is gone.
            pr = new Profile(z.Select((v, i) => v - 0.01 * i * 1000).ToArray(), 1000);
            Profile mean = (Profile)pr.FiltroGaussianoISO11562(2000000)[0];
            mean = Profile.TagliaEstremi(mean, 2000000.0);
            double amp = mean.GetOrdinate.Max() - mean.GetOrdinate.Min();
            Assert.InRange(amp / 2, 480, 520);

            // Decimation: by count and by step; the spline goes back through the points.
            Profile few = Profile.DecampionaProfilo(pr, 4000);
            Assert.Equal(4000, few.Lunghezza);
            Assert.Equal(pr.valori[n - 1, 0], few.valori[3999, 0], 3);
            Profile step = Profile.DecampionaProfilo(pr, 16000.0);
            Assert.Equal(16000, step.valori[1, 0] - step.valori[0, 0], 6);
            double[,] coeff = few.InterpolazioneSplineCubica();
            Assert.Equal(few.valori[1234, 1], few.yInterpolato(few.valori[1234, 0], Profile.GradoInterpolazione.SPLINE, coeff), 6);

            // Tip erosion: a 100 nm dip in a flat trace widens by the tip outline (50 nm at ±1 µm).
            Profile dip = new Profile(Enumerable.Range(0, 21).Select(i => i == 10 ? -100.0 : 0).ToArray(), 1000)
                .Erosione(new double[,] { { -1000, 50 }, { 0, 0 }, { 1000, 50 } });
            Assert.Equal(new[] { 0, -50.0, -100, -50, 0 }, dip.GetOrdinate.Skip(8).Take(5));
        }
    }
}
