using System;
using System.Linq;
using System.Diagnostics;

namespace BRITEVEX.Roughness.Standards
{
	/// <summary>
	/// Classe implementata abstraggendo la logica da MEDAL.
	/// </summary>
	public class ISO16610
	{
		/// <summary>
		/// Funzione implementata abstraggendo la logica da MEDAL.
		/// </summary>
		public static Profile Part31_RobustGaussianRegressionFilter_Fast(Profile profile, double cutoffWavelength)
		{
			// Profiles over 4000 points are decimated, filtered, and then spline-interpolated back
			// onto the original X.
			if (true)
			{
				int maxPointsMext = 4000;

				// Ricevo le x e y di misura
				double[] xMeasure = profile.VectX;
				double[] zMeasure = profile.VectZ;
				int len = profile.VectX.Length;

				bool moreSamplesThanNeeded = len > maxPointsMext;

				Profile inputProfile = null;
				if (moreSamplesThanNeeded)
				{
					BRITEVEX.Mathematics.Profile undersampled = new Mathematics.Profile(xMeasure, zMeasure);
					undersampled = BRITEVEX.Mathematics.Profile.DecampionaProfilo(undersampled, maxPointsMext);
					inputProfile = new Profile(undersampled.GetAscisse, undersampled.GetOrdinate);
				}
				else
					inputProfile = profile;

				Profile loessProfile = Part31_RobustGaussianRegressionFilter(inputProfile, cutoffWavelength);

				if (moreSamplesThanNeeded)
				{
					BRITEVEX.Mathematics.Profile newLoessProfile = new Mathematics.Profile(loessProfile.VectX, loessProfile.VectZ);

					double[,] splineCoeff = newLoessProfile.InterpolazioneSplineCubica();
					double[] newZ = new double[len];
					for (int i = 0; i < len; i++)
					{
						newZ[i] = newLoessProfile.yInterpolato(xMeasure[i], Mathematics.Profile.GradoInterpolazione.SPLINE, splineCoeff);
					}

					loessProfile = new Profile((double[])xMeasure.Clone(), newZ);
				}

				return loessProfile;
			}
		}

