using System;
using BRITEVEX.Instruments;
using BRITEVEX.MathSM.Instrument;

namespace BRITEVEX.Mathematics
{
    /// <summary>
    /// Profilo come tabella di punti: valori[i, 0] è l'ascissa, valori[i, 1] l'ordinata. Le
    /// ascisse sono crescenti. Ogni operazione restituisce un nuovo profilo e lascia this com'è.
    /// </summary>
    public class Profile
    {
        public enum GradoInterpolazione
        {
            LINEARE,
            SPLINE
        }

        double[,] punti;

        #region Constructors
        public Profile(double[] x, double[] z)
        {
            punti = new double[x.Length, 2];
            for (int i = 0; i < x.Length; i++)
            {
                punti[i, 0] = x[i];
                punti[i, 1] = z[i];
            }
        }

        /// <summary>
        /// Campioni equidistanti: il punto i ha ascissa i * passo.
        /// </summary>
        public Profile(double[] z, int passo)
        {
            punti = new double[z.Length, 2];
            for (int i = 0; i < z.Length; i++)
            {
                punti[i, 0] = (double)i * passo;
                punti[i, 1] = z[i];
            }
        }
        #endregion

        #region Properties
        public double[,] valori
        {
            get { return punti; }
        }
        /// <summary>
        /// Numero di punti.
        /// </summary>
        public int Lunghezza
        {
            get { return punti.GetLength(0); }
        }
        public double[] GetAscisse
        {
            get { return Colonna(0); }
        }
        public double[] GetOrdinate
        {
            get { return Colonna(1); }
        }
        #endregion

        #region Transformations
        /// <summary>
        /// Trasla di (dx, dy) e poi ruota attorno all'origine di angolo radianti in senso
        /// antiorario: ruotare di -atan(M) rende orizzontale una retta di pendenza M.
        /// </summary>
        public Profile traslaEruota(double angolo, double dx, double dy)
        {
            double cos = Math.Cos(angolo), sin = Math.Sin(angolo);
            double[] x = new double[Lunghezza], z = new double[Lunghezza];
            for (int i = 0; i < Lunghezza; i++)
            {
                double xt = punti[i, 0] + dx, zt = punti[i, 1] + dy;
                x[i] = xt * cos - zt * sin;
                z[i] = xt * sin + zt * cos;
            }
            return new Profile(x, z);
        }

        /// <summary>
        /// Retta y = Mx + Q dei minimi quadrati sui punti da inizio a fine compresi.
        /// </summary>
        public Line regressioneLinea(int inizio, int fine)
        {
            double sx = 0, sz = 0, sxx = 0, sxz = 0;
            int n = fine - inizio + 1;
            for (int i = inizio; i <= fine; i++)
            {
                sx += punti[i, 0];
                sz += punti[i, 1];
                sxx += punti[i, 0] * punti[i, 0];
                sxz += punti[i, 0] * punti[i, 1];
            }
            double m = (n * sxz - sx * sz) / (n * sxx - sx * sx);
            return new Line(m, (sz - m * sx) / n);
        }

        /// <summary>
        /// Moltiplica le ascisse per kx e le ordinate per kz.
        /// </summary>
        public Profile riscala(double kx, double kz)
        {
            double[] x = new double[Lunghezza], z = new double[Lunghezza];
            for (int i = 0; i < Lunghezza; i++)
            {
                x[i] = punti[i, 0] * kx;
                z[i] = punti[i, 1] * kz;
            }
            return new Profile(x, z);
        }

        /// <summary>
        /// Correzione di linearità della bobina (Corrections.LinearityCoil) su ogni ordinata.
        /// </summary>
        public Profile LinearityCoilCorrection(double A, double B, double C, double D)
        {
            Probe sonda = new Probe { A = A, B = B, C = C, D = D };
            double[] z = new double[Lunghezza];
            for (int i = 0; i < Lunghezza; i++)
                z[i] = Corrections.LinearityCoil(punti[i, 1], sonda);
            return new Profile(GetAscisse, z);
        }

