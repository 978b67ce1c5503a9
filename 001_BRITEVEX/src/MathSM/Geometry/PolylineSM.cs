/*
 * Stores a polyline in the X–Z plane as two index-paired coordinate arrays and finds where it
 * crosses another polyline. IntersectWith queues the static scan twice on the thread pool, once
 * with each polyline as the outer one. Each run writes to its own list and sets its own
 * AutoResetEvent. The caller waits on both events, then merges the lists, adding reverse-run
 * points only when Contains reports them absent. Each scan orders segments with GetSortedSegment
 * and sweeps the two sorted lists, keeping line intersections that fall inside both segments'
 * bounds.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using System.Threading;

namespace BRITEVEX.MathSM.Geometry
{
    public class PolylineSM : EntitySM
    {
        /// <summary>
        /// X coordinates; entry i pairs with _vectZ[i] to form point i.
        /// </summary>
        protected double[] _vectX;

        protected double[] _vectZ;

        public override EntityType Type { get { return EntityType.Polyline; } }
        public double[] VectX { get { return _vectX; } set { _vectX = value; } }
        public double[] VectZ { get { return _vectZ; } set { _vectZ = value; } }
        public int NPoints
        {
            // Counts points from _vectX alone, so a null array reads as zero points.
            get { return _vectX == null ? 0 : _vectX.Length; }
        }

        #region Constructors
        public PolylineSM()
        {
            _vectX = new double[0];
            _vectZ = new double[0];
        }

        /// <summary>
        /// Spaces X evenly from zero, for example stepX 0.5 with three Z values gives X of 0, 0.5
        /// and 1.0; vectZ is kept as the same array, not copied.
        /// </summary>
        public PolylineSM(double stepX, double[] vectZ)
        {
            _vectX = new double[vectZ.Length];
            _vectZ = vectZ;
            for (int i = 0; i < vectZ.Length; ++i)
            {
                _vectX[i] = stepX * i;
            }
        }

        /// <summary>
        /// Both arrays are kept as given, so later changes the caller makes to them show through
        /// this polyline.
        /// </summary>
        public PolylineSM(double[] vectX, double[] vectZ)
        {
            if (!vectX.Length.Equals(vectZ.Length))
                throw new ArgumentException();

            _vectX = vectX;
            _vectZ = vectZ;
        }
        /// <summary>
        /// Copies values into new arrays sized by the source's VectX, so the source's VectZ must be
        /// at least that long.
        /// </summary>
        public PolylineSM(PolylineSM polylineSM)
        {
            int count = polylineSM.VectX.Length;
            _vectX = new double[count];
            _vectZ = new double[count];

            for (int i = 0; i < count; ++i)
            {
                _vectX[i] = polylineSM.VectX[i];
                _vectZ[i] = polylineSM.VectZ[i];
            }
        }
        /// <summary>
        /// Allocates zero-filled arrays of the given length for the caller to fill.
        /// </summary>
        public PolylineSM(int length)
        {
            _vectX = new double[length];
            _vectZ = new double[length];
        }
        #endregion

        /// <summary>
        /// The forward run fills retList and the swapped run fills retOpList, so the two threads
        /// never write to the same list.
        /// </summary>
        public PointSM[] IntersectWith(PolylineSM polylineIn)
        {
            List<PointSM> retList = new List<PointSM>();
            List<PointSM> retOpList = new List<PointSM>();
            AutoResetEvent[] events = new AutoResetEvent[2]
            {
                 new AutoResetEvent(false),
                 new AutoResetEvent(false),
            };

            ThreadPool.QueueUserWorkItem(
                new WaitCallback(IntersectWith),
                new object[]
                    {
                        (object)this,
                        (object)polylineIn,
                        (object)retList,
                        (object)events[0],
                    });
            ThreadPool.QueueUserWorkItem(
                new WaitCallback(IntersectWith),
                new object[]
                    {
                        (object)polylineIn,
                        (object)this,
                        (object)retOpList,
                        (object)events[1],
                    });
            
            // Both runs must finish before either list is read; the order of the waits does not
            // matter.
            events[0].WaitOne();
            events[1].WaitOne();
            foreach (PointSM item in retOpList)
            {
                if (!retList.Contains(item))
                    retList.Add(item);
            }

            return retList.ToArray();
        }
        /// <summary>
        /// Expects obj to be an object[] holding, in order, the outer polyline, the inner polyline,
        /// the result list and the event to set.
        /// </summary>
        private static void IntersectWith(object obj)
        {
            PolylineSM polyline1 = (PolylineSM)((object[])obj)[0];
            PolylineSM polyline2 = (PolylineSM)((object[])obj)[1];
            List<PointSM> retList = (List<PointSM>)((object[])obj)[2];
            AutoResetEvent handle = (AutoResetEvent)((object[])obj)[3];
            // With fewer than two points there is no segment, and GetSortedSegment would ask for
            // an array of negative length on an empty polyline.
            if (polyline1.NPoints < 2 || polyline2.NPoints < 2)
                goto end;

            // posSeg2 is the first inner segment still worth checking; it only moves forward.
            int posSeg2 = 0;
            // Indices into a sorted segment: left X, its Z (named Y here), right X, its Z.
            const int iX1 = 0;
            const int iY1 = 1;
            const int iX2 = 2;
            const int iY2 = 3;

            double[][] vectSortSeg1 = polyline1.GetSortedSegment();
            double[][] vectSortSeg2 = polyline2.GetSortedSegment();
            for (int i = 0; i < vectSortSeg1.Length; ++i)
            {
                double[] coordSeg1 = vectSortSeg1[i];
                // This outer segment ends before the current inner segment starts, so it cannot
                // cross it.
                if (coordSeg1[iX2] < vectSortSeg2[posSeg2][iX1])
                    continue;

                // Moves posSeg2 past segments that end before this one starts. If none
                // remains, the whole scan stops through the label, which still sets the event.
                while (
                        vectSortSeg2[posSeg2][iX2] < coordSeg1[iX1]
                      )
                {
                    if (++posSeg2 > (vectSortSeg2.Length - 1))
                        goto end;
                }

                // If LineSM rejects these coordinates, the outer segment is skipped.
                LineSM lineSM1 = null;
                try
                {
                    lineSM1 = new LineSM
                    (
                        coordSeg1[iX1],
                        coordSeg1[iY1],
                        coordSeg1[iX2],
                        coordSeg1[iY2]
                    );
                }
                catch { continue; }

                // Tests every inner segment from posSeg2 whose X range overlaps the outer one.
                for (int j = posSeg2; j < vectSortSeg2.Length; ++j)
                {
                    double[] coordSeg2 = vectSortSeg2[j];

                    LineSM lineSM2 = null;
                    if (coordSeg2[iX1] <= coordSeg1[iX2] && coordSeg2[iX2] >= coordSeg1[iX1])
                    {
                        try
                        {
                            lineSM2 = new LineSM
                            (
                                coordSeg2[iX1],
                                coordSeg2[iY1],
                                coordSeg2[iX2],
                                coordSeg2[iY2]
                            );
                        }
                        catch { continue; }

                        // The crossing point must lie inside both segments' bounding boxes; each
                        // axis is tested in both endpoint orders because Z is not sorted. For
                        // example, (0,0)–(2,2) and (0,2)–(2,0) give (1,1), which lies inside both
                        // boxes.
                        PointSM point = lineSM1.IntersectWith(lineSM2);
                        if (
                            point != null &&
                            (
                              (
                               (point.X >= coordSeg1[iX1] && point.X <= coordSeg1[iX2]) ||
                               (point.X >= coordSeg1[iX2] && point.X <= coordSeg1[iX1])
                              ) &&
                              (
                               (point.Y >= coordSeg1[iY1] && point.Y <= coordSeg1[iY2]) ||
                               (point.Y >= coordSeg1[iY2] && point.Y <= coordSeg1[iY1])
                              ) &&
                              (
                               (
                                 (point.X >= coordSeg2[iX1] && point.X <= coordSeg2[iX2]) ||
                                 (point.X >= coordSeg2[iX2] && point.X <= coordSeg2[iX1])
                                ) &&
                                (
                                  (point.Y >= coordSeg2[iY1] && point.Y <= coordSeg2[iY2]) ||
                                  (point.Y >= coordSeg2[iY2] && point.Y <= coordSeg2[iY1])
                                 )
                              )
                            )
                          )
                        {
                            retList.Add(point);
                        }
                    }
                    else
                    {
                        // Inner segments are ordered by left X, so once one starts right of the
                        // outer segment's end, none after it can overlap.
                        if (coordSeg2[iX1] > coordSeg1[iX2])
                            break;
                    }
                }
            }
            // Every path that jumps here sets the event, so the waiting caller is released.
            end:
            handle.Set();
        }

        /// <summary>
        /// For n points, returns n−1 segments as [leftX, leftZ, rightX, rightZ], each with
        /// endpoints ordered by X, sorted by left X and then by right X.
        /// </summary>
        private double[][] GetSortedSegment()
        {
            double[][] sortedSeg = new double[_vectX.Length - 1][];
            for (int i = 0; i < (_vectX.Length - 1); ++i)
            {
                if (_vectX[i] > _vectX[i + 1])
                {
                    sortedSeg[i] = new double[4]
                        {
                            _vectX[i+1],
                            _vectZ[i+1],
                            _vectX[i],
                            _vectZ[i],
                        };
                }
                else
                {
                    sortedSeg[i] = new double[4]
                        {
                            _vectX[i],
                            _vectZ[i],
                            _vectX[i+1],
                            _vectZ[i+1],
                        };
                }
            }

            // Bubble sort on left X, repeated until a full pass makes no swap.
            bool isSort = false;
            while (!isSort)
            {
                isSort = true;
                for (int i = 0; i < (sortedSeg.Length - 1); ++i)
                {
                    if (sortedSeg[i][0] > sortedSeg[i + 1][0])
                    {
                        double[] t = sortedSeg[i];
                        sortedSeg[i] = sortedSeg[i + 1];
                        sortedSeg[i + 1] = t;
                        isSort = false;
                    }
                }
            }

            // Breaks ties on left X by right X, swapping only neighbours with equal left X so the
            // first ordering holds. For example, X = {3, 1, 2} gives [1..3] and [1..2], and this
            // pass puts [1..2] first.
            isSort = false;
            while (!isSort)
            {
                isSort = true;
                for (int i = 0; i < (sortedSeg.Length - 1); ++i)
                {
                    if (sortedSeg[i][0] == sortedSeg[i + 1][0])
                    {
                        if (sortedSeg[i][2] > sortedSeg[i + 1][2])
                        {
                            double[] t = sortedSeg[i];
                            sortedSeg[i] = sortedSeg[i + 1];
                            sortedSeg[i + 1] = t;
                            isSort = false;
                        }
                    }
                }
            }
            return sortedSeg;
        }
    }
}
