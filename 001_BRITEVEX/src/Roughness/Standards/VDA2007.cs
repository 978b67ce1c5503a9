using System;

using BRITEVEX.MathSM.Transformations;

namespace BRITEVEX.Roughness.Standards
{
	/// <summary>
	/// Computes the dominant waviness of a profile per VDA 2007 and its three parameters WDc, WDt
	/// and WDSm. The public Index constants give their positions in DominantWavinessParams.
	/// </summary>
	public class VDA2007 : RoughnessBase
	{
		Profile _primary;
		Profile _dominantWaviness;
		Parameter[] _dominantWavinessParams;

		double _upperLimit;
		double _lowerLimit;
		ValidityRange _validityRange;

		public const int IndexWDc = 0;
		public const int IndexWDt = 1;
		public const int IndexWDSm = 2;

		/// <summary>
		/// Specifies which of the three definitions of the limits λlow and λup are valid.
		/// </summary>
		public ValidityRange ValidityRangeUsed { get { return _validityRange; } }

		/// <summary>
		/// Limiting wavelength of the band width (eg 20 000 nm).
		/// </summary>
		public double LowerLimit { get { return _lowerLimit; } }

		/// <summary>
		/// Limiting wavelength of the band width. λup = 1/5 of the evaluation length of the measured values.
		/// </summary>
		public double UpperLimit { get { return _upperLimit; } }

		/// <summary>
		/// Full parameters vector (including sub parameters) for the dominant waviness.
		/// </summary>
		public Parameter[] DominantWavinessParams { get { return _dominantWavinessParams; } }

		/// <summary>
		/// Filtered total profile as the result of the basic profile filter.
		/// </summary>
		public Profile Primary { get { return _primary; } }

		/// <summary>
		/// Dominant waviness profile.
		/// </summary>
		public Profile DominantWaviness { get { return _dominantWaviness; } }

		public Standard Standard { get { return Standard.VDA2007; } }


		/// <summary>
		/// Runs the whole evaluation in the constructor, so every property is already filled in
		/// when the object is returned.
		/// </summary>
		public VDA2007(double[] totalProfileX, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, ValidityRange validityRange, double lowerLimit, double upperLimit)
		{
			_total = new Profile(totalProfileX, totalProfileZ);
			CommonConstructor(measureSystem, surface, lowerLimit, upperLimit, validityRange);
		}

		private void CommonConstructor(
			MeasureSystem measureSystem,
			Surface surface,												 
			double lowerLimit,
			double upperLimit,
			ValidityRange validityRange)
		{
			_measureSystem = measureSystem;
			_surface = surface;
			_validityRange = validityRange;

			// Any ValidityRange value not listed here leaves both limits at 0, so the band check
			// below then rejects every frequency.
			switch (_validityRange)
			{
				case ValidityRange.Default:
					_lowerLimit = 20e3;
					// In the default range λup is one fifth of the total length. A 10 mm trace
					// gives λup = 2 mm.
					_upperLimit = _total.GetLength() / 5;
					break;
				case ValidityRange.UpperLimit:
					_lowerLimit = 20e3;
					_upperLimit = upperLimit;
					break;
				case ValidityRange.LowerLimit_UpperLimit:
					_lowerLimit = lowerLimit;
					_upperLimit = upperLimit;
					break;
			}

			// The primary profile is built with no filter, so the dominant waviness is taken from
			// the unfiltered form of the trace.
			_primary = ISO3274.CalculatePrimary(_total, BRITEVEX.Roughness.Filter.None, 0, _surface);

			// Fills _dominantWavinessParams by reference. It must run after the limits are set
			// because it reads them.
			_dominantWaviness = CalculateDominantWaviness(_primary, ref _dominantWavinessParams, _validityRange, _lowerLimit, _upperLimit);
		}