        public static double LinearityCoilCorrectionSingleValue(double value, double A, double B, double C, double D)
        {
            return Corrections.LinearityCoil(value, new Probe { A = A, B = B, C = C, D = D });
        }

        /// <summary>
        /// Dalle ordinate in radianti dell'asta (ascissa = traslatore) alla posizione della punta,
        /// con le formule di MathSM.Instrument.Corrections.
        /// </summary>
        public Profile TrigonometricCorrection(double lunghezzaAsta, double altezzaPunta)
        {
            double[] x = new double[Lunghezza], z = new double[Lunghezza];
            PuntaDaAngolo(0, Lunghezza, new Probe { RodLength = lunghezzaAsta, TipHeight = altezzaPunta }, x, z);
            return new Profile(x, z);
        }

        /// <summary>
        /// Ricostruzione morfologica della superficie dalla traccia della punta: per ogni x il
        /// minimo su tutta la forma della punta di traccia(x - u) + t(u). La forma della punta
        /// (Probe.TipShape) ha righe (u, t) con u riferito all'apice e t ≥ 0 l'altezza sopra
        /// l'apice; senza forma (null) il profilo resta com'è.
        /// </summary>
        public Profile Erosione(double[,] formaPunta)
        {
            double[] x = GetAscisse, z = new double[Lunghezza];
            if (formaPunta == null)
                return new Profile(x, GetOrdinate);
            double xMin = x[0], xMax = x[Lunghezza - 1];
            for (int i = 0; i < Lunghezza; i++)
            {
                z[i] = punti[i, 1];
                for (int k = 0; k < formaPunta.GetLength(0); k++)
                {
                    double xs = x[i] - formaPunta[k, 0];
                    if (xs < xMin || xs > xMax)
                        continue;
                    double zs = yInterpolato(xs, GradoInterpolazione.LINEARE, null) + formaPunta[k, 1];
                    if (zs < z[i])
                        z[i] = zs;
                }
            }
            return new Profile(x, z);
        }
        #endregion

        #region Filters and sampling
        /// <summary>
        /// Filtro gaussiano ISO 11562: s(x) = exp(-π (x / (α λc))²) / (α λc) con α = √(ln 2 / π),
        /// convoluzione diretta sulle ascisse vere entro ±λc, pesi rinormalizzati agli estremi
        /// (dove il filtro non ha tutto il supporto: i chiamanti li tagliano). Elemento [0] del
        /// risultato: la linea media (il profilo filtrato). λc ≤ 0 restituisce una copia.
        /// </summary>
        public object[] FiltroGaussianoISO11562(double lambdaC)
        {
            double[] x = GetAscisse, z = GetOrdinate;
            if (!(lambdaC > 0))
                return new object[] { new Profile(x, z) };

            double alfaL = Math.Sqrt(Math.Log(2) / Math.PI) * lambdaC;
            double[] media = new double[x.Length];
            int da = 0;
            for (int i = 0; i < x.Length; i++)
            {
                while (x[i] - x[da] > lambdaC)
                    da++;
                double somma = 0, pesi = 0;
                for (int j = da; j < x.Length && x[j] - x[i] <= lambdaC; j++)
                {
                    double u = (x[j] - x[i]) / alfaL;
                    double w = Math.Exp(-Math.PI * u * u);
                    somma += w * z[j];
                    pesi += w;
                }
                media[i] = somma / pesi;
            }
            return new object[] { new Profile(x, media) };
        }

        /// <summary>
        /// Ricampiona a passo costante (interpolazione lineare) da x0 fino all'ultima ascissa.
        /// </summary>
        public static Profile DecampionaProfilo(Profile profilo, double passo)
        {
            double x0 = profilo.valori[0, 0];
            int n = (int)Math.Floor((profilo.valori[profilo.Lunghezza - 1, 0] - x0) / passo) + 1;
            double[] x = new double[n], z = new double[n];
            for (int i = 0; i < n; i++)
            {
                x[i] = x0 + i * passo;
                z[i] = profilo.yInterpolato(x[i], GradoInterpolazione.LINEARE, null);
            }
            return new Profile(x, z);
        }

