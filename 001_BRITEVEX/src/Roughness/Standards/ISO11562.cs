/*
 * Smooths a profile's Z values with a Gaussian weighted moving average spanning one cutoff
 * wavelength on each side of each point. GaussianFilter rejects degenerate input and undersamples
 * very large profiles. It then builds a symmetric weighting vector and splits the sample indices
 * into contiguous ranges. GaussianFilterMultipleThreadTP filters the ranges in parallel on the
 * thread pool, writing into one shared output array and signalling a per-range AutoResetEvent. The
 * caller waits on every event before building the result. Near either end, the window wraps around
 * to the opposite end of the profile.
 */
using System;
using System.Threading;

namespace BRITEVEX.Roughness.Standards
{
	/// <remarks>
	/// La lunghezza d'onda di taglio λc è la separazione dalla lunghezza d'onda
	/// nominale tra la componente d'ondulazione o il passa-banda. Viene definita
	/// come una proprietà del filtro ed è indicata in millimetri.
	/// 
	/// La norma ISO 11562 specifica che la lunghezza d'onda di taglio β per il
	/// filtro di accoppiamento è 1/3 della lunghezza d'onda di taglio λc.
	/// </remarks>
	public class ISO11562
	{
		/// <summary>
		/// Points per core must be at least 2. 500 is obtained after some tests.
		/// </summary>
		private const int MIN_POINTS_PER_CORE = 500;