		#region Support Methods
		/// <summary>
		/// Takes the FFT of the zero-padded profile and picks the strongest frequency in the lower
		/// half of the spectrum that is above 5/length. It then applies a band mask centred on that
		/// frequency and transforms back. The parameters are non-zero only when the peak falls
		/// inside the limits.
		/// </summary>
		internal static Profile CalculateDominantWaviness(Profile primary, ref Parameter[] parameter, ValidityRange validityRange, double lowerLimit, double upperLimit)
		{
			/// Calculate the FFT of the primary profile to determinate the waviness frequency.
			int len = primary.VectX.Length;
			
			// correct size for the transformation (2^n points)
			int len_v2 = nextHigherTwoPower(len);
			// Pads to a power of two for the transform. 3000 points give 4096, and the tail is
			// zero.
			double[] data_prof = new double[len_v2];

			// inizialize to 0
			double[] data_original_prof = primary.VectZ;
			for (int i = 0; i < len; i++)
				data_prof[i] = data_original_prof[i];
			for (int i = len; i < len_v2; i++)
				data_prof[i] = 0;

			// FFT
			RealFourierTransformation rft = new RealFourierTransformation(TransformationConvention.AsymmetricScaling);
			double[] fftr, ffti;
			rft.TransformForward(data_prof, out fftr, out ffti);

			// Normalize
			int lenfft = ffti.Length;
			// Scales the spectrum by the padded length so that the peak search compares
			// amplitudes.
			for (int i = 0; i < lenfft; i++)
			{
				ffti[i] = ffti[i] / len_v2;
				fftr[i] = fftr[i] / len_v2;
			}

			// frequency step, spatial frequency in units of 1/[mm]
			// assuming equidistant sampling
			double dx_mm = primary.GetLength() / len;

			// Pre-2007 EN ISO 4288:2003 > sampling length lC = 1 mm
			double dx_mm_filtered = dx_mm / 1;

			// frequenze {1/lC(converted in mm!)}
			double[] freq = new double[len_v2];
			// power.. of each frequency imposed by {ffti}
			double[] power = new double[len_v2];

			// Starts at the lowest double, so the first eligible bin always becomes the candidate.
			double maxPower = double.MinValue;
			// Index associate with maxi power value
			int idMaxPower = 0;

			// Cut-off lambdaCMax = min length (1/5 of the eval. length here)
			double freqMin = (double)1 / (primary.GetLength() / 5);

			// Each iteration of this cicle is the WDSm length (waviness spacing)
			for (int i = 0; i < len_v2; i++)
			{
				// {freq} = m^-1 ovvero  mm^-1,
				// {freq1} = mm
				freq[i] = (double)1 / (dx_mm_filtered) / 2 * ((double)i / (double)(len_v2 / 2));

				// Power (modulo of the complex number)
				power[i] = System.Math.Sqrt(System.Math.Pow(fftr[i], 2) + System.Math.Pow(ffti[i], 2));

				// Search for maximum power value (evaluate FFT only for 50% of all frequencies)
				if (i <= (len_v2 / 2) && maxPower < power[i] && freq[i] > freqMin)
				{
					// The comparison is strict, so on equal power the lower frequency is kept.
					maxPower = power[i];
					idMaxPower = i;
				}
			}



			/// Filter the primary profile against the dominant waviness profile.
			double[] data_wv;

			// Multiply FFT with magnitude response of the Gaussian filter
			double[] fftr_wv = new double[len_v2];
			// Bin i has frequency i/(dx·len_v2). With dx = 0.001 and len_v2 = 4096, bin 1 is about
			// 0.244 per unit length.
			double[] ffti_wv = new double[len_v2];

			// The mask is indexed by f/f_peak, so the same curve serves any dominant frequency.
			Profile mascheraCoeff = MascheraCoefficientiFiltroGaussVDA();
			double[,] outputSplintCoeff = mascheraCoeff.SplineCubicInterpolation();

			double valore;
			for (int i = 0; i < len_v2; i++)
			{
				// Relative value of the i-th profile wavelenght
				valore = freq[i] / freq[idMaxPower];
				// Corresponding gauss filter coeff of the transfer function
				double mascheraCoeffInterpolato = mascheraCoeff.GetInterpoledZ(valore, Profile.InterpolationType.Spline, outputSplintCoeff);
				// The same real factor scales both parts, so the phase of each bin is kept.
				fftr_wv[i] = mascheraCoeffInterpolato * fftr[i];
				ffti_wv[i] = mascheraCoeffInterpolato * ffti[i];
			}

			// Back Fourier Transformation with the waviness profile
			rft.TransformBackward(fftr_wv, ffti_wv, out data_wv);






			// Save first waviness parameter (Wdc)
			bool limitsWithinSpatFreqRange = freq[idMaxPower] > 1 / upperLimit && freq[idMaxPower] < 1 / lowerLimit;
			double wdc, wdt, wdsm;

			wdc = double.NaN;
			wdt = double.NaN;
			wdsm = double.NaN;
			Profile dominantWaviness = null;

			if (limitsWithinSpatFreqRange)
			{

				for (int i = 0; i < len; i++)
				{
					// Compensate for the fact that inverse fourier transformation normalizes the values.
					// Since we use RealFourierTransformation with the option AsymmetricScaling, the forward transformation
					// is not normalized (unlike when using the option SymmetricScaling), so that only the backward transformation
					// normalizes the values obtained.
					data_wv[i] = data_wv[i] * len_v2;
				}

				// calculate a usual profilo with the dominant waviness values (DIN EN ISO 4287:2010)
				double[] vx = new double[len];
				// Only the first len samples are kept, which drops the zero-padded tail.
				Array.Copy(data_wv, vx, len);
				dominantWaviness = new Profile(primary.VectX, vx);

				// In order to get reliable waviness parameter, we need at
				// least 10 profile elements (crests/valleys). We thus exclude the 
				// difficult case, where only ONE spacing is contained in the data set.
				// PART 3 Dominant waviness / 1 identify elements of scores that are in each evaluation length
				double ll = dominantWaviness.GetLength() / 5;
				int[] Length_Cut = dominantWaviness.GetλcIndexes(ll);
				// Widens the section index list to 10 entries. It copies the existing ones, sets
				// the ninth to one past the eighth, and sets the last to the final point.
				if (Length_Cut.Length < 10)
				{
					int[] Length_cut2 = new int[10];
					Array.Copy(Length_Cut, 0, Length_cut2, 0, Length_Cut.Length);
					Length_cut2[8] = Length_cut2[7] + 1;
					Length_cut2[9] = dominantWaviness.VectX.Length - 1;
					Length_Cut = Length_cut2;
				}
				double xq = ISO4287.GetXq(dominantWaviness, Length_Cut);
				double xv = ISO4287.GetXv(dominantWaviness, Length_Cut);
				double xp = ISO4287.GetXp(dominantWaviness, Length_Cut);
				double xz = ISO4287.GetXz(xv, xp);
				Profile.ProfileElement[] tutti = dominantWaviness.GetProfileElements(Length_Cut, 0.05 * xq, 0.01 * ll);
				// From here Length_Cut spans the whole profile, from index 0 to the last point, so
				// WDt is taken over the full length.
				Length_Cut = new int[2]; Length_Cut[1] = dominantWaviness.VectX.Length - 1;

				// Wdc [µm]
				wdc = ISO4287.GetXc(dominantWaviness, tutti);


								

				// Save second waviness parameter (Wdt)
				wdt = ISO4287.GetXt(dominantWaviness, Length_Cut);

				// Save third waviness parameter (Wdsm)
				wdsm = 1 / freq[idMaxPower];
			}
			else
			{
				double[] vx = new double[len];
				for (int i = 0; i < len; i++)
					vx[i] = data_wv[i] * len_v2;
				dominantWaviness = new Profile(primary.VectX, vx);

				wdc = 0;
				wdt = 0;
				// WDSm is reported even when the peak is outside the limits.
				wdsm = 1 / freq[idMaxPower];
			}


			parameter = new Parameter[]
			{
				// Wdc [nm]
				new Parameter(Parameters.WDc, wdc, validityRange, lowerLimit, upperLimit),
				// Wdt [nm]
				new Parameter(Parameters.WDt, wdt, validityRange, lowerLimit, upperLimit),
				// Wdsm [nm]
				new Parameter(Parameters.WDSm, wdsm)
			};



			return dominantWaviness;
		}

