using System;
using BRITEVEX.MathSM.Instrument;

namespace BRITEVEX.Instruments.Zenlelio
{
	public class Rotos : Instrument
	{
		public Rotos()
		{
			this.CurrentProbe = new Probe();
			this.CurrentProbe.A = 0;
			this.CurrentProbe.B = 0;
			this.CurrentProbe.C = 0;
			this.CurrentProbe.D = 1;
			this.CurrentProbe.TipHeight = 1000000;
			this.CurrentProbe.RodLength = 78000000;
		}

		/// <summary>
		/// The function get the lift (in radians) of the Rotos machine.
		/// </summary>
		/// <param name="rawVal">The raw value read from the instrument</param>
		/// <returns>The lift value in radians.</returns>
		public override double GetLiftRad(double rawVal)
		{
			// For example, 459000000 gives 0.5 rad.
			return rawVal / 918000000.0;
		}


		public override double GetTipZ(double lift)
		{
			// The coil linearity correction must come before the trigonometric conversion, since
			// the latter expects a corrected lift.
			lift = Corrections.LinearityCoil(lift, this.CurrentProbe);

			return Corrections.TrigonometricGetZ(lift, this.CurrentProbe);
		}		

		public override double GetTilting(double rawVal)
		{
			// The raw value is read as decimal degrees, e.g. 90 gives π/2.
			return BRITEVEX.Convert.Angle.ToRadiants(BRITEVEX.Convert.Angle.UNIT.DegreesDD, rawVal);
		}

		public override double GetRotation(double rawVal)
		{
			return BRITEVEX.Convert.Angle.ToRadiants(BRITEVEX.Convert.Angle.UNIT.DegreesDD, rawVal);	
		}
	}
}
