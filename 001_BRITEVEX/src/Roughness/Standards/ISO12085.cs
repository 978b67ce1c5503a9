/*
 * Evaluates a measured surface profile by motif analysis. Each constructor turns its input into X
 * and Z arrays and runs one fixed pipeline. The total profile becomes a primary profile, and
 * CalculateMotif splits it into roughness motifs using limit A. A waviness line is drawn through
 * those motifs' end points and is split again using limit B. The primary minus the interpolated
 * waviness feeds the amplitude distribution, the material ratio curve and the ISO13565 parameters.
 * Each stage reads only earlier results, so CommonConstructor's statements must keep their order.
 * Results are stored once; MaterialRatio, AmplitudeDistribution and RkeParams also have setters.
 */
using System;
using System.Collections.Generic;
using BRITEVEX.Instruments;
using BRITEVEX.MathSM.Geometry;

namespace BRITEVEX.Roughness.Standards
{
    public class ISO12085 : RoughnessBase
    {
        #region Indices
        /// <summary>
        /// Positions in the arrays returned by PrimaryParams, RoughnessParams and WavinessParams;
        /// they match the order in which CalculatePrimaryParams, CalculateRoughnessMotifParams and
        /// CalculateWavinessMotifParams build those arrays, so reordering either side breaks
        /// lookups.
        /// </summary>
        public const int IndexPt = 0;
        public const int IndexR = 0;
        public const int IndexRx = 1;
        public const int IndexAR = 2;
        public const int IndexW = 0;
        public const int IndexWx = 1;
        public const int IndexAW = 2;
        public const int IndexWte = 3;
        public const int IndexRke = 0;
        public const int IndexRpke = 1;
        public const int IndexRvke = 2;
        public const int IndexMr1e = 3;
        public const int IndexMr2e = 4;
        public const int IndexA1e = 5;
        public const int IndexA2e = 6;
        public const int IndexCVe = 7;
        public const int LeftUp = 0;
        public const int LeftBottom = 1;
        public const int RightBottom = 2;
        public const int RightUp = 3;
        private const int Left = 0;
        private const int Bottom = 1;
        private const int Right = 2;
        #endregion

        #region Atributos

        private Profile _primary;
        /// <summary>
        /// Motif profiles hold four points per motif: left point, valley height at the left X,
        /// valley height at the right X, then right point; GetX, GetXx, GetAX and CalculateWaviness
        /// read them in steps of four.
        /// </summary>
        private Profile _roughnessMotif;
        private Profile _waviness;
        private Profile _wavinessMotif;
        private Profile _materialRatio;
        private Profile _amplitudeDistribution;
        private Motif _motif;
        /// <summary>
        /// Width limits passed to CalculateMotif for the roughness and waviness motifs; GetMotif
        /// sets them before either is used.
        /// </summary>
        private double _motifA;
        private double _motifB;

        private Parameter[] _primaryParams;
        private Parameter[] _roughnessMotifParams;
        private Parameter[] _wavinessMotifParams;
        private Parameter[] _RkeParams;
        #endregion

        #region Propriedades
        public Profile Primary
        {
            get { return _primary; }
        }

        public Profile RoughnessMotif
        {
            get { return _roughnessMotif; }
        }

        public Profile Waviness
        {
            get { return _waviness; }
        }

        public Profile WavinessMotif
        {
            get { return _wavinessMotif; }
        }

        public Profile MaterialRatio
        {
            get { return _materialRatio; }
            set
            {
                _materialRatio = value;
            }
        }

        public Profile AmplitudeDistribution
        {
            get { return _amplitudeDistribution; }
            set
            {
                _amplitudeDistribution = value;
            }
        }

        public Motif Motif
        {
            get { return _motif; }
        }

        public double MotifA
        {
            get { return _motifA; }
        }

        public double MotifB
        {
            get { return _motifB; }
        }

        public Standard Standard
        {
            get { return Standard.ISO12085; }
        }

        public Parameter[] PrimaryParams
        {
            get { return _primaryParams; }
        }

        public Parameter[] RoughnessParams
        {
            get { return _roughnessMotifParams; }
        }

        public Parameter[] WavinessParams
        {
            get { return _wavinessMotifParams; }
        }

        public Parameter[] RkeParams
        {
            get { return _RkeParams; }
            set
            {
                _RkeParams = value;
            }
        }
        #endregion

        #region Construtores

        /// <summary>
        /// Spreads the samples evenly: stepX = measureLength / count and X[i] = stepX·i, so the
        /// last X is one step short of measureLength; 4 points over length 4 give X = 0, 1, 2, 3.
        /// </summary>
        public ISO12085(double measureLength, double[] totalProfileZ,
                                MeasureSystem measureSystem, Surface surface,
                                Motif motif, int motifACustom, int motifBCustom,
                                Λs λs, int λsCustom)
        {
            double stepX = measureLength / totalProfileZ.Length;
            double[] totalProfileX = new double[totalProfileZ.Length];
            for (int i = 0; i < totalProfileX.Length; i++)
                totalProfileX[i] = stepX * i;
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, motif,
                              motifACustom, motifBCustom, λs, λsCustom);
        }

