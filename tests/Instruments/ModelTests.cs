/*
 * Models are built with fixed probe geometry, and their conversions are compared with closed-form
 * expressions written out in the assertions, such as tip Z as rod length times the sine of the
 * lift, corrected by tip height. The column models run inside a separate host through GuidHost.Run
 * and return their results as one invariant-culture string, which is split back into fields.
 * Profiles come from a synthetic ramp of positions that rises 1000 in X per point at a constant
 * tip Z.
 */
using System;
using System.Globalization;
using System.Linq;
using BRITEVEX.Instruments;
using BRITEVEX.Instruments.DALLAVEL;
using BRITEVEX.Instruments.SMI;
using Tests.Core;
using Xunit;
using Profile = BRITEVEX.Mathematics.Profile;

namespace Tests.Instruments
{
    /// <summary>
    /// The instrument models' conversions and profile building, on numbers given here.
    /// </summary>
    public class ModelTests
    {
        static Position[] Positions(int n)
        {
            // Point i has translator X i·1000, tip X one more, a lift of i·0.001 rad and a flat
            // tip Z of 5. For example, point 3 has X 3000, tip X 3001 and lift 0.003.
            return Enumerable.Range(0, n).Select(I => new Position() { TraslatorX = I * 1000.0, LiftRad = I * 0.001, TipX = I * 1000.0 + 1, TipZ = 5 }).ToArray();
        }

        [Fact]
        public void PGS200_RT110_RT11_ConversionsAndProfiles()
        {
            var pgs = new PGS200(50);
            pgs.CurrentProbe.RodLength = 20e6;
            pgs.CurrentProbe.TipHeight = 1e6;
            // Lift is linear in counts here: 16000 × 0.000625 / 1000 = 0.01 rad, and a model built
            // with no linear encoder gives the same value.
            Assert.Equal(16000 * 0.000625 / 1000, pgs.GetLiftRad(16000), 12);
            Assert.Equal(pgs.GetLiftRad(16000), new PGS200((double)PGS200.LinearEncoder.None).GetLiftRad(16000));
            // The round trip back to counts may come back one count short, hence the range 15999
            // to 16000.
            Assert.InRange(pgs.GetLiftAdc(pgs.GetTipZ(pgs.GetLiftRad(16000))), 15999, 16000);
            Assert.Equal(160000, pgs.GetLiftAdc(pgs.GetTipZ(0.5)));
            // At zero angle the correction vanishes, since 1000 − 20e6·1 + 20e6 − 0 = 1000, so tip
            // X then equals translator X.
            Assert.Equal(1000 - 20e6 * Math.Cos(0.1) + 20e6 - 1e6 * Math.Sin(0.1), pgs.GetTipX(1000, 0.1), 6);

            Position[] positions = Positions(200);
            // The raw profile is translator X against lift angle, while the total profile uses tip
            // X.
            Profile raw = pgs.GetRawProfile(positions);
            Assert.Equal(positions.Select(P => P.TraslatorX), raw.GetAscisse);
            Assert.Equal(positions.Select(P => P.LiftRad), raw.GetOrdinate);
            Profile total = pgs.GetTotalProfile(positions);
            Assert.Equal(positions.Select(P => P.TipX), total.GetAscisse);
            // A flat profile stays flat through the filter; the ends (0.75 λ each) are cut.
            Profile cad = pgs.GetCadProfile(total, 8000);
            Assert.All(cad.GetOrdinate, Z => Assert.Equal(5, Z, 9));
            // Each end loses 0.75 × 8000 = 6000 of X. The first tip X is 1, so the first point
            // lies near 6001, and the last tip X is 199001, so the last point lies near 193001.
            Assert.InRange(cad.GetAscisse.First(), 6000, 8001);
            Assert.InRange(cad.GetAscisse.Last(), 191000, 193001);

            foreach (RT110 rt in new[] { new RT110(), new RT11() })
            {
                rt.CurrentProbe.RodLength = RT110.RodLengthDefault;
                rt.CurrentProbe.TipHeight = RT110.TipHeightDefault;
                // 197500000 counts map to 0.5 rad for both models, so RT11 shares RT110's scale.
                Assert.Equal(0.5, rt.GetLiftRad(197500000), 12);
                Assert.Equal(RT110.RodLengthDefault * Math.Sin(0.5) - RT110.TipHeightDefault * Math.Cos(0.5) + RT110.TipHeightDefault, rt.GetTipZ(0.5), 6);
                Assert.Equal(positions.Select(P => P.TipX), rt.GetTotalProfile(positions).GetAscisse);
                // 0.75 of the filter length in steps is cut at each end: 8000 / 1000 * 0.75 = 6 points.
                Assert.Equal(200 - 12, rt.GetCadProfileStep(rt.GetTotalProfile(positions), 8000, 1000).GetAscisse.Length);
            }
            Assert.Equal(BRITEVEX.Instruments.Instruments.SM_RT11, new RT11().Name);
        }