		/// <summary>
		/// Esegue l'algoritmo come descritto dalla documentazione, abstraendo la logica da MEDAL.
		/// </summary>
		public static Profile Part31_RobustGaussianRegressionFilter(Profile profile, double cutoffWavelength)
		{
			int nv = profile.VectX.Length;
			// The step is taken as length/nv, which assumes equidistant sampling.
			double DeltaX = profile.GetLength() / nv;
			double[] zT = profile.VectZ;

			double[] zest = new double[nv]; // prealloco z stima loess (locally estimated scatterplot smoothing)
			double[] dist = new double[nv]; // prealloco vettore distanze dal punto centrale
			double[] rWeight = new double[nv]; // prealloco vettore pesi robustezza
			// prealloco e inizializzo vettori intermedi per il calcolo della retta pesata localmente
			double[] w = new double[nv];
			double[] y = new double[nv];
			double[][] x = InstantiateMatrix(3, nv);
			double[][] A = InstantiateMatrix(3, 3);


			double a0, a1, a2;

			double[] zRlw = new double[nv];

			// Per M1,5 CutOff = 0.730913428094676 * c * Delt_T
			double cutoffFactor = 0.730913428094676;
			double gaussianK = -Math.PI / ((cutoffFactor * cutoffFactor) * cutoffWavelength * cutoffWavelength);
			double medianBefore = 1;
			double medianNow = 1;

			// The window half-width in samples is ceil(cutoff/step).
			int N = (int)Math.Ceiling(cutoffWavelength / DeltaX);
			// Pre-calcolo della kernel gaussiana per una finestra di [-N,N]
			double[] kernelFinestra = new double[2 * N + 1];

			int tempoAbbandona = System.Environment.TickCount;
			for (int n = 0; n < kernelFinestra.Length; n++)
			{
				kernelFinestra[n] = Math.Exp(gaussianK * Math.Pow((n - N) * DeltaX, 2));
			}
			tempoAbbandona = System.Environment.TickCount - tempoAbbandona;


			int iteration = 0;
			int MaxIter = 10;
			int MinIter = 2;
			int tempoInit1 = 0;
			int tempoInit2 = 0;
			int tempoCalcolaWeigth = 0;
			int tempoFor = 0;
			int tempoAssegnazioneM = 0;
			int tempoMatrixByColumn = 0;
			int tempoSturm = 0;
			int tempoPostFor = 0;
			// && binds tighter than ||, so at least 2 iterations always run. The loop then stops
			// after 10 iterations or once the relative change of the scale falls to 1e-5 or below.
			while (iteration < MaxIter && Math.Abs((medianNow - medianBefore) / medianBefore) > 0.00001 || iteration < MinIter)
			{
				// Init robustness weights to 1 (first step, common filtering)
				// Update robustness weights from errors (following steps)
				int t = Environment.TickCount;
				if (iteration == 0)
				{
					for (int i = 0; i < nv; i++)
						rWeight[i] = 1;
				}
				else
				{
					for (int i = 0; i < nv; i++)
					{
						// Implementation of the function MEDAL robustWeight, but done here to avoid the loss of time by function calling
						if (Math.Abs(zest[i]) < medianNow)
							rWeight[i] = Math.Pow(1 - Math.Pow(zest[i] / medianNow, 2.0), 2);
						else
							rWeight[i] = 0;
					}
				}
				tempoCalcolaWeigth += Environment.TickCount - t;


				// Precalcola in parallelo passi in X ed X^2
				for (int i = 0; i < nv; i++)
				{
					// Get all data in the window
					int indexStart = Math.Max(i - N, 0);
					int indexEnd = Math.Min(i + N, nv - 1);


					t = Environment.TickCount;
					// Reset arrays that must be initialized
					Array.Clear(w, 0, w.Length);


					// Calculate temporaneous distance vector from current point i.
					for (int n = 0; n < nv; n++)
					{
						double distValue = (n - i) * DeltaX;
						dist[n] = distValue;
						y[n] = distValue * distValue;
					}


					// Implementation of the function MEDAL kernelSetZeroOutOfInterval, but done here to avoid the loss of time by function calling
					tempoInit1 += Environment.TickCount - t;





					t = Environment.TickCount;
					// Filter the proper kernel section
					for (int n = indexStart; n <= indexEnd; n++)
						w[n] = kernelFinestra[n - i + N] * rWeight[n];


					tempoFor += Environment.TickCount - t;



					t = Environment.TickCount;
					// The rows of x are w, w·d and w·d² inside the window and zero outside it, so
					// the products below give the weighted moment matrix.
					double[] w_sel = x[0];
					double[] xI_x_sel = x[1];
					double[] xII_x_sel = x[2];
					// Implementation of the function MEDAL setElementsToZero, but done here to avoid the loss of time by function calling
					Array.Clear(w_sel, 0, indexStart); 
					Array.Clear(xI_x_sel, 0, indexStart);
					Array.Clear(xII_x_sel, 0, indexStart);

					// Implementation of the function MEDAL copyMatrixSingleColumn, but done here to avoid the loss of time by function calling
					Array.Copy(w, indexStart, w_sel, indexStart, indexEnd - indexStart + 1);
					Array.Copy(w, indexStart, xI_x_sel, indexStart, indexEnd - indexStart + 1);
					Array.Copy(w, indexStart, xII_x_sel, indexStart, indexEnd - indexStart + 1);

					for (int n = indexStart; n <= indexEnd; n++)
					{
						xI_x_sel[n] *= dist[n];
						xII_x_sel[n] *= y[n];
					}

					// Implementation of the function MEDAL setElementsToZero, but done here to avoid the loss of time by function calling
					Array.Clear(w_sel, indexEnd + 1, nv - (indexEnd + 1));
					Array.Clear(xI_x_sel, indexEnd + 1, nv - (indexEnd + 1));
					Array.Clear(xII_x_sel, indexEnd + 1, nv - (indexEnd + 1));


					tempoAssegnazioneM += Environment.TickCount - t;





					t = Environment.TickCount;
					for (int j = 0; j < 3; j++)
					{
						double[] current = x[j];
						double[] currentRes = A[j];
						currentRes[0] = 0;
						currentRes[1] = 0;
						currentRes[2] = 0;
						for (int n = indexStart; n <= indexEnd; n++)
						{
							currentRes[0] += current[n];
							currentRes[1] += current[n] * dist[n];
							currentRes[2] += current[n] * y[n];
						}
					}

					tempoMatrixByColumn += Environment.TickCount - t;



					t = Environment.TickCount;
					double[] A_1a = A[0];
					double[] A_2b = A[1];
					double[] A_3c = A[2];

					// Matrix inversion via Sturm rule
					double det_A = A_1a[0] * A_2b[1] * A_3c[2] + A_1a[1] * A_2b[2] * A_3c[0] + A_1a[2] * A_2b[0] * A_3c[1] - A_1a[2] * A_2b[1] * A_3c[0] - A_1a[0] * A_2b[2] * A_3c[1] - A_1a[1] * A_2b[0] * A_3c[2];
					double det_A1 = A_2b[1] * A_3c[2] - A_2b[2] * A_3c[1];
					double det_A2 = A_2b[0] * A_3c[2] - A_2b[2] * A_3c[0];
					double det_A3 = A_2b[0] * A_3c[1] - A_2b[1] * A_3c[0];
					a0 = det_A1 / det_A;
					a1 = -det_A2 / det_A;
					a2 = det_A3 / det_A;

					tempoSturm += Environment.TickCount - t;


					t = Environment.TickCount;
					// Implementation of the function SPLINE_MEDIA, but done here to avoid the loss of time by function calling
					for (int n = 0; n < nv; n++)
					{
						// zest is reused here for the local quadratic weights. After the loop it
						// holds residuals instead.
						zest[n] = a0 + a1 * dist[n] + a2 * y[n];
					}
					zRlw[i] = 0;
					for (int n = indexStart; n <= indexEnd; n++)
					{
						zRlw[i] += zest[n] * w[n] * zT[n];
					}
					// A NaN result takes the previous point's value. At index 0 it stays NaN.
					if (double.IsNaN(zRlw[i]))
						if (i > 0)
							zRlw[i] = zRlw[i - 1];



					tempoPostFor += Environment.TickCount - t;
				}



				medianBefore = medianNow;

				for (int n = 0; n < nv; n++)
				{
					zest[n] = Math.Abs(zT[n] - zRlw[n]);
				}
				// The scale is a constant times the median of the absolute residuals. This value
				// bounds the weights in the next pass.
				medianNow = 4.447806655516803 * median(zest); // costante fattore di normalizzazione

				iteration = iteration + 1;
			}

			Debug.WriteLine(string.Format(    //abort          weigth         init1          init2          for              assign         matrixbycol    sturm          postfor
				"T1: {0}{1}T2: {2}{1}T3: {3}{1}T4: {4}{1}T5: {5}{1}T6: {6}{1}T7: {7}{1}T8: {8}{1}T9: {9}",
				tempoAbbandona, Environment.NewLine, tempoCalcolaWeigth, tempoInit1, tempoInit2, tempoFor,
				tempoAssegnazioneM, tempoMatrixByColumn, tempoSturm, tempoPostFor));

			return new Profile((double[])profile.VectX.Clone(), zRlw);
		}

		private static void CalculateInverseFirstRow(double[][] m, ref double[] invFirstRow)
		{
		}

		private static double median(double[] array)
		{
			int n = array.Length;
			// Sorts a copy, so the caller's order is kept. For an even count the two middle values
			// are averaged.
			double[] y = array.Clone() as double[];

			Array.Sort(y);

			if (n % 2 == 0)
				return (y[n / 2 - 1] + y[n / 2]) / 2;
			else
				return y[n / 2];
		}

		/// <summary>
		/// Crea una rows per cols-size matrix and returns it.
		/// </summary>
		private static double[][] InstantiateMatrix(int rows, int cols)
		{
			double[][] output = new double[rows][];

			for (int r = 0; r < rows; r++)
			{
				output[r] = new double[cols];
			}
			return output;
		}
	}
}