        /// <summary>
        /// Builds X from the given step starting at 0; stepX 0.5 with 3 points gives 0, 0.5, 1.
        /// </summary>
        public ISO12085(double[] totalProfileZ, double stepX,
                                MeasureSystem measureSystem, Surface surface,
                                Motif motif, int motifACustom, int motifBCustom,
                                Λs λs, int λsCustom)
        {
            double[] totalProfileX = new double[totalProfileZ.Length];
            for (int i = 0; i < totalProfileX.Length; i++)
                totalProfileX[i] = stepX * i;
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, motif,
                              motifACustom, motifBCustom, λs, λsCustom);
        }

        public ISO12085(double[] totalProfileX, double[] totalProfileZ,
                                MeasureSystem measureSystem, Surface surface,
                                Motif motif, int motifACustom, int motifBCustom,
                                Λs λs, int λsCustom)
        {
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, motif,
                              motifACustom, motifBCustom, λs, λsCustom);
        }

        /// <summary>
        /// Runs the whole analysis; the integer custom values from the public constructors arrive
        /// here as doubles. The inherited fields are set first because _surface is read by
        /// CalculatePrimary further down.
        /// </summary>
        private void CommonConstructor(double[] totalProfileX, double[] totalProfileZ,
                                       MeasureSystem measureSystem, Surface surface,
                                       Motif motif, double motifACustom, double motifBCustom,
                                       Λs λs, double λsCustom)
        {
            this._measureSystem = measureSystem;
            this._surface = surface;

            this._motif = motif;
            this._λsValue = GetλsValue(motif, λs, λsCustom);

            // Must run before CalculateMotif, which takes _motifA and _motifB as its limits; for
            // an unlisted Motif value both keep their default 0.
            GetMotif(motif, motifACustom, motifBCustom, ref this._motifA, ref this._motifB);

            this._total = new Profile(totalProfileX, totalProfileZ);

            // Uses the inherited _filter with 0.0 as the third argument; every later profile
            // derives from this primary.
            this._primary = ISO3274.CalculatePrimary(_total, _filter, 0.0, _surface);

            this._roughnessMotif = CalculateMotif(_primary, _motifA);
            // Waviness is built from the roughness motifs, not from the primary, and its own
            // motifs then use limit B.
            this._waviness = CalculateWaviness(_roughnessMotif);

            this._wavinessMotif = CalculateMotif(_waviness, _motifB);

            // This residual, not the primary, feeds the amplitude distribution and material ratio
            // below.
            Profile RkeProfile = CalculateRoughnessRke(_primary, _waviness);

            this._amplitudeDistribution = ISO4287.CalculateAmplitudeDistribution(RkeProfile, 200);
            // The material ratio curve is built from the 200-class distribution before
            // MergeSamples replaces the stored one, so the curve never sees the merged version.
            this._materialRatio = ISO4287.CalculateMaterialRatioCurve(this._amplitudeDistribution,
                                                                      ISO4287.GetXt(RkeProfile,
                                                                      new int[] { 0, RkeProfile.VectX.Length - 1}));
            this._amplitudeDistribution = this._amplitudeDistribution.MergeSamples(200);

            this._primaryParams = CalculatePrimaryParams(_primary);
            this._roughnessMotifParams = CalculateRoughnessMotifParams(_roughnessMotif);
            this._wavinessMotifParams = CalculateWavinessMotifParams(_waviness, _wavinessMotif);

            this._RkeParams = ISO13565.CalculateParams(_materialRatio,true);
        }
        #endregion

        #region Métodos

        #region Estaticos
        //Quando motif é custom, recebe os valores "a" e "b" nos campos motifACustom e motifBCustom
        internal static void GetMotif(Motif motif, double motifACustom, double motifBCustom, ref double motifA, ref double motifB)
        {
            // Each preset sets B to five times A, e.g. 20000 and 100000; an unlisted value leaves
            // both ref arguments as the caller passed them.
            switch (motif)
            {
                case Motif.Custom:
                    motifA = motifACustom;
                    motifB = motifBCustom;
                    break;
                case Motif.a0_020_b00_100:
                    motifA = 20000.0;
                    motifB = 100000.0;
                    break;
                case Motif.a0_100_b00_500:
                    motifA = 100000.0;
                    motifB = 500000.0;
                    break;
                case Motif.a0_500_b02_500:
                    motifA = 500000.0;
                    motifB = 2500000.0;
                    break;
                case Motif.a2_500_b12_500:
                    motifA = 2500000.0;
                    motifB = 12500000.0;
                    break;
            }
        }

        /// <summary>
        /// Motif.Custom and any unlisted value fall to the default, the same 0.2 to 5 range as
        /// a0_100_b00_500.
        /// </summary>
        public static void GetTravelLengthLimits(Motif motif, ref double minTravelLen, ref double maxTravelLen)
        {
            switch (motif)
            {
                case Motif.a0_020_b00_100:
                    maxTravelLen = 1;
                    minTravelLen = 0.08;
                    break;
                case Motif.a0_100_b00_500:
                    maxTravelLen = 5;
                    minTravelLen = 0.2;
                    break;
                case Motif.a0_500_b02_500:
                    maxTravelLen = 25;
                    minTravelLen = 1;
                    break;
                case Motif.a2_500_b12_500:
                    maxTravelLen = 50;
                    minTravelLen = 5;
                    break;
                default:
                    maxTravelLen = 5;
                    minTravelLen = 0.2;
                    break;
            }
        }

        /// <summary>
        /// Disable yields NaN, Custom returns λsCustom unchanged, and Auto picks a value per motif
        /// preset, with Motif.Custom sharing 8000 with a0_500_b02_500; any other combination falls
        /// through to NaN.
        /// </summary>
        internal static double GetλsValue(Motif motif, Λs λs, double λsCustom)
        {
            if (λs == Λs.Disable)
                return double.NaN;
            if (λs == Λs.Custom)
                return λsCustom;

            if (λs == Λs.Auto)
            {
                switch (motif)
                {
                    case Motif.Custom:
                        return 8000.0;
                    case Motif.a0_020_b00_100:
                        return 2500.0;
                    case Motif.a0_100_b00_500:
                        return 2500.0;
                    case Motif.a0_500_b02_500:
                        return 8000.0;
                    case Motif.a2_500_b12_500:
                        return 25000.0;
                }
            }
            return double.NaN;
        }
        /// <summary>
        /// Finds slope-sign changes, collapses level runs, builds one three-point motif (left
        /// flexion, valley, right flexion) per valley, merges shallow or close motifs, truncates
        /// tall peaks and emits four points per motif. Returns an empty Profile when fewer than
        /// three flexions remain, or exactly three starting with a valley.
        /// </summary>
        internal static Profile CalculateMotif(Profile profile, double limit)
        {
            int i = 0;
            double[] x = profile.VectX;
            double[] z = profile.VectZ;

            int length = x.Length;
            // sinalArr[k] is the sign of the step from point k to k+1: 1 rising, -1 falling, 0
            // level; z = 1, 3, 3, 2 gives 1, 0, -1.
            int[] sinalArr = new int[length - 1];
            for (i = 1; i < length; i++)
            {
                sinalArr[i - 1] = Math.Sign(z[i] - z[i - 1]);
            }

            // diff[k] is the sign change at point k+1, from -2 to 2: +2 marks a valley, -2 a peak,
            // ±1 entering or leaving a level run; the example above gives -1, -1, a level top.
            int[] diff = new int[sinalArr.Length - 1];
            for (i = 1; i < sinalArr.Length; i++)
            {
                diff[i - 1] = sinalArr[i] - sinalArr[i - 1];
            }

            List<FLEX> FlexionList = new List<FLEX>();

            FLEX flx;
            for (i = 0; i < diff.Length; i++)
            {
                if (diff[i] != 0)
                {
                    // diff[i] compares steps i and i+1, whose shared point is i+1.
                    flx.Index = (uint)(i + 1);
                    flx.Dir = diff[i];
                    FlexionList.Add(flx);
                }
            }

            //Movendo vales planos por 2 flexos
            for (i = 1; i < FlexionList.Count - 1; i++)
            {
                // Taking a level run's entry and exit as a pair: a level stretch between two falls
                // or two rises is dropped and i steps back to recheck the item now at i; one
                // between a fall and a rise becomes one valley (Dir 2), one between a rise and a
                // fall one peak (Dir -2), at the integer mean of the two indices, e.g. 5 and 8
                // give 6. The loop starts at 1, so item 0 is never merged.
                switch (FlexionList[i].Dir)
                {
                    case 1:
                        switch (FlexionList[i + 1].Dir) // se -1, remove os dois, se 1 média delas
                        {
                            case -1:
                                FlexionList.RemoveRange(i, 2);
                                i--;
                                break;
                            case 1:
                                flx = FlexionList[i];
                                flx.Index = (FlexionList[i].Index + FlexionList[i + 1].Index) / 2; // a média do máximo é o primeiro índice
                                flx.Dir = 2;
                                FlexionList.RemoveRange(i, 2);
                                FlexionList.Insert(i, flx);
                                break;
                        }
                        break;
                    case -1:
                        switch (FlexionList[i + 1].Dir)
                        {
                            case 1:
                                FlexionList.RemoveRange(i, 2);
                                i--;
                                break;
                            case -1:
                                flx = FlexionList[i];
                                flx.Index = (FlexionList[i].Index + FlexionList[i + 1].Index) / 2; // a média do máximo é o primeiro índice
                                flx.Dir = -2;
                                FlexionList.RemoveRange(i, 2);
                                FlexionList.Insert(i, flx);
                                break;
                        }
                        break;
                }
            }

            // 3.5.4	Define o próximo perfil de maneira que inicie ou termine em cristais Elbow ou em vales Elbow */

            if (FlexionList.Count < 3 || (FlexionList.Count == 3 && FlexionList[0].Dir == 2))
                return new Profile();

            // At least three flexions remain here; motifs are kept as parallel X and Z triples.
            List<double[]> motifListX = new List<double[]>(), motifListZ = new List<double[]>();

            // A valley needs a flexion on each side, so index 0 is visited only when it is a peak,
            // which the Dir == 2 test skips, and the loop stops one short of the end so i + 1 is
            // valid.
            int init = FlexionList[0].Dir == -2 ? 0 : 1;
            for (i = init; i < FlexionList.Count - 1; i++)
            {
                if (FlexionList[i].Dir == 2)
                {
                    motifListX.Add(new double[] { x[FlexionList[i - 1].Index],
                                                        x[FlexionList[i + 0].Index],
                                                        x[FlexionList[i + 1].Index]});

                    motifListZ.Add(new double[] { z[FlexionList[i - 1].Index],
                                                        z[FlexionList[i + 0].Index],
                                                        z[FlexionList[i + 1].Index]});
                }
            }

            // 3.5.5	Remove Valores menores que 5% do Rz medido nas instâncias analisadas em 3.5.4
            double valorLimiteDiferenca = CalcRzX(profile, limit/2, true) / 20.0;

            // The threshold is one twentieth of CalcRzX's mean range over segments half the limit
            // wide. A motif with a shallow left side and a right point at least as high as its
            // left merges with the previous one, stepping back to recheck; one with a shallow
            // right side and a higher left point merges with the next. Each merge removes a motif,
            // so the loop ends.
            for (i = 0; i < motifListX.Count; )
            {
                double[] arrZ = motifListZ[i];

                if ((arrZ[0] - arrZ[1]) < valorLimiteDiferenca && arrZ[2] >= arrZ[0] && i > 0)
                {
                    CombineElements3Points(motifListX, motifListZ, i - 1);
                    i = i - 1;
                }
                else if ((arrZ[2] - arrZ[1]) < valorLimiteDiferenca && arrZ[0] > arrZ[2] && i < motifListX.Count - 1)
                {
                    CombineElements3Points(motifListX, motifListZ, i);
                }
                else i++;
            }

            // 3.5.6	Localiza as lombadas e vales com elementos Elbow
            // 3.5.7	Identifica os Elementos máximos de MOTIFs que começam e terminam em lombadas ELBOW
            // 3.5.8	Identifica os Elementos máximos de MOTIFs que começam e terminam em vales ELBOW

            List<List<double[]>> maximumListX = new List<List<double[]>>();
            List<List<double[]>> maximumListZ = new List<List<double[]>>();
            // A motif whose right point is lower than its left opens a group that absorbs
            // following motifs until one climbs back to the opening left height (included, closing
            // the group) or would end at least limit beyond the group's start (excluded, opening
            // the next group); any other motif forms a group alone.
            for (i = 0; i < motifListX.Count; )
            {
                List<double[]> aux1x = new List<double[]>();
                List<double[]> aux1z = new List<double[]>();
                double[] ux = motifListX[i];
                double[] uz = motifListZ[i];
                aux1x.Add(ux);
                aux1z.Add(uz);
                if (uz[2] < uz[0])
                {
                    while ((i = i + 1) < motifListX.Count)
                    {
                        double[] uux = motifListX[i];
                        double[] uuz = motifListZ[i];
                        if (uux[2] - ux[0] >= limit)
                            break;

                        aux1x.Add(uux);
                        aux1z.Add(uuz);
                        if (uz[0] <= uuz[2])
                        {
                            i++;
                            break;
                        }
                    }

                }
                else
                    i++;


                maximumListX.Add(aux1x);
                maximumListZ.Add(aux1z);
            }

            // 3.5.9	for( CADA máximo )
            for (i = 0; i < maximumListX.Count; i++)
            {
                List<double[]> uListX = maximumListX[i],
                               uListZ = maximumListZ[i];

                bool maximumChanged = false;

                // 3.5.9.1	OBTÉM H = 0,6 * T	/* H é altura, T é tamanho horizontal */
                do
                {
                    maximumChanged = false;
                    // H is 0.6 of the group depth and is recomputed only at the start of each
                    // pass, so merges within one pass are judged against the depth before that
                    // pass.
                    double cacheValorT = 0.6 * CalculateT(uListZ);

                    // 3.5.9.2	for( CADA segmento )
                    for (int j = 0; j < uListX.Count - 1; j++)
                    {
                        // A pair qualifies when the first does not rise or the second does not
                        // fall; it merges only if the pair's combined depth is at least each
                        // motif's own depth and either facing side is no deeper than H. Merges
                        // shorten the list and the do-while repeats until a pass changes nothing.
                        double[] uZ = uListZ[j],
                                 uuZ = uListZ[j + 1];

                        // 3.5.9.3	if( (segmento é do tipo lombada e próximo é do tipo vale) ou (segmento é do tipo vale e próximo é do tipo lombada) )
                        if ((uZ[2] <= uZ[0]) || (uuZ[0] <= uuZ[2]))
                        {
                            // 3.5.9.3.1	OBTÉM V dos dois segmentos
                            double valorV1 = CalculateT(uZ),
                                   valorV2 = CalculateT(uuZ);

                            double valorV1V2 = CalculateT(uZ, uuZ);
                            // 3.5.9.4	if( (comparação vale a localização de ( H; V1 )  for menor que 80%  do ( V1 ou V2 )) ou (comparação vale a localização de ( H; V2 )  for menor que 80%  do ( V1 ou V2 )) )
                            if ((valorV1V2 >= valorV1) && (valorV1V2 >= valorV2))
                            {
                                if (CalculateHRight(uZ) <= cacheValorT || CalculateHLeft(uuZ) <= cacheValorT)
                                {
                                    // 3.5.9.4.1	Combina as duas curvas e obtém novo segmento máximo
                                    CombineElements3Points(uListX, uListZ, j);
                                    maximumChanged = true;
                                }
                            }
                        }
                    }
                } while (maximumChanged);
            }

            // A lista de máximos modificada utiliza a função de combinar segmentos para combinar as listas unitárias de máximos
            // gerando uma lista única com todos os segmentos combinados, que depois é modificada pelo algoritmo de combinar segmentos individualmente

            motifListX.Clear();
            motifListZ.Clear();
            // Flattens the groups back into one ordered motif list, reusing the two emptied lists.
            for (i = 0; i < maximumListX.Count; i++)
            {
                for (int j = 0; j < maximumListX[i].Count; j++)
                {
                    motifListX.Add(maximumListX[i][j]);
                    motifListZ.Add(maximumListZ[i][j]);
                }
            }

            //3.5.10	for (todos os Máximos)
            bool motifChanged;
            // Merges across group boundaries with the same pairing and depth tests, but the pair
            // must span at most limit from the first's left X to the second's right X, and a
            // facing side is compared with 0.6 of the pair's combined depth rather than the group
            // depth.
            do
            {
                motifChanged = false;

                for (i = 0; i < motifListX.Count - 1; i++)
                {
                    double[] currX = motifListX[i],
                             currZ = motifListZ[i];

                    double[] nextX = motifListX[i + 1],
                             nextZ = motifListZ[i + 1];

                    //for (todos os segmentos de Máximos)
                    //if ( (segmento é lombada e próximo é vale) ou (segmento é vale e próximo é lombada) )
                    if ((currZ[2] <= currZ[0]) || (motifListZ[i + 1][0] <= motifListZ[i + 1][2]))
                    {
                        // if( (vale a localização de ( H ) do segmento atual - vale no extremo inicial, for menor do que 500 μm + v1)
                        if (nextX[2] - currX[0] <= limit)
                        {
                            //	3.5.10.1	OBTÉM V do mínimo local
                            double valorV1 = CalculateT(currZ),
                                   valorV2 = CalculateT(nextZ);

                            double valorV1V2 = CalculateT(currZ, nextZ);
                            //	3.5.10.2	if (comparação vale a localização de ( H; V1 ) for menor que 10%  do V1 ou V2)
                            if ((valorV1V2 >= valorV1) && (valorV1V2 >= valorV2))
                            //		ou V é menor que 0.6 H
                            {
                                if (CalculateHRight(currZ) <= (valorV1V2 * 0.6f) ||
                                   CalculateHLeft(nextZ) <= (valorV1V2 * 0.6f))
                                {
                                    CombineElements3Points(motifListX, motifListZ, i);
                                    motifChanged = true;
                                }
                            }
                        }
                    }
                }
            } while (motifChanged);
            //Fim do while

            //	3.5.12	for(todos os crus (mínimos e vales) dos Máximos) obtém a Altura máxima para todos eles
            //	3.5.13 obtem H1ss e H2ssem e IC
            //	3.5.14	if (HssRiscoImpar > IC)
            //HssRiscoImpar = IC	/* Trunca Hss */

            double sumH = 0,
                   sumH2 = 0,
                   h = 0;
            // Collects both side depths of every motif; depths 1, 2, 3, 4 give mean 2.5 and mean
            // square 7.5.
            for (i = 0; i < motifListX.Count; i++)
            {
                h = CalculateHLeft(motifListZ[i]);
                sumH += h;
                sumH2 += h * h;

                h = CalculateHRight(motifListZ[i]);
                sumH += h;
                sumH2 += h * h;
            }

            double meanHlocal = sumH / (motifListX.Count * 2);
            // ic is the mean plus 1.65 standard deviations, with variance = mean square minus
            // squared mean; the example gives variance 1.25 and ic ≈ 2.5 + 1.65·1.118 ≈ 4.34. A
            // negative variance can only come from rounding and counts as zero.
            double ic = sumH2 / (motifListX.Count * 2) - meanHlocal * meanHlocal;
            if (ic < 0)
                ic = 0;
            else
                ic = Math.Sqrt(ic) * 1.65;
            ic += meanHlocal;

            for (i = 0; i < motifListX.Count - 1; i++)
            {
                double[] currX = motifListX[i],
                         currZ = motifListZ[i];

                double[] nextX = motifListX[i + 1],
                         nextZ = motifListZ[i + 1];

                // Height of the current right point above the line joining this valley to the next
                // one, at that point's X. Valley (2, 0), right point (4, 8), next valley (6, 2):
                // the line is at 1 there, so the height is 7; with ic 5, the right point and the
                // next motif's left point both drop by 2.
                double HssRiscoImpar = CalculateHRight(currZ) - ((nextZ[1] - currZ[1]) * (currX[2] - currX[1]) / (nextX[1] - currX[1]));

                if (HssRiscoImpar > ic)
                {
                    // These arrays are the ones held in motifListZ, so lowering them in place
                    // changes the motifs emitted below.
                    currZ[2] -= HssRiscoImpar - ic;
                    nextZ[0] -= HssRiscoImpar - ic;
                }
            }

            List<double> motifX = new List<double>(),
                         motifZ = new List<double>();
            // Each motif becomes a step shape: (left X, left Z), (left X, valley Z), (right X,
            // valley Z), (right X, right Z); the valley's own X is dropped.
            for (i = 0; i < motifListX.Count; i++)
            {
                motifX.Add(motifListX[i][0]);
                motifX.Add(motifListX[i][0]);
                motifX.Add(motifListX[i][2]);
                motifX.Add(motifListX[i][2]);

                motifZ.Add(motifListZ[i][0]);
                motifZ.Add(motifListZ[i][1]);
                motifZ.Add(motifListZ[i][1]);
                motifZ.Add(motifListZ[i][2]);
            }

            return new Profile(motifX.ToArray(), motifZ.ToArray());
        }

        /// <summary>
        /// Covers the primary points from the one closest to the waviness's first X up to, but
        /// excluding, the one closest to its last X; waviness Z at each primary X comes from linear
        /// interpolation.
        /// </summary>
        internal static Profile CalculateRoughnessRke(Profile primary, Profile waviness)
        {
            // 4.5.1.1.2	CalculateRke (RoughnessRke, PrimaryProfile W, WavinessProfile)

            double[] wavnVX = waviness.VectX;
            double[] wavnVZ = waviness.VectZ;

            double[] primVX = primary.VectX;
            double[] primVZ = primary.VectZ;

            double iniVal = wavnVX[0];
            double finVal = wavnVX[wavnVX.Length - 1];
            int initialPIndex = ArraySM.BinarySearchClosestIndex(primVX, iniVal);
            int finalPIndex = ArraySM.BinarySearchClosestIndex(primVX, finVal);

            double[] IVX = new double[finalPIndex - initialPIndex];
            double[] IVZ = new double[finalPIndex - initialPIndex];
            for (int i = initialPIndex, j = 0; i < finalPIndex; i++, j++)
            {
                double wVZ = waviness.GetInterpoledZ(primVX[i], Profile.InterpolationType.Linear);

                IVX[j] = primVX[i];
                IVZ[j] = primVZ[i] - wVZ;
            }
            return new Profile(IVX, IVZ);
        }

        /// <summary>
        /// Every fourth point from 0 is each motif's left point in the four-point layout; appending
        /// the last point adds the final motif's right point.
        /// </summary>
        internal static Profile CalculateWaviness(Profile _roughnessMotif)
        {
            double[] VX = _roughnessMotif.VectX;
            double[] VZ = _roughnessMotif.VectZ;
            List<double> X = new List<double>(),
                         Z = new List<double>();

            // Calcula Wijk (Waviness)
            for (int i = 0; i < VX.Length; i += 4)
            {
                X.Add(VX[i]);
                Z.Add(VZ[i]);
            }
            X.Add(VX[VX.Length - 1]);
            Z.Add(VZ[VX.Length - 1]);

            return new Profile(X.ToArray(), Z.ToArray());
        }

        /// <summary>
        /// Depth of one motif: the shallower of its two sides measured from the valley.
        /// </summary>
        private static double CalculateT(double[] uZ)
        {
            return Math.Min(uZ[0] - uZ[1], uZ[2] - uZ[1]);
        }

        /// <summary>
        /// Depth of two adjacent motifs taken as one: the lower of the first's left point and the
        /// second's right point, minus the lower of their valleys.
        /// </summary>
        private static double CalculateT(double[] u1Z, double[] u2Z)
        {
            double min2Z = Math.Min(u1Z[1], u2Z[1]);

            return Math.Min(u1Z[0] - min2Z, u2Z[2] - min2Z);
        }

        /// <summary>
        /// Depth of a group: the lower of its outer end points minus the lowest valley among its
        /// motifs.
        /// </summary>
        private static double CalculateT(List<double[]> segmentZ)
        {
            double minZ = double.MaxValue;

            for (int i = 0; i < segmentZ.Count; i++)
            {
                if (segmentZ[i][1] < minZ)
                    minZ = segmentZ[i][1];
            }

            return Math.Min(segmentZ[0][0], segmentZ[segmentZ.Count - 1][2]) - minZ;
        }

        private static double CalculateHLeft(double[] u_Z)
        {
            return u_Z[0] - u_Z[1];
        }

        private static double CalculateHRight(double[] u_Z)
        {
            return u_Z[2] - u_Z[1];
        }

        /// <summary>
        /// Replaces motifs index and index+1 with one running from the first's left point to the
        /// second's right point, keeping the lower valley (the second's on a tie); the list shrinks
        /// by one, so index-based callers must allow for the shift.
        /// </summary>
        private static void CombineElements3Points(List<double[]> uListX, List<double[]> uListZ, int index)
        {
            double x = 0.0,
                   z = 0.0;

            if (uListZ[index][1] < uListZ[index + 1][1])
            {
                x = uListX[index][1];
                z = uListZ[index][1];
            }
            else
            {
                x = uListX[index + 1][1];
                z = uListZ[index + 1][1];
            }

            double[] newX = new double[3] { uListX[index][0], x, uListX[index + 1][2] },
                     newZ = new double[3] { uListZ[index][0], z, uListZ[index + 1][2] };

            uListX.RemoveRange(index, 2);
            uListZ.RemoveRange(index, 2);

            uListX.Insert(index, newX);
            uListZ.Insert(index, newZ);
        }

        /// <summary>
        /// For a layout of 3 or 4 points per motif, each motif except the first and last must share
        /// its first point with the previous motif's last, its last point with the next motif's
        /// first, and have its valley strictly below its side points; any other nPointsU passes.
        /// </summary>
        private static bool checkCoherenceU(Profile motif, int nPointsU)
        {
            double[] x = motif.VectX;
            double[] z = motif.VectZ;

            int numU = x.Length / nPointsU, i, index;
            switch (nPointsU)
            {
                case 3:
                    for (i = 1; i < numU - 1; i++)
                    {
                        index = i * nPointsU;

                        if (x[index - 3 + 2] != x[index] || z[index - 3 + 2] != z[index])
                        {
                            return false;
                        }
                        if (x[index + 2] != x[index + 3] || z[index + 2] != z[index + 3])
                        {
                            return false;
                        }
                        if (z[index + 1] >= z[index] || z[index + 1] >= z[index + 2])
                        {
                            return false;
                        }
                    }
                    break;
                case 4:
                    for (i = 1; i < numU - 1; i++)
                    {
                        index = i * nPointsU;

                        if (x[index - 4 + 3] != x[index] || z[index - 4 + 3] != z[index])
                        {
                            return false;
                        }
                        if (x[index + 3] != x[index + 4] || z[index + 3] != z[index + 4])
                        {
                            return false;
                        }
                        if (z[index + 1] >= z[index] || z[index + 2] >= z[index + 3])
                        {
                            return false;
                        }
                    }
                    break;
            }

            return true;
        }

        internal static Parameter[] CalculatePrimaryParams(Profile _primary)
        {
            // Pt is ISO4287.GetXt over the index range GetλcIndexes returns for the full profile
            // length.
            double Xe = _primary.GetLength();
            int[] indices = _primary.GetλcIndexes(Xe);

            double _Pt = ISO4287.GetXt(_primary, indices);

            return new Parameter[] { new Parameter(Parameters.PtISO12085, _Pt) };
        }

        internal static Parameter[] CalculateRoughnessMotifParams(Profile roughnessMotif)
        {
            return new Parameter[] { new Parameter(Parameters.R, ISO12085.GetX(roughnessMotif)),
                                     new Parameter(Parameters.Rx, ISO12085.GetXx(roughnessMotif)),
                                     new Parameter(Parameters.AR, ISO12085.GetAX(roughnessMotif))
            };
        }

        internal static Parameter[] CalculateWavinessMotifParams(Profile waviness, Profile wavinessMotif)
        {
            return new Parameter[] { new Parameter(Parameters.W, GetX(wavinessMotif)),
                                     new Parameter(Parameters.Wx, GetXx(wavinessMotif)),
                                     new Parameter(Parameters.AW, GetAX(wavinessMotif)),
                                     new Parameter(Parameters.Wte, GetWte(waviness))
            };
        }

        /// <summary>
        /// Mean of all left and right side depths; fewer than three motifs give NaN. Sides (2, 4),
        /// (3, 3), (1, 5) give 18 / 6 = 3. Stepping by four assumes a length that is a multiple of
        /// four, as CalculateMotif produces.
        /// </summary>
        internal static double GetX(Profile profile)
        {
            double[] VZ = profile.VectZ;
            int numElemsU = VZ.Length / 4;

            if (numElemsU < 3) return double.NaN;

            double X = 0.0;

            for (int i = 0; i < VZ.Length; i += 4)
            {
                X += (VZ[i] - VZ[i + 1]) + (VZ[i + 3] - VZ[i + 2]);
            }

            return X / (numElemsU * 2);
        }

        /// <summary>
        /// Mean motif width, right X minus left X; NaN below three motifs.
        /// </summary>
        internal static double GetAX(Profile profile)
        {
            double[] VX = profile.VectX;
            int numElemsU = VX.Length / 4;

            if (numElemsU < 3) return double.NaN;

            double AX = 0.0;

            for (int i = 0; i < VX.Length; i += 4)
            {
                AX += (VX[i + 2] - VX[i + 1]);
            }

            return AX / numElemsU;
        }

        /// <summary>
        /// Largest single side depth; starting from 0 keeps the result from going negative.
        /// </summary>
        internal static double GetXx(Profile profile)
        {
            double[] VZ = profile.VectZ;
            int numElemsU = VZ.Length / 4;

            if (numElemsU < 3) return double.NaN;

            double Xx = 0.0;

            for (int i = 0; i < VZ.Length; i += 4)
            {
                double valueLeft = VZ[i] - VZ[i + 1];
                if (Xx < valueLeft)
                    Xx = valueLeft;
                double valueRight = VZ[i + 3] - VZ[i + 2];
                if (Xx < valueRight)
                    Xx = valueRight;
            }

            return Xx;
        }

        /// <summary>
        /// Total height of the waviness profile itself, not of its motifs; NaN when empty.
        /// </summary>
        internal static double GetWte(Profile profile)
        {
            double[] VZ = profile.VectZ;

            if (VZ.Length == 0) return double.NaN;

            double maxZ = double.MinValue;
            double minZ = double.MaxValue;

            for (int i = 0; i < VZ.Length; i++)
            {
                double z = VZ[i];
                if (z > maxZ)
                    maxZ = z;
                if (z < minZ)
                    minZ = z;
            }

            return maxZ - minZ;
        }

        //----------------------------------------------------------------------

        private static double CalcRzX(Profile pProf, double fCutOff, bool bMode)
        {
            UInt32 uSegs = 0;
            double[] fpArrayX = pProf.VectX;
            double[] fpArrayZ = pProf.VectZ;

            // Segments are fCutOff wide with bounds counted from X = 0; bMode rounds the count up,
            // otherwise down, so a GetLength of 10 with cutoff 4 gives 3 or 2. Returns the mean
            // per-segment Z range. In bMode max and min start from the segment's first Z and the
            // scan breaks at the last index; otherwise both start at 0, so 0 is always inside the
            // range.
            if (bMode)
                uSegs = (UInt32)Math.Ceiling(pProf.GetLength() / fCutOff);
            else
                uSegs = (UInt32)Math.Floor(pProf.GetLength() / fCutOff);

            double fRz = 0, fRaisedValue = 0, fLowedValue = 0, fValueToCompare = 0,
                fSegmentMaximum = fCutOff;
            UInt32 i = 0;
            for (int j = 0; j < uSegs; j++)
            {
                if (bMode)
                {
                    fRaisedValue = fpArrayZ[i];
                    fLowedValue = fRaisedValue;
                }
                else
                {
                    fRaisedValue = 0;
                    fLowedValue = 0;
                }
                while (fpArrayX[i] < fSegmentMaximum)
                {
                    fValueToCompare = fpArrayZ[i];
                    if (fValueToCompare > fRaisedValue)
                        fRaisedValue = fValueToCompare;
                    if (fValueToCompare < fLowedValue)
                        fLowedValue = fValueToCompare;
                    ++i;
                    if (bMode && i >= fpArrayX.Length - 1)
                    {

                        break;
                    }
                }
                fRz += fRaisedValue - fLowedValue;

                fSegmentMaximum += fCutOff;
                if (i >= fpArrayX.Length)
                    break;
            }
            return fRz / uSegs;
        }
        #endregion
        #endregion
        /// <summary>
        /// Dir holds the signed change from diff; the level-run pass also writes ±2 here for merged
        /// valleys and peaks.
        /// </summary>
        private struct FLEX
        {
            public uint Index;
            public int Dir;
        }
    }
}