		public static Profile GaussianFilter(Profile profileIn, double cutoffWavelength)
		{
			// A zero or NaN cutoff, or an empty profile, returns an unfiltered copy.
			if (cutoffWavelength == 0 || double.IsNaN(cutoffWavelength) || profileIn.VectX.Length == 0)
			{
				return new Profile(profileIn);
			}
			else
			{
				double[] xi = profileIn.VectX;
				double[] yi = profileIn.VectZ;

				bool wasDecimationNeeded = false;

				double[] vx = (double[])xi.Clone();
				double[] vf = (double[])yi.Clone();




				// FASE 0 decimazione dei dati
				// Profilo di partenza il profilo originale
				Profile pr = new Profile(vx, vf);


				// Profiles shorter than two cutoffs come back empty. For example, 1.5 mm with a
				// 0.8 cutoff fails because 1.5 < 1.6.
				double evalLength = Math.Abs(vx[vx.Length - 1] - vx[0]);
				if (evalLength < cutoffWavelength * 2)
				{
					return new Profile(
					new double[0],
					new double[0]);
				}



				// Resample interval in units of [mm]
				int Nres_x = xi.Length;
				// This assumes even spacing. M is the number of samples per cutoff; for example,
				// 0.8 / 0.0005 gives M = 1600.
				double Δx_mm = Math.Abs(vx[Nres_x - 1] - vx[0]) / (Nres_x - 1);
				// cutoff length in units of [mm]
				double lambdaC = cutoffWavelength;
				int M = (int)Math.Floor(lambdaC / Δx_mm);


				// The cost grows with Nres_x·M. Above 1e7, d = sqrt(Nres_x·M/1e7), so 100000
				// points with M = 1000 give d ≈ 3.16 and new_interval = 31622; spacing and M are
				// then recomputed from the undersampled profile.
				if (Nres_x * M > 10e6)
				{
					wasDecimationNeeded = true;
					double d = Math.Sqrt(((double)Nres_x * M)/10e6);
					int new_interval = (int)((double)Nres_x / d);
					pr = profileIn.Undersample(new_interval);

					vx = pr.VectX;
					vf = pr.VectZ;

					Nres_x = vx.Length;
					Δx_mm = Math.Abs(vx[Nres_x - 1] - vx[0]) / (Nres_x - 1);
					lambdaC = cutoffWavelength;
					M = (int)Math.Floor(lambdaC / Δx_mm);
				}



				// aggiorno profilo decimato
				double[] profileAscisse = (double[])vx.Clone();
				double[] profileOrdinate = (double[])vf.Clone();

				// degenerate case
				if (M < 2)
				{
					// With fewer than two samples per cutoff, the original undecimated data is
					// returned unfiltered.
					return new Profile(
					(double[])xi.Clone(),
					(double[])yi.Clone());
				}



				// ---------------------------------------------------------
				// ---------------------------------------------------------
				// ---------------------------------------------------------

				// FASE 1 CALCOLO PESATURA
				// conversione da guassiana a razionale + traslazione

				double alfa = Math.Sqrt(Math.Log(2.0) / Math.PI);
				// The vector has 2M+3 slots with its centre at m. Slots 2 through 2M+2 hold the
				// weights, and slots 0 and 1 stay zero.
				int m = M + 2;
				double[] weightingVector = new double[m + M + 1];
				// The weight at offset k samples is a·exp(bt·k²), a Gaussian in k·Δx with α =
				// sqrt(ln2/π).
				double a = Δx_mm / (alfa * lambdaC);               // weighting (no dummy Math.Sqrt(2*Pi/alfa^2))
				double bt = -Math.PI * Math.Pow((Δx_mm / (alfa * lambdaC)), 2);   // weighting (no dummy...)
				for (int k = m; k <= (M + m); k++)
				{
					weightingVector[k] = a * Math.Exp(bt * Math.Pow((k - m), 2));
					weightingVector[m - (k - m)] = weightingVector[k];
				}



				// Compute thread parameter
				int threadsCount = 1;
				// Each thread gets at least MIN_POINTS_PER_CORE points. For example, 2000 points
				// on 8 processors: 2000/8 = 250 < 500, so the count drops until 4 gives 500.
				if (Nres_x > MIN_POINTS_PER_CORE)
				{
					threadsCount = Environment.ProcessorCount;
					while ((Nres_x / threadsCount < MIN_POINTS_PER_CORE)) threadsCount--;
					if (!(threadsCount > 0)) threadsCount = 1; // in ogni caso c'è un thread!
				}




				// These are inclusive start/end pairs covering 0..Nres_x-1 without overlap. For
				// 2000 points and 4 threads they are [0,500], [501,1000], [1001,1500] and
				// [1501,1999].
				int[] excursions = new int[threadsCount * 2];

				excursions[0] = 0;
				for (int threadIndex = 1; threadIndex < threadsCount; threadIndex++)
				{
					excursions[threadIndex * 2 - 1] = Nres_x / threadsCount * threadIndex;
					excursions[threadIndex * 2] = excursions[threadIndex * 2 - 1] + 1;
				}
				excursions[excursions.Length - 1] = Nres_x - 1;

				ThreadInput[] output = new ThreadInput[threadsCount];
				for (int threadIndex = 0; threadIndex < threadsCount; threadIndex++)
				{
					// Every worker reads vf and writes only its own index range of
					// profileOrdinate.
					ThreadInput to = new ThreadInput(vf, profileOrdinate, Nres_x, m, weightingVector, M, excursions[threadIndex * 2], excursions[threadIndex * 2 + 1]);
					output[threadIndex] = to;
					ThreadPool.QueueUserWorkItem(new WaitCallback(GaussianFilterMultipleThreadTP), to);
				}

				// The result must not be built until every range has been written.
				for (int threadIndex = 0; threadIndex < threadsCount; threadIndex++)
					output[threadIndex].executionTerminated.WaitOne();



				Profile secondLevelProfile = new Profile(profileAscisse, profileOrdinate);

				if (wasDecimationNeeded)
				{
					// The undersampled result is resampled back onto the input's x positions.
					secondLevelProfile = secondLevelProfile.ResampleKeepingXReference(profileIn);
				}

				return secondLevelProfile;
			}
		} 

		/// <summary>
		/// Holds the per-worker arguments. vectZ is the input, y_f_vectZ the shared output, n the
		/// sample count, zero the centre index in h, m the half-width, and iStart..iEnd the
		/// inclusive range.
		/// </summary>
		private class ThreadInput
		{
			internal double[] vectZ;
			internal int n;
			internal int zero;
			internal double[] h;
			internal int m;
			internal double[] y_f_vectZ;
			internal int iStart;
			internal int iEnd;
			internal AutoResetEvent executionTerminated;

