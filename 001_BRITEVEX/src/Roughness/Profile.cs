/*
 * Represents a sampled surface profile as x/z arrays inherited from PolylineSM, and provides the
 * steps of a roughness evaluation. Index helpers split the x axis into cutoff (λc) sections;
 * CropTotal, HalfλcIndexesToλcIndexes and RemovePrePostRun consume the half-λc boundary arrays
 * they produce. RaThreshold and RaThresholdWithSlope chain several steps: SubtractRegression
 * removes the form, DoFilter gives a Gaussian mean line, Subtract isolates the roughness, which is
 * rescaled and then recombined with Sum. Other members detect profile elements, resample,
 * differentiate and integrate. SplineCubicInterpolation builds the coefficient table that
 * GetInterpoledZ reads in spline mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.MathSM.Geometry;
using BRITEVEX.MathSM.Mapack;
using BRITEVEX.Roughness.Standards;

namespace BRITEVEX.Roughness
{
	public class Profile : PolylineSM
	{
		public Profile()
		{
		}

		public Profile(double[] vectX, double[] vectZ)
			: base(vectX, vectZ)
		{
		}

		public Profile(Profile profile)
			: base(profile)
		{
		}

		/// <summary>
		/// Builds the profile and crops it from the first half-λc boundary to ten samples past the
		/// last one, clamped to the final sample. The out indexes refer to the uncropped arrays.
		/// For example, with 500 samples and a last boundary at 480, the profile keeps samples
		/// 0..490.
		/// </summary>
		internal static Profile CropTotal(double[] totalProfileX, double[] totalProfileZ, double λcValue, out int[] halfλcIndexes)
		{
			Profile totalProfile = new Profile(totalProfileX, totalProfileZ);

			halfλcIndexes = totalProfile.GetHalfλcIndexes(λcValue);
			int start = halfλcIndexes[0];
			int stop = halfλcIndexes[halfλcIndexes.Length - 1] + 10;
			if (stop > totalProfile.VectX.Length - 1)
				stop = totalProfile.VectX.Length - 1;
			totalProfile = totalProfile.Crop(start, stop);
			return totalProfile;
		}

		/// <summary>
		/// Every λc section spans four half-λc entries (start, two shared midpoints, end). With
		/// prePostRun, the two leading and two trailing entries are skipped. Output pairs are
		/// shifted so the first kept boundary becomes 0. Example: 12 entries with prePostRun give
		/// nλc = (12-4)/4 = 2 and pairs (0, h[5]-h[2]) and (h[6]-h[2], h[9]-h[2]).
		/// </summary>
		internal static int[] HalfλcIndexesToλcIndexes(int[] halfλcIndexes, bool prePostRun, out int nλc)
		{
			nλc = (halfλcIndexes.Length - (prePostRun ? 4 : 0)) / 4;
			int[] λcIndexes = new int[nλc * 2];
			int iOfs = prePostRun ? 2 : 0;
			for (int i = 0; i < nλc; i++)
			{
				λcIndexes[i * 2] = halfλcIndexes[i * 4 + iOfs] - halfλcIndexes[iOfs];
				λcIndexes[i * 2 + 1] = halfλcIndexes[i * 4 + iOfs + 3] - halfλcIndexes[iOfs];
			}
			return λcIndexes;
		}

		/// <summary>
		/// Returns [start, end] index pairs of whole λc sections, measured from x[0]. Example: x =
		/// 0..7 with step 1 and λc = 3 crosses at i=3 and i=6, giving [0,2,3,5,6]. Dropping the
		/// trailing start yields [0,2,3,5], so samples past the last full section are left out. If
		/// no boundary is reached, the result is [0, last].
		/// </summary>
		internal int[] GetλcIndexes(double λcValue)
		{
			List<int> indexes = new List<int>();

			int indexOld = 0;
			indexes.Add(0);
			int k = 1;
			// k counts the sections, so a single large x gap closes only one section per sample.
			for (int i = 1; i < _vectX.Length; i++)
			{
				if (_vectX[i] - _vectX[0] >= λcValue * k)
				{
					indexes.Add(i - 1);
					indexes.Add(i);
					indexOld = i;
					k++;
				}
			}
			if (indexes.Count > 1)
				indexes.RemoveAt(indexes.Count - 1);
			else
				indexes.Add(_vectX.Length - 1);
			return indexes.ToArray();
		}

		/// <summary>
		/// Works like GetλcIndexes at multiples of λc/2, but adds the boundary i-1 twice, so
		/// neighbouring half sections share an index. The list is then trimmed to a multiple of
		/// four, which is whole λc sections. Example: x = 0..7 and λc = 4 give [0,1,1,3,3,5,5];
		/// removing the last entry leaves six, and removing two more leaves [0,1,1,3]. With no
		/// boundary the result is [0, last], which has only two entries.
		/// </summary>
		internal int[] GetHalfλcIndexes(double λcValue)
		{
			List<int> indexes = new List<int>();

			int indexOld = 0;
			indexes.Add(0);
			double k = 0.5;
			for (int i = 1; i < _vectX.Length; i++)
			{
				if (_vectX[i] - _vectX[0] >= λcValue * k)
				{
					indexes.Add(i - 1);
					indexes.Add(i - 1);
					indexOld = i;
					k += 0.5;
				}
			}
			if (indexes.Count > 1)
			{
				indexes.RemoveAt(indexes.Count - 1);
				// After the first removal the count is even (2m). When m is odd, removing two more
				// makes it divisible by four.
				if (indexes.Count % 4 != 0)
					indexes.RemoveRange(indexes.Count - 2, 2);
			}
			else
				indexes.Add(_vectX.Length - 1);
			return indexes.ToArray();
		}

		/// <summary>
		/// Drops half a cutoff at each end, keeping the sample just inside each limit. Example: x =
		/// 0..10 with λc = 4 gives limit 2; iStart = 2 and iEnd = 8. Profiles shorter than one λc
		/// throw.
		/// </summary>
		internal Profile RemovePrePostRun(double λcValue)
		{
			int iStart = 0;
			int iEnd = _vectX.Length - 1;
			double limit = λcValue / 2;
			if (_vectX[_vectX.Length - 1] - _vectX[0] < λcValue)
				throw new Exception();
			for (int i = 1; i < _vectX.Length; i++)
			{
				if (_vectX[i] - _vectX[iStart] > limit)
				{
					iStart = i = i - 1;
					break;
				}
			}
			for (int i = _vectX.Length - 2; i >= 0; i--)
			{
				if (_vectX[iEnd] - _vectX[i] > limit)
				{
					iEnd = i = i + 1;
					break;
				}
			}
			double[] xList = new double[iEnd - iStart + 1];
			double[] zList = new double[iEnd - iStart + 1];
			Array.Copy(_vectX, iStart, xList, 0, xList.Length);
			Array.Copy(_vectZ, iStart, zList, 0, zList.Length);
			return new Profile(xList, zList);
		}

		/// <summary>
		/// With at least eight entries (two λc sections), crops from the end of the first half-λc
		/// to the start of the last one. Otherwise it returns a copy unchanged.
		/// </summary>
		internal Profile RemovePrePostRun(int[] halfλcIndexes)
		{
			if (halfλcIndexes.Length < 8)
				return new Profile(this);
			return Crop(halfλcIndexes[2], halfλcIndexes[halfλcIndexes.Length - 3]);
		}

		/// <summary>
		/// One detected profile element: its inclusive index range, x width, peak-to-valley height
		/// from the regression line, and the λc section it starts in.
		/// </summary>
		internal class ProfileElement
		{
			private int _startIndex;
			private int _endIndex;
			private double _height;
			private double _width;
			private int _cutoffNumber;

			public int StartIndex { get { return _startIndex; } set { _startIndex = value; } }
			public int EndIndex { get { return _endIndex; } set { _endIndex = value; } }
			public double Height { get { return _height; } set { _height = value; } }
			public double Width { get { return _width; } set { _width = value; } }
			public int CutoffNumber { get { return _cutoffNumber; } set { _cutoffNumber = value; } }

			internal ProfileElement()
			{
			}
		}

		/// <summary>
		/// A state machine over crossings of the regression line. Part 0 waits for a downward
		/// crossing to open an element. Part 1 waits for the upward crossing. Part 2 waits for the
		/// next downward crossing, which closes the element. An element is kept only if its width
		/// is at least S and it rises H above and falls H below the line. A rejected candidate
		/// restarts from part 0 before the first element is accepted. After that, the candidate
		/// continues in part 1 with its start and extremes kept, so it merges with the next wave.
		/// </summary>
		internal ProfileElement[] GetProfileElements(int[] λcIndexes, double H, double S)
		{
			List<ProfileElement> profileElements = new List<ProfileElement>();
			int startIndex = 0;

			double maxValue = double.MinValue;
			double minValue = double.MaxValue;
			int cutIndex = 0;

            LineSM lineRegression = LinearRegression();
			int stopIndex = λcIndexes[λcIndexes.Length - 1];
			// Scans only up to the last λc index; later samples never belong to an element.
			for (int part = 0, i = 1; i <= stopIndex; i++)
			{
				double zRegress = lineRegression.GetZ(_vectX[i]);
				// Deviations are only tracked while an element is open; the resets at each opening
				// clear any earlier values.
				if (part > 0)
				{
					double diff = _vectZ[i] - zRegress;
					if (diff < minValue)
						minValue = diff;
					if (diff > maxValue)
						maxValue = diff;
				}
				switch (part)
				{
					case 0:
						if (_vectZ[i - 1] >= zRegress && _vectZ[i] <= zRegress)
						{
							maxValue = double.MinValue;
							minValue = double.MaxValue;
							// cutIndex advances at most one section per opened element, based on
							// the end index of the current pair.
							if (i > λcIndexes[cutIndex * 2 + 1])
								cutIndex++;
							startIndex = i;
							part = 1;
						}
						break;
					case 1:	//saturation
						if (_vectZ[i - 1] <= zRegress && _vectZ[i] >= zRegress)
						{
							part = 2;
						}
						break;
					case 2:	//desaturation
						if (_vectZ[i - 1] >= zRegress && _vectZ[i] <= zRegress)
						{
							if (_vectX[i] - _vectX[startIndex] >= S && maxValue >= H && minValue <= -H)
							{
								ProfileElement profileElement = new ProfileElement();
								profileElement.StartIndex = startIndex;
								profileElement.EndIndex = i - 1;
								profileElement.Width = _vectX[i - 1] - _vectX[startIndex];
								profileElement.Height = maxValue - minValue;
								profileElement.CutoffNumber = cutIndex;
								profileElements.Add(profileElement);

								maxValue = double.MinValue;
								minValue = double.MaxValue;
								if (i > λcIndexes[cutIndex * 2 + 1])
									cutIndex++;
								startIndex = i;
								part = 1;
							}
							else
							{
								if (profileElements.Count == 0)
									part = 0;
								else
									part = 1;
							}
						}
						break;
				}
			}
			return profileElements.ToArray();
		}

		/// <summary>
		/// Returns rows of [sampling-length number from 1, start index, end index, middle index].
		/// Signs are taken relative to z = 0. Sign runs are grouped greedily into parts that exceed
		/// H in height and S in width. Consecutive parts are then paired into elements.
		/// </summary>
		internal int[,] GetProfileElements(double samplingLength, double H, double S)
		{
			// Each row holds [start, end, sign, index of max |z|]. The first row's sign comes from
			// z[0] and stays 0 when z[0] is exactly 0.
			List<List<int>> idx_pr = new List<List<int>>();
			idx_pr.Add(new List<int>());
			idx_pr[0].Add(0);
			idx_pr[0].Add(0);
			idx_pr[0].Add(0);
			idx_pr[0].Add(0);

			if (_vectZ[0] > 0)
				idx_pr[0][2]++;
			else if (_vectZ[0] < 0)
				idx_pr[0][2]--;

			int k = 0;
			for (int i = 0; i < _vectX.Length; i++)
			{
				// A new run starts only when the sign becomes strictly negative or positive, so
				// zero samples never open a run. Each run ends at the start index of the next one.
				if (idx_pr[k][2] != -1 && _vectZ[i] < 0)
				{
					idx_pr[k][1] = i;
					idx_pr.Add(new List<int>());
					idx_pr[idx_pr.Count - 1].Add(i);
					idx_pr[idx_pr.Count - 1].Add(0);
					idx_pr[idx_pr.Count - 1].Add(-1);
					idx_pr[idx_pr.Count - 1].Add(0);
					k++;
				}
				if (idx_pr[k][2] != 1 && _vectZ[i] > 0)
				{
					idx_pr[k][1] = i;
					idx_pr.Add(new List<int>());
					idx_pr[idx_pr.Count - 1].Add(i);
					idx_pr[idx_pr.Count - 1].Add(0);
					idx_pr[idx_pr.Count - 1].Add(1);
					idx_pr[idx_pr.Count - 1].Add(0);
					k++;
				}
			}
			idx_pr[k][1] = (_vectX.Length - 1);
			int rows = idx_pr.Count;

			for (int i = 0; i < rows; i++)
			{
				double maximum = 0;
				int indice = 0;
				// The end index is excluded; it belongs to the next run.
				for (int x = idx_pr[i][0]; x < idx_pr[i][1]; x++)
				{
					if (Math.Abs(_vectZ[x]) > maximum)
					{
						maximum = Math.Abs(_vectZ[x]);
						indice = x;
					}
				}
				idx_pr[i][3] = indice;
			}

			int inizio = 0;
			int fine = 0;
			double maximum1 = 0;
			List<List<int>> profiles = new List<List<int>>();
			// Merges runs from inizio until the largest peak exceeds H and the x span exceeds S.
			// Runs at the tail that never meet both limits are dropped.
			while (fine < rows)
			{
				double abs_zp = Math.Abs(_vectZ[idx_pr[fine][3]]);
				if (abs_zp > maximum1)
					maximum1 = abs_zp;
				double deltaX = _vectX[idx_pr[fine][1]] - _vectX[idx_pr[inizio][0]];
				if (maximum1 > H && deltaX > S)
				{
					profiles.Add(new List<int>());
					profiles[profiles.Count - 1].Add(idx_pr[inizio][0]);
					profiles[profiles.Count - 1].Add(idx_pr[fine][1]);
					maximum1 = 0;
					fine++;
					inizio = fine;
				}
				else
				{
					fine++;
				}
			}
			idx_pr.Clear();
			for (int i = 0; i < profiles.Count; i++)
			{
				idx_pr.Add(new List<int>());
				idx_pr[idx_pr.Count - 1].Add(profiles[i][0]);
				idx_pr[idx_pr.Count - 1].Add(profiles[i][1]);
			}


			rows = idx_pr.Count;
			List<List<int>> profiles2 = new List<List<int>>();
			int M = 0;
			if (idx_pr.Count > 1)
			{
				int i = 0;
				// Pairs parts 0-1, 2-3 and so on. An odd last part is dropped, and a single part
				// gives no element. The fourth column is the end of the first part of the pair.
				while (i < rows - 1)
				{
					profiles2.Add(new List<int>());
					profiles2[M].Add(0);
					profiles2[M].Add(idx_pr[i][0]);
					profiles2[M].Add(idx_pr[i + 1][1]);
					profiles2[M].Add(idx_pr[i][1]);
					M++;
					i += 2;
				}
			}

			int rows2 = profiles2.Count;
			int j = 1;
			// Example with samplingLength 0.8 and x[0] = 0: element ends at x 0.5, 0.9 and 2.5 get
			// numbers 1, 2 and 3. j grows by one at most per element, even across larger gaps.
			for (int i = 0; i < rows2; i++)
			{
				if (_vectX[profiles2[i][2]] <= _vectX[0] + samplingLength * j)
				{
					profiles2[i][0] = j;
				}
				else
				{
					j++;
					profiles2[i][0] = j;
				}
			}
			int[,] profileElements = new int[profiles2.Count, 4];
			for (int i = 0; i < profiles2.Count; i++)
			{
				profileElements[i, 0] = profiles2[i][0];
				profileElements[i, 1] = profiles2[i][1];
				profileElements[i, 2] = profiles2[i][2];
				profileElements[i, 3] = profiles2[i][3];
			}

			return profileElements;
		}

		/// <summary>
		/// Straight-line distance between the first and last points, not the length along the
		/// polyline. An empty profile gives 0.
		/// </summary>
		public double GetLength()
		{
			if (_vectX.Length == 0)
				return 0;
			return PointSM.Distance(new PointSM(_vectX[0], _vectZ[0]), new PointSM(_vectX[_vectX.Length - 1], _vectZ[_vectX.Length - 1]));
		}

		/// <summary>
		/// par[0] must be a boxed double, the filter parameter. Filter types with no branch,
		/// including the spline and morphological ones, end in ArgumentException.
		/// </summary>
		internal Profile DoFilter(Filter filter, params object[] par)
		{
			switch (filter)
			{
				case Filter.Gaussian:
					return ISO11562.GaussianFilter(this, (double)par[0]);
				case Filter.MorphologicalClosingFilter:
				case Filter.RobustSplineBasedGaussian:
				case Filter.SplineBasedGaussian:
					break;
				case Filter.RobustGaussianRegression:
					return ISO16610.Part31_RobustGaussianRegressionFilter_Fast(this, (double)par[0]);
				case Filter.ValleySuppression:
					return ISO13565.ValleySuppressionFilter(this, (double)par[0]);
				case Filter.None:
					return new Profile(this);
				default:
					break;
			}
			throw new ArgumentException();
		}

		/// <summary>
		/// Rescales the roughness of a profile whose Ra is below twice raThreshold. The mean line
		/// and the removed form are left as they were. A λc of 0 or at least 8e6 disables the step.
		/// </summary>
		public static Profile RaThreshold(double[] vectX, double[] vectZ, double raThreshold, double λcValue, Surface surface)
		{
			Profile profileOld = new Profile(vectX, vectZ);
			if (λcValue >= 8e6 || λcValue == 0)
			{
				return profileOld;
			}

			Profile profileRemoved = new Profile();
			Profile profileNew = profileOld.SubtractRegression(surface, ref profileRemoved);
			Profile gaussOld = profileNew.DoFilter(Filter.Gaussian, λcValue);
			Profile roughnessOld = profileNew.Subtract(gaussOld);
			// Ra is evaluated over the whole λc sections found on the roughness itself.
			double raProfileOriginal = ISO4287.GetXa(roughnessOld, roughnessOld.GetλcIndexes(λcValue));
			double threshold = raThreshold * 2;
			if (raProfileOriginal >= threshold)
			{
				return profileOld;
			}
			// The line through (t, 0) and (2t, 2t) gives m = 2·(Ra − t), floored at 6. Example
			// with t = 10: Ra 15 gives m 10 and a correction of 0.667. Ra 12 gives m 4, raised to
			// 6, so the correction is 0.5. Ra 5 also gives 6, so the correction is 1.2 and the
			// roughness is enlarged.
			LineSM line = new LineSM(new PointSM(raThreshold, 0), new PointSM(threshold, threshold));
			double m = line.GetZ(raProfileOriginal);
			if (m < 6)
				m = 6;
			double correction = m / raProfileOriginal;
			Profile roughnessNew = roughnessOld.Scale(1, correction);

			Profile profileNew2 = gaussOld.Sum(roughnessNew);
			// Adds the form offsets back and restores the caller's x, since the Curved form
			// removal changes x.
			return new Profile(vectX, profileNew2.Sum(profileRemoved).VectZ);
		}

		/// <summary>
		/// Same as RaThreshold, with two differences. Profiles at or above the threshold keep a
		/// correction of 1 but still go through the slope scaling. Profiles whose Ra exceeds 80 are
		/// returned untouched.
		/// </summary>
		public static Profile RaThresholdWithSlope(double[] vectX, double[] vectZ, double raThreshold, double λcValue, Surface surface, double raThSlope, double raThStartingSlopePos)
		{
			Profile profileOld = new Profile(vectX, vectZ);
			if (λcValue >= 8e6 || λcValue == 0)
			{
				return profileOld;
			}

			Profile profileRemoved = new Profile();
			Profile profileNew = profileOld.SubtractRegression(surface, ref profileRemoved);
			Profile gaussOld = profileNew.DoFilter(Filter.Gaussian, λcValue);
			Profile roughnessOld = profileNew.Subtract(gaussOld);
			double raProfileOriginal = ISO4287.GetXa(roughnessOld, roughnessOld.GetλcIndexes(λcValue));
			double threshold = raThreshold * 2;
			double correction = 1;
			if (raProfileOriginal < threshold)
			{
				LineSM line = new LineSM(new PointSM(raThreshold, 0), new PointSM(threshold, threshold));
				double m = line.GetZ(raProfileOriginal);
				if (m < 6)
					m = 6;
				correction = m / raProfileOriginal;
			}
			if (raProfileOriginal > 80)
				return profileOld;	//aborto, superficie non buona
			Profile roughnessNew = roughnessOld.ScaleWithSlope(1, correction, raThStartingSlopePos, raThSlope);

			Profile profileNew2 = gaussOld.Sum(roughnessNew);
			return new Profile(vectX, profileNew2.Sum(profileRemoved).VectZ);
		}

		/// <summary>
		/// Variant that discards the offsets profile.
		/// </summary>
		internal Profile SubtractRegression(Surface surface)
		{
			Profile dummy = null;
			return SubtractRegression(surface, ref dummy);
		}
		/// <summary>
		/// Returns the profile with its form removed, and puts into profileUsedToSubtract the x/z
		/// offsets that were subtracted, so that result + offsets restores the input. Plain
		/// subtracts the least-squares line from z. Curved fits a circle and sets z to the radial
		/// deviation from it. For other Surface values both outputs stay all zero.
		/// </summary>
		internal Profile SubtractRegression(Surface surface, ref Profile profileUsedToSubtract)
		{
			double[] vectX = new double[_vectX.Length];
			double[] vectZ = new double[_vectZ.Length];
			double[] xOffsets = new double[_vectX.Length];
			double[] zOffsets = new double[_vectZ.Length];

			switch (surface)
			{
				case Surface.Plain:
					LineSM lineRegression = LinearRegression();
					for (int i = 0; i < _vectX.Length; i++)
					{
						double xOffset = 0;
						double zOffset = lineRegression.GetZ(_vectX[i]);
						vectX[i] = _vectX[i] - xOffset;
						vectZ[i] = _vectZ[i] - zOffset;
						xOffsets[i] = xOffset;
						zOffsets[i] = zOffset;
					}
					break;
				case Surface.Curved:
					PointSM start = new PointSM(_vectX[0], _vectZ[0]);
					PointSM stop = new PointSM(_vectX[_vectX.Length - 1], _vectZ[_vectX.Length - 1]);
					CircleSM circleRegression = CircularRegression(0, _vectX.Length - 1);
					for (int i = 0; i < _vectX.Length; i++)
					{
						PointSM point = new PointSM(_vectX[i], _vectZ[i]);
						double r = PointSM.Distance(point, circleRegression.Center);
						double l = r - circleRegression.Radius;
						// x is replaced by the position that Coordinates.cRispettoAdAeB gives for
						// the point with respect to the first and last points.
						PointSM H1 = Coordinates.cRispettoAdAeB(start, stop, point);
						double xOffset = _vectX[i] - H1.X;
						double zOffset = _vectZ[i] - l;
						vectX[i] = _vectX[i] - xOffset;
						vectZ[i] = _vectZ[i] - zOffset;
						xOffsets[i] = xOffset;
						zOffsets[i] = zOffset;
					}
					break;
				default:
					break;
			}
			profileUsedToSubtract = new Profile(xOffsets, zOffsets);
			return new Profile(vectX, vectZ);
		}

		internal LineSM LinearRegression()
		{
			return LinearRegression(0, _vectX.Length - 1);
		}
		/// <summary>
		/// Reversed bounds are swapped, and the upper bound is clamped to the last sample. The
		/// coefficients satisfy a·x + b·z + c = 0 for the least-squares line. Example: points
		/// (0,1), (1,3), (2,5) give a = 12, b = −6, c = 6, so z = 2x + 1.
		/// </summary>
		internal LineSM LinearRegression(int indexStart, int indexStop)
		{
			int n = 0;
			double sumXZ = 0d;			//[Σ xi·zi]
			double sumX = 0d;			//[Σ xi]
			double sumZ = 0d;			//[Σ zi]
			double sumX2 = 0d;			//[Σ xi^2]

			int k;
			if (indexStart > indexStop)
			{
				k = indexStart;
				indexStart = indexStop;
				indexStop = k;
			}
			if (indexStop >= _vectX.Length)
			{
				indexStop = _vectX.Length - 1;
			}
			for (int i = indexStart; i <= indexStop; i++)
			{
				sumXZ = sumXZ + _vectX[i] * _vectZ[i];
				sumX = sumX + _vectX[i];
				sumZ = sumZ + _vectZ[i];
				sumX2 = sumX2 + _vectX[i] * _vectX[i];
			}
			n = indexStop - indexStart + 1;
			return new LineSM(n * sumXZ - sumX * sumZ, sumX * sumX - n * sumX2, sumX2 * sumZ - sumX * sumXZ);
		}

		/// <summary>
		/// Algebraic circle fit: solves the normal equations for D, E, F in x² + z² + Dx + Ez + F =
		/// 0. The centre is (−D/2, −E/2) and r = √(cx² + cz² − F).
		/// </summary>
		private CircleSM CircularRegression(int iStart, int iStop)
		{
			int t = 0;
			Matrix A = new Matrix(3, 3);
			Matrix b = new Matrix(3, 1);
			PointSM p = new PointSM();

			int length = _vectX.Length;
			if (iStart > iStop)
			{
				t = iStart;
				iStart = iStop;
				iStop = t;
			}
			// Ranges of ten steps or fewer are widened by ten samples on profiles longer than 21
			// points. The extension goes forward, or backward near the end. On short profiles only
			// a single-point range is widened by one.
			if (length > 21)
			{
				if (iStop - iStart <= 10)
				{
					if (iStart >= 0 && iStop < length - 11)
						iStop = (iStop + 10);
					else
						iStart = (iStart - 10);
				}
			}
			else
			{
				if (iStop - iStart == 0)
				{
					if (iStart > 0)
						iStart--;
					else
						iStop++;
				}
			}

			for (int i = iStart; i <= iStop; i++)
			{
				p = new PointSM(_vectX[i], _vectZ[i]);

				b[0, 0] = b[0, 0] + (Math.Pow(p.X, 2) + Math.Pow(p.Y, 2)) * p.X;
				b[1, 0] = b[1, 0] + (Math.Pow(p.X, 2) + Math.Pow(p.Y, 2)) * p.Y;
				b[2, 0] = b[2, 0] + Math.Pow(p.X, 2) + Math.Pow(p.Y, 2);
				A[0, 0] = A[0, 0] + Math.Pow(p.X, 2);
				A[0, 1] = A[0, 1] + p.X * p.Y;
				A[0, 2] = A[0, 2] + p.X;
				A[1, 0] = A[1, 0] + p.X * p.Y;
				A[1, 1] = A[1, 1] + Math.Pow(p.Y, 2);
				A[1, 2] = A[1, 2] + p.Y;
				A[2, 0] = A[2, 0] + p.X;
				A[2, 1] = A[2, 1] + p.Y;
			}
			A[2, 2] = iStop - iStart + 1;
			b[0, 0] = -b[0, 0];
			b[1, 0] = -b[1, 0];
			b[2, 0] = -b[2, 0];

			Matrix AI = new Matrix(3, 3);
			try
			{
				AI = A.Inverse;
			}
			catch
			{
				AI = A;
			}

			Matrix x = new Matrix(3, 1);
			x = Matrix.Multiply(AI, b);
			PointSM c = new PointSM(-x[0, 0] / 2, -x[1, 0] / 2);
			double r = Math.Sqrt(Math.Pow(c.X, 2) + Math.Pow(c.Y, 2) - x[2, 0]);

			return new CircleSM(c, r);
		}

		internal Profile Sum(Profile profileToAdd)
		{
			// Pairs samples by index and keeps this profile's x. Zip stops at the shorter
			// sequence.
			return new Profile(_vectX, _vectZ.Zip(profileToAdd._vectZ, (one, two) => one + two).ToArray());
		}
		internal Profile Subtract(Profile toSubtract)
		{
			return new Profile(_vectX, _vectZ.Zip(toSubtract._vectZ, (one, two) => one - two).ToArray());
		}

		private Profile Scale(int Kx, double Kz)
		{
			int length = _vectX.Length;
			double[] xList = new double[length];
			double[] zList = new double[length];
			for (int i = 0; i < length; i++)
			{
				xList[i] = _vectX[i] * Kx;
				zList[i] = _vectZ[i] * Kz;
			}
			return new Profile(xList, zList);
		}

		/// <summary>
		/// Samples up to startingSlopePos (measured from x[0]) get Kz. Beyond it, Kz is divided by
		/// a factor that rises linearly to slope at the last sample. Example: four remaining
		/// samples with slope 3 use divisors 1.5, 2, 2.5 and 3. A non-positive start disables the
		/// ramp.
		/// </summary>
		private Profile ScaleWithSlope(int Kx, double Kz, double startingSlopePos, double slope)
		{
			if (startingSlopePos <= 0) startingSlopePos = double.MaxValue;

			int length = _vectX.Length;
			double startPos = _vectX[0];
			int indexPosSlope = length;
			double[] xList = new double[length];
			double[] zList = new double[length];
			for (int i = 0; i < length; i++)
			{
				if (_vectX[i] - startPos > startingSlopePos)
				{
					indexPosSlope = i;
					break;
				}
				xList[i] = _vectX[i] * Kx;
				zList[i] = _vectZ[i] * Kz;
			}
			if (length > indexPosSlope)
			{
				double stepCorrection = (slope - 1) / (length - indexPosSlope);
				double currCorrection = 1 + stepCorrection;
				for (int i = indexPosSlope; i < length; i++)
				{
					xList[i] = _vectX[i] * Kx;
					zList[i] = _vectZ[i] * (Kz / currCorrection);
					currCorrection += stepCorrection;
				}
			}
			return new Profile(xList, zList);
		}

		/// <summary>
		/// Smoothes the profile by merging groups of samples.
		/// </summary>
		internal Profile MergeSamples(int nPoints)
		{
			// Returns this instance itself, not a copy, when there are fewer samples than nPoints.
			// nPoints must be at least 3 because the fixed end windows read zList[3].
			if (_vectX.Length < nPoints)
				return this;
			double[] xList = new double[nPoints + 1];
			double[] zList = new double[nPoints + 1];

			//calcolo dei valori dei punti intermedi
			int n = _vectX.Length / nPoints;
			double minh = double.MaxValue;
			for (int i = 0; i < nPoints; i++)
			{
				double h = 0;
				for (int k = 0; k < n; k++)
					h += _vectZ[i * n + k];
				if (h < minh)
					minh = h;
				xList[i] = _vectX[i * n];
				zList[i] = h;
			}
			xList[nPoints] = _vectX[_vectX.Length - 1];
			zList[nPoints] = 0;

			//"dislivello" tra due valli
			for (int i = 0; i < nPoints; i++)
				zList[i] -= minh * 0.95;

			double[] xList2 = new double[nPoints + 1];
			double[] zList2 = new double[nPoints + 1];
			xList2[0] = xList[0];
			// A five-point moving average, with three- and four-point windows at the ends.
			zList2[0] = (zList[0] + zList[1] + zList[2]) / 3;
			xList2[1] = xList[1];
			zList2[1] = (zList[0] + zList[1] + zList[2] + zList[3]) / 4;
			for (int i = 2; i < nPoints - 1; i++)
			{
				xList2[i] = xList[i];
				zList2[i] = (zList[i - 2] + zList[i - 1] + zList[i] + zList[i + 1] + zList[i + 2]) / 5;
			}

			xList2[nPoints - 1] = xList[nPoints - 1];
			zList2[nPoints - 1] = (zList[nPoints - 3] + zList[nPoints - 2] + zList[nPoints - 1] + zList[nPoints]) / 4;
			xList2[nPoints] = xList[nPoints];
			zList2[nPoints] = (zList[nPoints - 2] + zList[nPoints - 1] + zList[nPoints]) / 3;

			return new Profile(xList2, zList2);
		}

		/// <summary>
		/// Picks indexes rounded from multiples of length/nPoints. Example: 10 samples and nPoints
		/// 4 give step 2.5. Math.Round rounds halves to even, so 0, 2.5, 5 and 7.5 become indexes
		/// 0, 2, 5 and 8.
		/// </summary>
		internal Profile Undersample(int nPoints)
		{
			if (_vectX.Length < nPoints)
			{
				return new Profile(this);
			}
			double step = (double)_vectX.Length / nPoints;
			List<double> xList = new List<double>();
			List<double> zList = new List<double>();

			for (double i = 0; Math.Round(i) < _vectX.Length; i += step)
			{
				int index = (int)Math.Round(i);
				xList.Add(_vectX[index]);
				zList.Add(_vectZ[index]);
			}
			return new Profile(xList.ToArray(), zList.ToArray());
		}

		/// <summary>
		/// The step is estimated as span / count, not span / (count − 1). If that is already
		/// coarser than newStep, a copy is returned. Example: x = 0..10 (11 samples) with newStep 2
		/// advances the index by 2.2, keeping samples 0, 2, 4, 6 and 8.
		/// </summary>
		internal Profile Undersample(double newStep)
		{
			double step = (_vectX[_vectX.Length - 1] - _vectX[0]) / _vectX.Length;
			double index = 0;
			List<double> xList = new List<double>();
			List<double> zList = new List<double>();

			if (step > newStep)
			{
				return new Profile(this);
			}

			while (_vectX.Length > index)
			{
				xList.Add(_vectX[(int)index]);
				zList.Add(_vectZ[(int)index]);
				index += newStep / step;
			}

			return new Profile(xList.ToArray(), zList.ToArray());
		}

		/// <summary>
		/// Both indexes are inclusive.
		/// </summary>
		internal Profile Crop(int indexStart, int indexEnd)
		{
			int length = indexEnd - indexStart + 1;
			double[] list1 = new double[length];
			double[] list2 = new double[length];
			Array.Copy(_vectX, indexStart, list1, 0, length);
			Array.Copy(_vectZ, indexStart, list2, 0, length);
			return new Profile(list1, list2);
		}

		/// <summary>
		/// Uses the reference x values, and for each one the z of the first sample at or beyond it,
		/// with no interpolation. The search resumes from the last match, so reference x are
		/// expected in ascending order. Reference points past the end of this profile get the last
		/// z.
		/// </summary>
		internal Profile ResampleKeepingXReference(Profile referenceProfile)
		{
			List<double> xList = new List<double>();
			List<double> zList = new List<double>();

			double[] xRef = referenceProfile.VectX;
			double[] zRef = referenceProfile.VectZ;

			for (int i = 0, k = 0; i < xRef.Length; i++)
			{
				xList.Add(xRef[i]);
				if (k == _vectX.Length - 1)
				{
					zList.Add(_vectZ[_vectX.Length - 1]);
					k++;
				}
				for (int j = k; j < _vectX.Length; j++)
				{
					if (_vectX[j] >= xRef[i])
					{
						zList.Add(_vectZ[j]);
						k = j;
						break;
					}
				}
			}
			while (zList.Count < xList.Count)
			{
				zList.Add(_vectZ[_vectX.Length - 1]);
			}
			while (zList.Count > xList.Count)
			{
				xList.Add(xRef[xRef.Length - 1]);
			}
			return new Profile(xList.ToArray(), zList.ToArray());
		}

		/// <summary>
		/// Seven-point central difference (f3 − 9f2 + 45f1 − 45f−1 + 9f−2 − f−3)/(60h). The value
		/// of h comes from each symmetric span divided by its number of steps. For z = x with
		/// uniform step h, the result is 60h/(60h) = 1.
		/// </summary>
		internal Profile LocalSlope()
		{
			double lambdao = 0.000001;
			double[] profileSlopes = new double[_vectX.Length];
			for (int i = 3; i < _vectX.Length - 3; i++)
			{
				double diffZ1, diffZ2, diffZ3;
				// Spans below 1e-6 per step are replaced by that minimum, which avoids division by
				// zero on repeated x.
				if ((_vectX[i + 1] - _vectX[i - 1]) < (lambdao * 2))
					diffZ1 = 1 / (60 * (lambdao * 2) / 2);
				else
					diffZ1 = 1 / (60 * (_vectX[i + 1] - _vectX[i - 1]) / 2);

				if ((_vectX[i + 2] - _vectX[i - 2]) < (lambdao * 4))
					diffZ2 = 1 / (60 * (lambdao * 4) / 4);
				else
					diffZ2 = 1 / (60 * (_vectX[i + 2] - _vectX[i - 2]) / 4);

				if ((_vectX[i + 3] - _vectX[i - 3]) < (lambdao * 6))
					diffZ3 = 1 / (60 * (lambdao * 6) / 6);
				else
					diffZ3 = 1 / (60 * (_vectX[i + 3] - _vectX[i - 3]) / 6);

				profileSlopes[i] = diffZ3 * _vectZ[i + 3]
									- diffZ2 * 9 * _vectZ[i + 2]
									+ diffZ1 * 45 * _vectZ[i + 1]
									- diffZ1 * 45 * _vectZ[i - 1]
									+ diffZ2 * 9 * _vectZ[i - 2]
									- diffZ3 * _vectZ[i - 3];
			}
			// The three samples at each end have no full stencil and copy the nearest computed
			// slope.
			profileSlopes[0] = profileSlopes[3];
			profileSlopes[1] = profileSlopes[3];
			profileSlopes[2] = profileSlopes[3];
			profileSlopes[profileSlopes.Length - 3] = profileSlopes[profileSlopes.Length - 4];
			profileSlopes[profileSlopes.Length - 2] = profileSlopes[profileSlopes.Length - 4];
			profileSlopes[profileSlopes.Length - 1] = profileSlopes[profileSlopes.Length - 4];

			return new Profile(_vectX, profileSlopes);
		}

		/// <summary>
		/// Integrates the segments from startIndex to endIndex. A segment that changes sign is
		/// split at its linear zero crossing. Example: from (0,1) to (1,−1) the halves are 0.25 and
		/// −0.25, so absSumArea gives 0.5 and the signed sum gives 0.
		/// </summary>
		internal double TrapezoidalIntegration(int startIndex, int endIndex, bool absSumArea)
		{
			double stepArea = 0;
			double totalArea = 0;
			for (int i = startIndex; i < endIndex; i++)
			{
				double x1 = _vectX[i];
				double x2 = _vectX[i + 1];
				double z1 = _vectZ[i];
				double z2 = _vectZ[i + 1];
				if ((z1 > 0 && z2 < 0) || (z1 < 0 && z2 > 0))
				{
					// xs = (x_end - x_start) * (-z_start / (z_end - z_start)) + x_start;
					double xs = (x2 - x1) * (-1 * z1 / (z2 - z1)) + x1;

					// subArea1 = z_start * (xs - x_start) / 2;
					double subArea1 = z1 * (xs - x1) / 2;
					// subArea2 = z_end * (x_end - xs) / 2;
					double subArea2 = z2 * (x2 - xs) / 2;

					stepArea = absSumArea ? Math.Abs(subArea1) + Math.Abs(subArea2) : subArea1 + subArea2;
				}
				else
				{
					stepArea = (z1 + z2) * (x2 - x1) / 2;
					if (absSumArea)
						stepArea = Math.Abs(stepArea);
				}

				totalArea += stepArea;
			}
			return totalArea;
		}

		/// <summary>
		/// Solves the tridiagonal system for the second derivatives M. The solution is scaled by 6
		/// because b holds slope differences without that factor. Each row i returns [z_i, slope
		/// term, M_i/2, (M_{i+1} − M_i)/(6h_i)], read by GetInterpoledZ as a + b·dx + c·dx² +
		/// d·dx³.
		/// </summary>
		internal double[,] SplineCubicInterpolation()
		{
			/*coeff
			 * a = _vectZ
			 * c = 0.5 * (dy/dx^2) = 0.5 * coeff[i,0];
			 * b = (y[i+1]-y[i])/(dx) - dx*(2*dy/dx^2+dy[i+1]/dx^2)/6d = coeff[i,1]
			 * d = (dy[i+1]/dx^2-dy/dx^2)/(6*dx) = coeff[i,2]
			 */
			int count = _vectX.Length;
			double[] DH = new double[count - 1];
			for (int i = 0; i < count - 1; i++)
			{
				DH[i] = _vectX[i + 1] - _vectX[i];
			}
			Matrix A = new Matrix(count, count, 0);
			// The end rows give 2M0 + M1 = 0 and M_{n−2} + 2M_{n−1} = 0, because the right-hand
			// side is zero there.
			A[0, 0] = 2 * DH[0];
			A[0, 1] = DH[0];
			for (int i = 1; i < count - 1; i++)
			{
				A[i, i - 1] = DH[(i - 1)];
				A[i, i] = 2 * (DH[i - 1] + DH[i]);
				A[i, i + 1] = DH[i];
			}
			A[count - 1, count - 1 - 1] = DH[count - 1 - 1];
			A[count - 1, count - 1] = 2 * DH[count - 1 - 1];
			Matrix b = new Matrix(count, 1);
			b[0, 0] = 0;
			for (int i = 1; i < count - 1; i++)
			{
				b[i, 0] = (_vectZ[i + 1] - _vectZ[i]) / DH[i] - (_vectZ[i] - _vectZ[i - 1]) / DH[i - 1];
			}
			b[count - 1, 0] = 0;
			Matrix x = new Matrix(count, 1);
			Matrix solution = RisoluzioneSistemaTridiagonale(A, b);
			x = Matrix.Multiply(solution, 6);
			double[,] coeff = new double[count - 1, 4];
			for (int i = 0; i < count - 1; i++)
			{
				coeff[i, 0] = _vectZ[i];
				coeff[i, 2] = 0.5 * x[i, 0];
				coeff[i, 3] = (x[i + 1, 0] - x[i, 0]) / (6 * DH[i]);
				coeff[i, 1] = (_vectZ[i + 1] - _vectZ[i]) / (DH[i]) - DH[i] * (2 * x[i, 0] + x[i + 1, 0]) / 6;
			}
			return coeff;
		}

		/// <summary>
		/// Crout LU on the three diagonals only, without pivoting. L[i,i] therefore must not be 0,
		/// and n must be at least 2. Forward substitution fills y, and back substitution fills x.
		/// </summary>
		private static Matrix RisoluzioneSistemaTridiagonale(Matrix A, Matrix b)
		{
			int n = b.Rows;
			Matrix x = new Matrix(n, 1);
			double[] y = new double[n];
			Matrix L = new Matrix(n, n);
			Matrix U = new Matrix(n, n);
			L[0, 0] = A[0, 0];
			U[0, 1] = A[0, 1] / L[0, 0];
			y[0] = b[0, 0] / L[0, 0];
			for (int i = 1; i < n - 1; i++)
			{
				L[i, i - 1] = A[i, i - 1];
				L[i, i] = A[i, i] - L[i, i - 1] * U[i - 1, i];
				U[i, i + 1] = A[i, i + 1] / L[i, i];
				y[i] = (b[i, 0] - L[i, i - 1] * y[i - 1]) / L[i, i];
			}
			L[n - 1, n - 2] = A[n - 1, n - 2];
			L[n - 1, n - 1] = A[n - 1, n - 1] - L[n - 1, n - 2] * U[n - 2, n - 1];
			y[n - 1] = (b[n - 1, 0] - L[n - 1, n - 2] * y[n - 2]) / L[n - 1, n - 1];
			x[n - 1, 0] = y[n - 1];
			for (int i = n - 2; i >= 0; i--)
			{
				x[i, 0] = y[i] - U[i, i + 1] * x[i + 1, 0];
			}
			return x;
		}

		/// <summary>
		/// Finds the first sample with x ≥ x_in, or the last sample if none, and keeps the index at
		/// least 1. The segment [index−1, index] then brackets interior points, and the outer
		/// segments extrapolate. Spline mode needs the coefficient table from this profile's
		/// SplineCubicInterpolation.
		/// </summary>
		internal double GetInterpoledZ(double x_in, InterpolationType interpolationType, double[,] splineCoeff = null)
		{
			int index = 0;
			double y_out = 0;
			int count = _vectX.Length;
			// cerca l'indice
			index = ArraySM.BinarySearchClosestIndex<double>(_vectX, x_in);
			if (index < count - 1 && _vectX[index] < x_in)
				index++;
			// aggiustamento per necessità algoritmica
			if (index == 0)
			{
				index = 1;
			}

			switch (interpolationType)
			{
				case InterpolationType.Linear:
					double x = x_in;
					double xM1 = _vectX[index - 1];
					double zM1 = _vectZ[index - 1];
					double xP = _vectX[index];
					double zP = _vectZ[index];
					// Two-point Lagrange form. Example: (0,0) and (2,4) at x = 1 give 2.
					y_out = (x - xP) / (xM1 - xP) * zM1 - (x - xM1) / (xM1 - xP) * zP;

					break;
				case InterpolationType.Parabolic:
					break;
				case InterpolationType.Spline:
					double deltaX = x_in - _vectX[index - 1];
					y_out = splineCoeff[index - 1, 0]
								+ splineCoeff[index - 1, 1] * deltaX
								+ splineCoeff[index - 1, 2] * Math.Pow(deltaX, 2)
								+ splineCoeff[index - 1, 3] * Math.Pow(deltaX, 3);
					break;
				default:
					break;
			}
			return y_out;
		}

		internal enum InterpolationType
		{
			Linear,
			Parabolic,
			Spline
		}
	}
}