        static void ColumnModels()
        {
            // Both models take 2000 as the column argument. Results are gathered as text so they
            // can cross the host boundary through AppDomain data.
            var pgsc = new PGS200C(50, 2000);
            var rt120 = new RT120(2000);
            rt120.CurrentProbe.RodLength = 30e6;
            Profile total = rt120.GetTotalProfile(Positions(10));
            // A 25 mm wave of amplitude 1000 through a 2.5 mm filter
            double[] x = Enumerable.Range(0, 601).Select(I => I * 100.0).ToArray();
            Profile wave = new Profile(x, x.Select(X => 1000 * Math.Sin(2 * Math.PI * X / 25000)).ToArray());
            AppDomain.CurrentDomain.SetData("result", string.Join(";", new object[] {
                pgsc.GetTraslatorZ(1000), pgsc.GetTraslatorZSteps(500000), rt120.GetTraslatorZ(1000), rt120.GetLiftRad(80659692),
                rt120.GetLiftAdc(15000000), rt120.GetLiftAdc(1e9), total.GetOrdinate[3], total.GetAscisse[3],
                rt120.GetCadProfile(wave, 2500).GetOrdinate.Max() }.Select(O => Convert.ToString(O, CultureInfo.InvariantCulture))));
        }

        [Fact]
        public void PGS200C_RT120_ColumnAndLiftConversions()
        {
            // Their constructors store the column step in the settings file, which needs the application's data folder.
            string dataHome;
            string[] r = ((string)GuidHost.Run(ColumnModels, out dataHome)).Split(';');
            // Column conversion goes 1000 to 500000 and back for both models. 80659692 counts give
            // 1 rad, and heights of 15000000 and 1e9 give 52000 and 104000 counts.
            Assert.Equal(new[] { "500000", "1000", "500000", "1", "52000", "104000" }, r.Take(6));
            // Point 3 of the total profile is checked against rod 30e6 at lift 0.003: Z is the
            // rod's rise, and X is 3000 plus the rod's shortening.
            Assert.Equal(30e6 * Math.Sin(0.003), double.Parse(r[6], CultureInfo.InvariantCulture), 3);
            Assert.Equal(3000 - 30e6 * Math.Cos(0.003) + 30e6, double.Parse(r[7], CultureInfo.InvariantCulture), 3);
            // Through the 2.5 mm filter, the 25 mm wave must keep a peak between 950 and 1000.
            Assert.InRange(double.Parse(r[8], CultureInfo.InvariantCulture), 950, 1000);
        }

        [Fact]
        public void Rotos_Rotos2_Rugosurf90G_Conversions()
        {
            var rotos = new BRITEVEX.Instruments.Zenlelio.Rotos();
            // 459000000 counts give 0.5 rad, and tilt takes degrees, so 90 gives π/2.
            Assert.Equal(0.5, rotos.GetLiftRad(459000000), 12);
            Assert.Equal(78e6 * Math.Sin(0.5) - 1e6 * Math.Cos(0.5) + 1e6, rotos.GetTipZ(0.5), 6);
            Assert.Equal(Math.PI / 2, rotos.GetTilting(90), 12);

            var rotos2 = new BRITEVEX.Instruments.Zenlelio.Rotos2();
            // With an offset angle the lift is measured from it: 1.66e8 counts give 1 rad, minus
            // the 0.1 offset.
            rotos2.CurrentProbe.OffsetAngle = 0.1;
            Assert.Equal(1 - 0.1, rotos2.GetLiftRad(1.66e8), 12);
            // Zero correction at the offset angle, in Z as in X.
            Assert.Equal(0, rotos2.GetTipZ(0.1), 6);
            Assert.Equal(100, rotos2.GetTipX(100, 0.1), 6);
            rotos2.CurrentProbe.OffsetAngle = 0;
            // Back to counts may lose one count, while 1.2 rad is capped at 8388607. Rotation
            // takes degrees: 180 gives π.
            Assert.InRange(rotos2.GetLiftAdc(rotos2.GetTipZ(0.04)), 0.04 * 1.66e8 - 1, 0.04 * 1.66e8);
            Assert.Equal(8388607, rotos2.GetLiftAdc(rotos2.GetTipZ(1.2)));
            Assert.Equal(Math.PI, rotos2.GetRotation(180), 12);
            // With offset 0, tip X uses the model's own rod of 21.4e6 and tip of 7.5e6.
            Assert.Equal(100 - 21.4e6 * Math.Cos(0.1) - 7.5e6 * Math.Sin(0.1) + 21.4e6, rotos2.GetTipX(100, 0.1), 6);

            // Rugosurf90G has no tip-Z conversion and throws NotSupportedException.
            Assert.Throws<NotSupportedException>(() => new Rugosurf90G().GetTipZ(0.1));
        }
    }
}