        /// <summary>
        /// Riduce a nPunti punti equidistanti sullo stesso tratto; un profilo che ne ha già al
        /// massimo nPunti torna com'è.
        /// </summary>
        public static Profile DecampionaProfilo(Profile profilo, int nPunti)
        {
            if (profilo.Lunghezza <= nPunti)
                return new Profile(profilo.GetAscisse, profilo.GetOrdinate);
            double passo = (profilo.valori[profilo.Lunghezza - 1, 0] - profilo.valori[0, 0]) / (nPunti - 1);
            Profile res = DecampionaProfilo(profilo, passo);
            // L'arrotondamento può lasciare fuori l'ultimo punto
            if (res.Lunghezza < nPunti)
                res = new Profile(Aggiungi(res.GetAscisse, profilo.valori[profilo.Lunghezza - 1, 0]),
                    Aggiungi(res.GetOrdinate, profilo.valori[profilo.Lunghezza - 1, 1]));
            return res;
        }

        /// <summary>
        /// Toglie inizio punti all'inizio e fine punti alla fine.
        /// </summary>
        public static Profile TagliaEstremi(Profile profilo, int inizio, int fine)
        {
            int n = Math.Max(0, profilo.Lunghezza - inizio - fine);
            double[] x = new double[n], z = new double[n];
            for (int i = 0; i < n; i++)
            {
                x[i] = profilo.valori[i + inizio, 0];
                z[i] = profilo.valori[i + inizio, 1];
            }
            return new Profile(x, z);
        }

        /// <summary>
        /// Toglie i punti che distano meno di lunghezza dalla prima o dall'ultima ascissa.
        /// </summary>
        public static Profile TagliaEstremi(Profile profilo, double lunghezza)
        {
            int inizio = 0, fine = 0, n = profilo.Lunghezza;
            while (inizio < n && profilo.valori[inizio, 0] - profilo.valori[0, 0] < lunghezza)
                inizio++;
            while (fine < n - inizio && profilo.valori[n - 1, 0] - profilo.valori[n - 1 - fine, 0] < lunghezza)
                fine++;
            return TagliaEstremi(profilo, inizio, fine);
        }
        #endregion

        #region Interpolation
        /// <summary>
        /// Spline cubica naturale: riga i = coefficienti a, b, c, d del tratto i, con
        /// y = a + b·t + c·t² + d·t³ e t = x - x[i].
        /// </summary>
        public double[,] InterpolazioneSplineCubica()
        {
            int n = Lunghezza;
            double[] h = new double[n], alfa = new double[n], l = new double[n], mu = new double[n], zz = new double[n], c = new double[n];
            for (int i = 0; i < n - 1; i++)
                h[i] = punti[i + 1, 0] - punti[i, 0];
            for (int i = 1; i < n - 1; i++)
                alfa[i] = 3 / h[i] * (punti[i + 1, 1] - punti[i, 1]) - 3 / h[i - 1] * (punti[i, 1] - punti[i - 1, 1]);
            l[0] = 1;
            for (int i = 1; i < n - 1; i++)
            {
                l[i] = 2 * (punti[i + 1, 0] - punti[i - 1, 0]) - h[i - 1] * mu[i - 1];
                mu[i] = h[i] / l[i];
                zz[i] = (alfa[i] - h[i - 1] * zz[i - 1]) / l[i];
            }
            double[,] coeff = new double[Math.Max(n - 1, 0), 4];
            for (int i = n - 2; i >= 0; i--)
            {
                c[i] = zz[i] - mu[i] * c[i + 1];
                coeff[i, 0] = punti[i, 1];
                coeff[i, 1] = (punti[i + 1, 1] - punti[i, 1]) / h[i] - h[i] * (c[i + 1] + 2 * c[i]) / 3;
                coeff[i, 2] = c[i];
                coeff[i, 3] = (c[i + 1] - c[i]) / (3 * h[i]);
            }
            return coeff;
        }