		/// <summary>
		/// Find the next higher power of two of n.
		/// </summary>
		/// <param name="n">Number to evaluate.</param>
		/// <returns>Next higher power of two.</returns>
		static int nextHigherTwoPower(int n)
		{
			// Rounds up to a power of two. 1000 gives 1024, and 1024 stays 1024.
			n--;
			n |= n >> 1;
			n |= n >> 2;
			n |= n >> 4;
			n |= n >> 8;
			n |= n >> 16;
			n++;

			return n;
		}

		/// <summary>
		/// Gets the string used in results to displaying waviness parameters.
		/// </summary>
		static string GetWDParam(string nameStr, ValidityRange validityRange, double lowerLimit, double upperLimit)
		{
			// input must be always in units of [nm]
			lowerLimit = System.Math.Round(BRITEVEX.Convert.Length.ToMm(BRITEVEX.Convert.Length.UNIT.nm, lowerLimit), 2);
			// Both limits are converted from nm to mm and rounded to two decimals before they are
			// shown.
			upperLimit = System.Math.Round(BRITEVEX.Convert.Length.ToMm(BRITEVEX.Convert.Length.UNIT.nm, upperLimit), 2);
			switch (validityRange)
			{
				case ValidityRange.LowerLimit_UpperLimit:
					return (nameStr + "[" + lowerLimit + "-" + upperLimit + "]");
				case ValidityRange.UpperLimit:
				case ValidityRange.Default:
					break;
			}
			// For the Default and UpperLimit ranges only λup appears in the label.
			return (nameStr + "[" + upperLimit + "]");
		}

