#pragma warning disable 1591


namespace BRITEVEX.MathSM.Transformations
{
	/// <summary>
	/// Matlab equals AsymmetricScaling (1), and NumericalRecipes is 3. Test bits with &amp; or
	/// HasFlag, because an equality test against Matlab also matches plain AsymmetricScaling.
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
