/*
 * Tests where two polylines cross and the probe arm corrections. The corrections are reached by
 * reflection through their full type name, and each expected value is recomputed inline from the
 * formula the test names.
 */
using System;
using System.Linq;
using System.Reflection;
using BRITEVEX.Instruments;
using BRITEVEX.MathSM.Geometry;
using Xunit;

namespace Tests.Roughness
{
    public class GeometryTests
    {
        [Fact]
        public void PolylinesCross()
        {
            // A zigzag 0,2,0,2,0 against the line z = 1 crosses it four times.
            PolylineSM zig = new PolylineSM(new double[] { 0, 1, 2, 3, 4 }, new double[] { 0, 2, 0, 2, 0 });
            PolylineSM flat = new PolylineSM(new double[] { -1, 5 }, new double[] { 1, 1 });
            PointSM[] cross = zig.IntersectWith(flat);
            // Each rising or falling segment meets z = 1 halfway across its unit width, giving X =
            // 0.5, 1.5, 2.5 and 3.5. Sorting keeps the check independent of the order
            // IntersectWith returns points.
            Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5 }, Array.ConvertAll(cross, p => p.X).OrderBy(v => v));
            Assert.All(cross, p => Assert.Equal(1, p.Y, 9));
        }

        [Fact]
        public void ProbeCorrections()
        {
            // Corrections is internal: called as the instrument models call it.
            Type corrections = typeof(Probe).Assembly.GetType("BRITEVEX.MathSM.Instrument.Corrections");
            // With C = 0.5, D = 1 and z = 0.2, the expected linearity is 0.2 + 0.01 = 0.21.
            Probe probe = new Probe { A = 0, B = 0, C = 0.5, D = 1, RodLength = 78e6, TipHeight = 1e6 };

            // Linearity: C·z²/2 + D·z.
            Assert.Equal(0.2 + 0.5 * 0.04 / 2, (double)corrections.GetMethod("LinearityCoil", new[] { typeof(double), typeof(Probe) }).Invoke(null, new object[] { 0.2, probe }), 12);
            // Arm geometry: the tip height at angle a, and back.
            double a = 0.01;
            MethodInfo getZ = corrections.GetMethod("TrigonometricGetZ");
            double z = (double)getZ.Invoke(null, new object[] { a, probe });
            // At a = 0.01 the rod term is about 779987 and the tip term about 50, so z ≈ 780037.
            // The inverse on the next line must give back a to twelve decimals.
            Assert.Equal(78e6 * Math.Sin(a) - 1e6 * Math.Cos(a) + 1e6, z, 6);
            Assert.Equal(a, (double)corrections.GetMethod("TrigonometricGetZ_Inverse").Invoke(null, new object[] { z, probe }), 12);
            // From the input 5e6 this adds 78e6·(1 − cos a) ≈ 3900 and subtracts 1e6·sin a ≈
            // 10000, giving about 4993900.
            Assert.Equal(5e6 - 78e6 * Math.Cos(a) + 78e6 - 1e6 * Math.Sin(a),
                (double)corrections.GetMethod("TrigonometricGetX").Invoke(null, new object[] { 5e6, a, probe }), 6);
        }
    }
}