        /// <summary>
        /// Ordinata in x dal tratto che lo contiene (il primo o l'ultimo fuori dall'intervallo).
        /// coeff serve solo per SPLINE e viene da InterpolazioneSplineCubica.
        /// </summary>
        public double yInterpolato(double x, GradoInterpolazione grado, double[,] coeff)
        {
            int lo = 0, hi = Lunghezza - 1;
            if (hi == 0)
                return punti[0, 1];
            while (hi - lo > 1)
            {
                int mid = (lo + hi) / 2;
                if (punti[mid, 0] <= x)
                    lo = mid;
                else
                    hi = mid;
            }
            double t = x - punti[lo, 0];
            if (grado == GradoInterpolazione.SPLINE)
                return coeff[lo, 0] + t * (coeff[lo, 1] + t * (coeff[lo, 2] + t * coeff[lo, 3]));
            return punti[lo, 1] + (punti[hi, 1] - punti[lo, 1]) * t / (punti[hi, 0] - punti[lo, 0]);
        }
        #endregion

        #region Calibration
        /// <summary>
        /// Taratura, fase 1, dell'asta su un calibro a due archi (TPM50 e RT120): this è il
        /// profilo grezzo (ascissa = traslatore, ordinata = angolo dell'asta in radianti), la
        /// prima metà tocca l'arco di raggio raggio1 e la seconda quello di raggio2. Partendo da
        /// altezza punta e lunghezza asta nominali, le corregge (Gauss-Newton) finché i punti,
        /// convertiti in coordinate della punta, stanno sui cerchi del centro sfera: raggio +
        /// raggioSfera su un arco convesso, raggio - raggioSfera su uno concavo (la lunghezza
        /// dell'asta fissa la scala in z, l'altezza della punta la deformazione degli archi).
        /// Risultato: { "tarato", lunghezza asta, altezza punta } oppure { "non tarato", ... } se
        /// non converge in 50 passi. I due flag non servono alla fase 1.
        /// </summary>
        public object[] taraturaProfilometriaTPM50_E_RT120_Fase1(double raggio1, double raggio2,
            double altezzaPunta, double lunghezzaAsta, bool flag1, bool tastatoreTaylor, double raggioSfera)
        {
            double[] p = { lunghezzaAsta, altezzaPunta };
            for (int iter = 0; iter < 50; iter++)
            {
                double[] r = ResiduiTaratura(p[0], p[1], raggio1, raggio2, raggioSfera);
                // Jacobiano alle differenze finite e sistema normale 2x2
                double[][] J = new double[2][];
                for (int k = 0; k < 2; k++)
                {
                    double d = Math.Max(Math.Abs(p[k]), 1) * 1e-6;
                    double[] pp = (double[])p.Clone();
                    pp[k] += d;
                    J[k] = ResiduiTaratura(pp[0], pp[1], raggio1, raggio2, raggioSfera);
                    for (int i = 0; i < r.Length; i++)
                        J[k][i] = (J[k][i] - r[i]) / d;
                }
                double a00 = 0, a01 = 0, a11 = 0, b0 = 0, b1 = 0;
                for (int i = 0; i < r.Length; i++)
                {
                    a00 += J[0][i] * J[0][i];
                    a01 += J[0][i] * J[1][i];
                    a11 += J[1][i] * J[1][i];
                    b0 -= J[0][i] * r[i];
                    b1 -= J[1][i] * r[i];
                }
                double det = a00 * a11 - a01 * a01;
                if (det == 0 || double.IsNaN(det))
                    break;
                double d0 = (a11 * b0 - a01 * b1) / det, d1 = (a00 * b1 - a01 * b0) / det;
                p[0] += d0;
                p[1] += d1;
                if (Math.Abs(d0) < 1e-9 * Math.Abs(p[0]) && Math.Abs(d1) < 1e-9 * Math.Max(Math.Abs(p[1]), 1))
                    return new object[] { "tarato", p[0], p[1] };
            }
            return new object[] { "non tarato", p[0], p[1] };
        }