			public ThreadInput(double[] vectZ, double[] y_f_vectZ, int n, int zero, double[] h, int m, int iStart, int iEnd)
			{
				this.vectZ = vectZ;
				this.y_f_vectZ = y_f_vectZ;
				this.n = n;
				this.zero = zero;
				this.h = h;
				this.m = m;
				this.iStart = iStart;
				this.iEnd = iEnd;
				executionTerminated = new AutoResetEvent(false);
			}
		}

		private static void GaussianFilterMultipleThreadTP(object o)
		{
			ThreadInput ti = (ThreadInput)o;
			double[] vectZ = ti.vectZ;
			int n = ti.n;
			int m = ti.m;
			double[] h = ti.h;
			int zero = ti.zero;
			double[] y_f_vectZ = ti.y_f_vectZ;
			int iStart = ti.iStart;
			int iEnd = ti.iEnd;

			// Each term of the sums subtracts z1, which is half the edge weight times two samples
			// at the window edges.
			double z1 = 0;
			for (int i_move = iStart; i_move <= iEnd; i_move++)
			{
				int indexIMovePlusN = i_move + n;
				int indexIMovePlusN_MinusM = i_move + n - m;
				int indexIMovePlusM = i_move + m;
				int indexIMoveMinusM = i_move - m;
				int indexZeroPlusM = m + zero;
				int indexIMoveMinusN = i_move - n;
				int indexIMoveMinusN_PlusM = i_move - n + m;
				int indexNMinusMMinusOne = n - m - 1;


				// filtra rientrando dal verso opposto
				if (i_move <= m) // i<=m
				{
					double iw1 = 0, iw2 = 0;
					// The part of the window inside the profile (indices i_move+m down to 0) is
					// summed directly. The rest reads from the end: with n = 1000, m = 10 and
					// i_move = 3, j = 4..10 reads indices 999..993.
					for (int j = -m; j <= i_move; j++)
					{
						iw1 += vectZ[i_move - j] * h[j + zero];
					}
					if (i_move + 1 <= m)
						z1 = (vectZ[indexIMovePlusM] + vectZ[indexIMovePlusN_MinusM]) * h[indexZeroPlusM] / 2;
					for (int j = i_move + 1; j <= m; j++)
					{
						iw2 = iw2 + vectZ[indexIMovePlusN - j] * h[j + zero] - z1;
					}
					y_f_vectZ[i_move] = iw1 + iw2;
				}
				else if (i_move <= indexNMinusMMinusOne)
				{
					double iw3 = 0;
					// In the interior, the full window i_move-m..i_move+m lies inside the profile.
					z1 = (vectZ[indexIMovePlusM] + vectZ[indexIMoveMinusM]) * h[indexZeroPlusM] / 2;

					for (int j = -m; j <= m; j++)
					{
						iw3 = iw3 + vectZ[i_move - j] * h[j + zero] - z1;
					}
					y_f_vectZ[i_move] = iw3;
				}
				else if (i_move > indexNMinusMMinusOne) // i>(n-m-1)
				{
					double a1 = 0, z2 = 0;
					// indexIMoveMinusN is negative here. With n = 1000, m = 10 and i_move = 995, j
					// = -10..-5 reads indices 5..0 from the start, and j = -4..10 reads 999..985.
					for (int j = -m; j <= indexIMoveMinusN; j++)
					{
						a1 += vectZ[indexIMoveMinusN - j] * h[j + zero];
					}
					if (indexIMoveMinusN + 1 <= m)
						z1 = (vectZ[indexIMoveMinusN_PlusM] + vectZ[indexIMoveMinusM]) * h[indexZeroPlusM] / 2;
					for (int j = (i_move - n + 1); j <= m; j++)
					{
						z2 = z2 + vectZ[i_move - j] * h[j + zero] - z1;
					}
					y_f_vectZ[i_move] = a1 + z2;
				}
			}

			// This releases the caller's WaitOne for this range.
			ti.executionTerminated.Set();
		}
	}
}
