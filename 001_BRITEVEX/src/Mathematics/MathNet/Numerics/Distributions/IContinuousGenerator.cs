#pragma warning disable 1591

namespace BRITEVEX.Mathematics.MathNet.Numerics.Distributions
{
	/// <summary>Defines generator interface for use by SynthethicData</summary>
	public interface IContinuousGenerator
	{
		/// <summary>Generators next number</summary>
		/// <returns></returns>
		double NextDouble();

		/// <summary>
		/// Flag that identifies whether current generator instance is able to reset to initial conditions.<br/>
		/// If True then resetting the seed return the identical dataset.
		/// </summary>
		bool CanReset { get; }

		/// <summary>Resets generator to initial conditions.</summary>
		void Reset();
	}
}
#pragma warning restore 1591
