/*
 * Exercises the roughness parameter helpers around values kept in nanometres: display formatting,
 * tolerance conversion between metric and imperial, and cutoff lookups both ways. It also covers
 * the default parameter list, its display ordering, and how a measure links its results to their
 * settings.
 */
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.Database;
using BRITEVEX.Database.DataTypes;
using BRITEVEX.Roughness;
using Xunit;

namespace Tests.Roughness
{
    public class ParameterTests
    {
        [Fact]
        public void UnitsAndDisplayableValues()
        {
            Assert.Equal("μm", Parameter.GetUnit(Parameters.Ra, MeasureSystem.Metric));
            Assert.Equal("μin", Parameter.GetUnit(Parameters.Ra, MeasureSystem.Imperial));

            // 1234.56 nm is 1.2346 µm: the fourth decimal is split off.
            DisplayableValue d = Parameter.GetDisplayableValue(Parameters.Ra, 1234.56, MeasureSystem.Metric);
            // Replacing commas lets the check pass under cultures that write a comma as the
            // decimal separator.
            Assert.Equal(("1.234", "6", "μm"), (d.value.Replace(',', '.'), d.fourthDigit, d.unit));
            string value = null, fourth = null, unit = null;
            // The parameter can also be named by a plain string. For rsm, 102400 comes back as
            // "102" with no split-off digit.
            Parameter.GetValueString("rsm", 102400, MeasureSystem.Metric, ref value, ref fourth, ref unit);
            Assert.Equal(("102", ""), (value, fourth));
            // The ref strings from the previous call are reused and overwritten. 25400 nm is 25.4
            // µm, which is 1000 µin, shown with three decimals.
            Parameter.GetValueString(Parameters.Ra, 25400, MeasureSystem.Imperial, ref value, ref fourth, ref unit);
            Assert.Equal("1000.000", value.Replace(',', '.'));
        }

        [Fact]
        public void TolerancesAndCutoffs()
        {
            // Stored in nm: 1.5 µm set in metric reads back as 59.055 µin.
            Parameter.SetTolerance(Parameters.Rz, TOLL.UP, MeasureSystem.Metric, 1.5);
            // 1.5 µm is 1500 nm, and at 25.4 nm per µin that gives 1500 / 25.4.
            Assert.Equal(1.5 / 0.0254, Parameter.GetTolerance(Parameters.Rz, TOLL.UP, MeasureSystem.Imperial), 6);
            // The same cutoff member yields 0.03 in imperial here and "0.8 mm" in metric below.
            Assert.Equal(0.03, Parameter.GetCutoffLengthValue(Λc.m0_800_i0_030, MeasureSystem.Imperial));
            Assert.Equal(Λc.m2_500_i0_100, Parameter.GetCutoffLengthFromValue(2.5, MeasureSystem.Metric));
            Assert.Equal(Λc.m0_250_i0_010, Parameter.GetCutoffLengthFromValue(0.01, MeasureSystem.Imperial));
            Assert.Equal("0.8 mm", Parameter.GetCutoffLengthValue_String(Λc.m0_800_i0_030, MeasureSystem.Metric));
        }

        [Fact]
        public void DefaultSettingsOrderAndLinks()
        {
            List<Param_Settings> defaults = Param_Settings.DefaultParameterList;
            Param_Settings ra = defaults.First(p => p.Name == Parameters.Ra);
            // Ra's default upper tolerance is 2000 µm, kept in nm; Ep starts disabled.
            Assert.Equal(2e6, ra.TolPositive);
            Assert.False(defaults.First(p => p.Name == Parameters.Ep).Enabled);

            // Ordering keeps the display order and drops names it doesn't list.
            List<Param_Settings> input = new List<Param_Settings>
            {
                new Param_Settings { Name = Parameters.Pa, ID_ParamSettings = 3 },
                new Param_Settings { Name = Parameters.Ra75 },
                new Param_Settings { Name = Parameters.Ra, ID_ParamSettings = 1 },
                new Param_Settings { Name = Parameters.Wa, ID_ParamSettings = 2 },
            };
            // The result follows the display order, not the input order or the ID. Pa came first
            // in the input but ends last, and Ra75 is dropped.
            Assert.Equal(new[] { Parameters.Ra, Parameters.Wa, Parameters.Pa },
                Param_Settings.GetOrderedParams(input).Select(p => p.Name).ToArray());

            Measure m = new Measure
            {
                MeasureSettings = new Measure_Settings { Param_settings = input },
                Param_Measures = new List<Param_Measure>
                {
                    new Param_Measure { ID_ParamSettings = 2, Value = 5 },
                    new Param_Measure { ID_ParamSettings = 1, Value = 7 },
                },
            };
            // Linking pairs each result with the settings of equal ID_ParamSettings, so the second
            // result (ID 1) gets input[2], the Ra settings. It also points each result back at the
            // measure.
            m.LinkParamMeasureAndParamSettings();
            Assert.Same(input[2], m.Param_Measures[1].Param_Settings);
            Assert.Same(m, m.Param_Measures[0].Measure);
            // Ordered by their linked settings, the results come out Ra then Wa, although they are
            // stored Wa then Ra.
            Assert.Equal(new[] { Parameters.Ra, Parameters.Wa }, Param_Settings.GetOrderedParams(m.Param_Measures).Select(p => p.Param_Settings.Name).ToArray());
            // No result points at input[0] (Pa), yet it also receives the measure's settings, so
            // linking covers the whole settings list.
            Assert.Same(m.MeasureSettings, input[0].MeasureSettings);
        }
    }
}