        /// <summary>
        /// Per ogni punto: distanza dal centro del cerchio dei minimi quadrati del suo arco meno
        /// il raggio atteso del centro sfera.
        /// </summary>
        double[] ResiduiTaratura(double asta, double punta, double raggio1, double raggio2, double raggioSfera)
        {
            int meta = Lunghezza / 2;
            double[] res = new double[Lunghezza];
            for (int k = 0; k < 2; k++)
            {
                int da = k == 0 ? 0 : meta, a = k == 0 ? meta : Lunghezza;
                double[] x = new double[a - da], z = new double[a - da];
                PuntaDaAngolo(da, a, new Probe { RodLength = asta, TipHeight = punta }, x, z);
                Circle c = CerchioMinimiQuadrati(x, z);
                double zMedia = 0;
                foreach (double v in z)
                    zMedia += v / z.Length;
                double raggio = (k == 0 ? raggio1 : raggio2) + (c.Centro.Y < zMedia ? raggioSfera : -raggioSfera);
                for (int i = 0; i < x.Length; i++)
                    res[da + i] = Math.Sqrt(Math.Pow(x[i] - c.Centro.X, 2) + Math.Pow(z[i] - c.Centro.Y, 2)) - raggio;
            }
            return res;
        }

        /// <summary>
        /// Cerchio algebrico dei minimi quadrati: x² + z² + D·x + E·z + F = 0.
        /// </summary>
        static Circle CerchioMinimiQuadrati(double[] x, double[] z)
        {
            // Coordinate centrate sul baricentro per tenere bene condizionato il sistema
            double mx = 0, mz = 0;
            for (int i = 0; i < x.Length; i++)
            {
                mx += x[i] / x.Length;
                mz += z[i] / x.Length;
            }
            double[,] m = new double[3, 4];
            for (int i = 0; i < x.Length; i++)
            {
                double u = x[i] - mx, v = z[i] - mz;
                double[] riga = { u, v, 1, -(u * u + v * v) };
                for (int r = 0; r < 3; r++)
                    for (int c = 0; c < 4; c++)
                        m[r, c] += riga[r] * riga[c];
            }
            // Gauss-Jordan sul sistema normale 3x3
            for (int r = 0; r < 3; r++)
            {
                for (int q = 0; q < 3; q++)
                {
                    if (q == r) continue;
                    double f = m[q, r] / m[r, r];
                    for (int c = 0; c < 4; c++)
                        m[q, c] -= f * m[r, c];
                }
            }
            double D = m[0, 3] / m[0, 0], E = m[1, 3] / m[1, 1], F = m[2, 3] / m[2, 2];
            return new Circle(new Point(mx - D / 2, mz - E / 2), Math.Sqrt(D * D / 4 + E * E / 4 - F));
        }
        #endregion

        /// <summary>
        /// Posizione della punta dei punti da inizio (compreso) a fine (escluso), in x e z da 0.
        /// </summary>
        void PuntaDaAngolo(int inizio, int fine, Probe sonda, double[] x, double[] z)
        {
            for (int i = inizio; i < fine; i++)
            {
                x[i - inizio] = Corrections.TrigonometricGetX(punti[i, 0], punti[i, 1], sonda);
                z[i - inizio] = Corrections.TrigonometricGetZ(punti[i, 1], sonda);
            }
        }

        double[] Colonna(int c)
        {
            double[] v = new double[Lunghezza];
            for (int i = 0; i < v.Length; i++)
                v[i] = punti[i, c];
            return v;
        }

        static double[] Aggiungi(double[] v, double valore)
        {
            double[] r = new double[v.Length + 1];
            v.CopyTo(r, 0);
            r[v.Length] = valore;
            return r;
        }
    }
}
