/*
 * Checks the length, angle and byte conversion helpers against hand-computed values, each compared
 * to a set number of decimal places.
 */
using System;
using BRITEVEX.Convert;
using BRITEVEX.Roughness;
using Xunit;

namespace Tests.Core
{
    public class ConvertTests
    {
        [Fact]
        public void Length_Conversions()
        {
            // One microinch is 25.4 nm, so 10 µin gives 254 nm.
            Assert.Equal(254, Length.ToNm(Length.UNIT.μin, 10), 9);
            // One mil is a thousandth of an inch: 0.001 × 25.4 mm = 25.4 µm.
            Assert.Equal(25.4, Length.Toµm(Length.UNIT.mils, 1), 9);
            Assert.Equal(1, Length.FromNm(25400000, Length.UNIT.inch), 12);
            // In Imperial the micro unit is the microinch, so 2540 nm / 25.4 = 100; in Metric it
            // is the micrometre, so 2.54 µm is 2540 nm.
            Assert.Equal(100, Length.nmToCurrentUnitμ(2540, MeasureSystem.Imperial), 9);
            Assert.Equal(2540, Length.CurrentUnitμToNm(2.54, MeasureSystem.Metric), 9);
            // 96 pixels at 96 per inch make one inch, 25.4 mm.
            Assert.Equal(25.4, Length.PixelToMm(96, 96), 12);
        }

        [Fact]
        public void Angle_Conversions()
        {
            Assert.Equal(Math.PI / 2, Angle.ToRadiants(Angle.UNIT.DegreesDD, 90), 12);
            // 5400 arcminutes are 90°, a quarter turn.
            Assert.Equal(0.25, Angle.ToTurns(Angle.UNIT.ArcMinutes, 5400), 12);
            Assert.Equal(180, Angle.ToDegreesDD(Angle.UNIT.Radians, Math.PI), 12);
            Assert.Equal("-1°30'", Angle.ToDegreesDMS(Angle.UNIT.DegreesDD, -1.5, Angle.DMS.DegreeMinutes));
            // 7199.7″ is 1°59'59.7″; the seconds round to 60, which carries into the minutes and
            // then into the degrees.
            Assert.Equal("2°00'00\"", Angle.ToDegreesDMS(Angle.UNIT.ArcSeconds, 7199.7, Angle.DMS.DegreeMinutesSeconds)); // carries
        }

        [Fact]
        public void Data_LittleEndianRoundTrip()
        {
            byte[] b = new byte[8];
            // The int is written little-endian from offset 1, so indices 1..4 hold 04 03 02 01 and
            // the other bytes stay zero.
            Data.IntToByte(0x01020304, ref b, 1);
            Assert.Equal(new byte[] { 0, 4, 3, 2, 1, 0, 0, 0 }, b);
            Assert.Equal(0x01020304, Data.ByteToInt(b, 1));
            // -2 in three bytes is FE FF FF: the signed read gives back -2 and the unsigned read
            // gives 0xFFFFFE.
            Data.IntToByte3(-2, ref b, 0);
            Assert.Equal(-2, Data.Byte3ToInt(b, 0));
            Assert.Equal(0xFFFFFEu, Data.Byte3ToUint(b, 0));
            Data.FloatToByte(-1.5f, ref b, 2);
            Assert.Equal(-1.5f, Data.ByteToFloat(b, 2));
            // Two doubles take 16 bytes, so reading 16 bytes from offset 0 gives both back.
            Assert.Equal(new[] { 1.5, -2 }, Data.ByteArrayToDoubleArray(Data.DoubleArrayToByteArray(new[] { 1.5, -2 }), 0, 16));
        }
    }
}