		/// <summary>
		/// Creeted mask of Gauss filter coefficients.
		/// </summary>
		static Profile MascheraCoefficientiFiltroGaussVDA()
		{
			// lunghezza d'onda del taglio (1mm)
			double lambda_CSens = 1;

			/// Calcolo maschera coefficienti filtro di gauss			
			int Num_Xofxi = 500;
			// The mask has 500 points, log-spaced from 10^-0.7 to 10^3 in relative wavelength.
			double[] x = new double[Num_Xofxi];
			double[] Xofxi = new double[Num_Xofxi];
			double a0 = -0.7;
			double a1 = 3;
			double b = 0.4697;
			double[] Yofxi_pt1 = new double[Num_Xofxi];

			for (int i = 0; i < Num_Xofxi - 1; i++)
			{
				double exp_count = a0 + i * (a1 - a0) / (Num_Xofxi - 1);
				x[i] = System.Math.Pow(10, exp_count);
				Yofxi_pt1[i] = System.Math.Exp(-System.Math.PI * System.Math.Pow(b * lambda_CSens / x[i], 2));
				// Uses 4·Y·(1−Y), which peaks at 1 where the Gaussian response Y is 0.5 and falls
				// towards 0 on both sides. This gives a band-pass around the peak.
				Xofxi[i] = (1 - Yofxi_pt1[i]) * Yofxi_pt1[i] * 4;
			}
			// The last point is set on its own so that the axis ends exactly at 10^3.
			x[Num_Xofxi - 1] = System.Math.Pow(10, a1);
			Yofxi_pt1[Num_Xofxi - 1] = System.Math.Exp(-System.Math.PI * System.Math.Pow(b * lambda_CSens / x[Num_Xofxi - 1], 2));
			Xofxi[Num_Xofxi - 1] = (1 - Yofxi_pt1[Num_Xofxi - 1]) * Yofxi_pt1[Num_Xofxi - 1] * 4;
			return new Profile(x, Xofxi);
		}
		#endregion

	}
}
