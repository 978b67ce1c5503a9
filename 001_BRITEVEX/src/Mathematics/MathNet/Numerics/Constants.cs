#pragma warning disable 1591

namespace BRITEVEX.Mathematics.MathNet.Numerics
{
    /// <summary>
    /// A class of useful constant values.
    /// </summary>
	public static class Constants
	{
		#region Universal constants

		/// <summary>
		/// Represents E.
		/// </summary>
		public const double E = 2.718281828459045;

		/// <summary>
		/// Represents Log(2) E.
		/// </summary>
		public const double Log2E = 1.4426950408889634;

		/// <summary>
		/// Represents Log(10) E.
		/// </summary>
		public const double Log10E = 0.4342944819032518;

		/// <summary>
		/// Represents Log(2).
		/// </summary>
		public const double Ln2 = 0.6931471805599453;

		/// <summary>
		/// Represents Log(10).
		/// </summary>
		public const double Ln10 = 2.302585092994046;

		/// <summary>
		/// Represents Log(PI).
		/// </summary>
		public const double LnPi = 1.1447298858494002;

		/// <summary>
		/// Represents 1 / E.
		/// </summary>
		public const double InvE = 0.36787944117144233;

		/// <summary>
		/// Represents Sqrt(E).
		/// </summary>
		public const double SqrtE = 1.6487212707001282;

		/// <summary>
		/// Represents Sqrt(2).
		/// </summary>
		public const double Sqrt2 = 1.4142135623730951;

		/// <summary>
		/// Represents Sqrt(1/2).
		/// </summary>
		public const double Sqrt1_2 = 0.7071067811865476;

		/// <summary>
		/// Represents Sqrt(3)/2.
		/// </summary>
		public const double HalfSqrt3 = 0.8660254037844386;

		/// <summary>
		/// Represents Pi.
		/// </summary>
		public const double Pi = System.Math.PI;

		/// <summary>
		/// Represents Pi/2.
		/// </summary>
		public const double Pi_2 = 1.5707963267948966;

		/// <summary>
		/// Represents Pi/4.
		/// </summary>
		public const double Pi_4 = 0.7853981633974483;

		/// <summary>
		/// Represents Sqrt(Pi).
		/// </summary>
		public const double SqrtPi = 1.772453850905516;

		/// <summary>
		/// Represents Sqrt(2*Pi).
		/// </summary>
		public const double Sqrt2Pi = 2.5066282746310007;

		/// <summary>
		/// Represents 1 / Pi.
		/// </summary>
		public const double InvPi = 0.3183098861837907;

		/// <summary>
		/// Represents 2 / Pi.
		/// </summary>
		public const double TwoInvPi = 0.6366197723675814;

		/// <summary>
		/// Represents 1 / Sqrt(Pi).
		/// </summary>
		public const double InvSqrtPi = 0.5641895835477563;

		/// <summary>
		/// Represents 1 / Sqrt(2*Pi).
		/// </summary>
		public const double InvSqrt2Pi = 0.3989422804014327;

		/// <summary>
		/// Represents 2 / Sqrt(Pi).
		/// </summary>
		public const double TwoInvSqrtPi = 1.1283791670955126;

		/// <summary>
		/// The number of radians in one degree (Pi/180).
		/// </summary>
		public const double Degree = 0.017453292519943295;

        /// <summary>
        /// The number of radians in one grad (Pi/200).
        /// </summary>
        public const double Grad = 0.015707963267948967;

		/// <summary>
		/// The multiplicative factor of converting from decibel back to power.
		/// </summary>
		public const double PowerDecibel = 0.11512925464970228;

		/// <summary>
		/// The multiplicative factor of converting from decibel back to neutral number.
		/// </summary>
		public const double NeutralDecibel = 0.23025850929940456;

		/// <summary>
		/// Represents Catalan's constant.
		/// </summary>
		public const double Catalan = 0.915965594177219;

		/// <summary>
		/// Represents Euler's gamma constant.
		/// </summary>
		public const double EulerGamma = 0.5772156649015329;

		/// <summary>
		/// Represents the golden ratio, (1+Sqrt(5))/2.
		/// </summary>
		public const double GoldenRatio = 1.618033988749895;

		/// <summary>
		/// Represents Glaisher's constant (A).
		/// </summary>
		public const double Glaisher = 1.2824271291006226;

		/// <summary>
		/// Represents Khinchin's constant (K).
		/// </summary>
		public const double Khinchin = 2.6854520010653062;

		#endregion
	}
}

#pragma warning restore 1591
