#pragma warning disable 1591

namespace BRITEVEX.Mathematics.MathNet.Numerics.Transformations
{
	/// <summary>
	/// This type is separate from BRITEVEX.MathSM.Transformations.TransformationConvention despite
	/// identical values. Converting between them needs a cast. NoScaling (4) is not part of any
	/// preset.
	/// </summary>
	[System.Flags]
	public enum TransformationConvention
	{
		/// <summary>
		/// Use asymmetric scaling for matrices [ -n/open; +n/closed ]
		/// </summary>
		AsymmetricScaling = 0x1, 
		/// <summary>
		/// Use inverse exponent for power tranformation for matix powers [  n^(     1/exp)     ]
		/// </summary>
		InverseExponent = 0x2,
		/// <summary>
		/// Do not scale the matrices  - For some calculations in Fwt like shrinking, scaling can be harmful, this flag enables the user to control such operations.   
		/// </summary>
		NoScaling = 0x4,

		Default = 0,
		Matlab = AsymmetricScaling, 
		NumericalRecipes = InverseExponent | AsymmetricScaling,
	}
}

#pragma warning restore 1591
