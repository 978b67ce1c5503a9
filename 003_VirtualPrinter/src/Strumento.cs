/*
 * Drives a roughness instrument through a shared MireTro.GestoreComm connection. Connection
 * auto-detects instruments and keeps the first one's port in PortaCom. Each Richiedi method then
 * opens that port, starts a download, reads one kind of data (measurement header, result
 * parameters, tolerances, point step, profile points or stored memos), stops the download and
 * closes the port. Errors in those steps are caught and reported through OnStrumError with a
 * localized message, and they set annullaMisura. GetMeasLength and CalcolaPassoDatiMisura read
 * Norma and ParametriMisura, which only RichiediParametriMisura fills, so that call should come
 * first.
 */
using System;
using System.Collections.Generic;
using MireTroLib;
using BRITEVEX.Roughness;
using System.Windows.Forms;
using BRITEVEX;

using BRITEVEX.Globalization;

namespace VirtualPrinter
{
  internal class Strumento
  {


    #region === EVENTI ===
    public delegate void StrumNotifyError_Delegate(MireTro.StruErrore e);
    public event StrumNotifyError_Delegate StrumNotifyError;
    public delegate void OnStrumError_Delegate(string e);       // Delegato x evento error dallo strumento
    public event OnStrumError_Delegate OnStrumError;            // Event: lo strumento ha lanciato un errore
    public delegate void ForgroundWindowChanged_Delegate();
    public delegate void OnUnexeceptedClose_Delegate(Exception e);
    /// <summary>
    /// Raised by OnUnexecptedCloseNotify, after annullaMisura and chiudiTrasferimentoDati have
    /// already been set.
    /// </summary>
    public event OnUnexeceptedClose_Delegate OnUnexceptedClose;
    #endregion

    #region === STRUMENTI ===
    /// <summary>
    /// Read-only view of PortaCom. It stays empty until Connection finds at least one instrument.
    /// </summary>
    public string portacom
    {
      get
      {
        return PortaCom;
      }
    }
    /// <summary>
    /// Count returned by the last AutoRiconoscimento call. Only a value above zero makes Connection
    /// adopt StrumNode[0].
    /// </summary>
    private int NTrovati = 0;
    /// <summary>
    /// Set to true when the instrument reports MisuraTerminata. This class never sets it back to
    /// false, so the caller has to reset it between measurements.
    /// </summary>
    public Boolean misTerminata = false;          // true se la misura è finita con successo, false in caso contrario
    private Boolean chiudiFormRientro = false;
    /// <summary>
    /// Every failure path in this class sets this to true, and none clears it. A caller polling it
    /// sees any error since it last reset the flag.
    /// </summary>
    public Boolean annullaMisura = false;         // settato a true se c'è stato un errore di lettura
    /// <summary>
    /// Set only by the instrument error and unexpected-close callbacks, not by the failure paths of
    /// the Richiedi methods.
    /// </summary>
    public Boolean chiudiTrasferimentoDati = false;
    /// <summary>
    /// Static, so all instances share one connection. Each constructor replaces it, and its
    /// callbacks then point at the newest Strumento.
    /// </summary>
    private static MireTro.GestoreComm GestComm;
    List<MireTro.StrumentoNode> ElencoStrumenti = new List<MireTro.StrumentoNode>();
    /// <summary>
    /// Filled by reference by AutoRiconoscimento with the instruments found. Only index 0 is ever
    /// used.
    /// </summary>
    List<MireTro.StrumentoNode> StrumNode = new List<MireTro.StrumentoNode>();
    /// <summary>
    /// Passed to AutoRiconoscimento on every search. No code here changes it from true.
    /// </summary>
    private Boolean TentaAccensione = true;
    /// <summary>
    /// Returned by Connection. Its info and port strings are blanked before each search, so a
    /// search that finds nothing returns blank strings.
    /// </summary>
    MireTro.StrumentoNode StrumentoInfo = new MireTro.StrumentoNode();

    #endregion // === Strumenti ===

    #region === PARAMETRI ===
    private struct PARAMETRO
    {
      public Boolean Abil;     // bit di abilitazione
      public String Formato;
      public String Nome;
      public String Unita;
      public double Valore;
      public PARAMETRO(bool abil, string formato, string nome, string unita, double valore)
      {
        this.Abil = abil;
        Formato = formato;
        Nome = nome;
        Unita = unita;
        Valore = valore;
      }
    }
    #endregion // === Parametri ===

    private enum Regedit_Brand { DALLAVEL = 0, SM = 1, QUALITES = 2, ZENLELIO = 3 };
    #region === TOLLERANZE ===
    /// <summary>
    /// Replaced by a new list on each RichiediTolleranzeParametri call, so results from an earlier
    /// call are not kept.
    /// </summary>
    List<MireTro.Tolleranze> ListaTolleranze = new List<MireTro.Tolleranze>();
    #endregion // === Tolleranze ===

    #region === VARIABILI ===
    /// <summary>
    /// An empty string means no instrument has been found. Every Richiedi method checks it first
    /// and reports a connection error without touching the port.
    /// </summary>
    private string PortaCom = string.Empty;
    /// <summary>
    /// Distance between consecutive profile points. It is either computed from the header or read
    /// from the instrument.
    /// </summary>
    private double PassoMis;
    /// <summary>
    /// Reassigned through the out argument of GetData, once for each block of points.
    /// </summary>
    List<double> BloccoDati = new List<double>();
    List<MireTro.Status> Stati = new List<MireTro.Status>();
    List<ListaMemo> ListaDatiMemo;
    private int NumDatiMemo = 0;
    /// <summary>
    /// Measurement header filled by RichiediParametriMisura. GetMeasLength and
    /// CalcolaPassoDatiMisura read it.
    /// </summary>
    MireTro.MemoHeader ParametriMisura = new MireTro.MemoHeader();
    List<MireTro.ParametroRisultato> ListaParametri;
    /// <summary>
    /// Receive the A and B coefficients by reference from GetParamAB, then are copied into the
    /// header.
    /// </summary>
    double PA, PB;
    /// <summary>
    /// String name of the instrument's norm. Only the value "ISO4287" selects cutoff-based lengths;
    /// any other value, including null before the header is read, selects the stroke length.
    /// </summary>
    string Norma;
    /// <summary>
    /// Point count from GetDataCount. If opening the port fails, it also sizes the empty array
    /// returned, so it keeps the previous download's count, or 0 before any download.
    /// </summary>
    int NDati;
    int NParams;
    /// <summary>
    /// Stays null until a download reaches GetDataCount.
    /// </summary>
    double[] ListaDati;
    double[] ListaPassoDati;
    #endregion // === VARIABILI ===

    #region ==== STRUMENTI ==== 
    // Costruttore
    public Strumento()
    {
      // Hands the three handlers to the communication layer, which calls them for instrument
      // errors, instrument events and unexpected closes.
      GestComm = new MireTro.GestoreComm(OnStrumNotifyError, OnStrumNotifyEvent, OnUnexecptedCloseNotify);
    }
    public void OnStrumNotifyEvent(MireTro.StrumentoGenerico.Evento Evento)
    {
      // Matches on the enum member's name. Only MisuraTerminata and RientroTerminato change state;
      // every other event is ignored.
      switch (Evento.ToString())
      {
        case "MisuraTerminata":
          misTerminata = true;
          break;
        case "RientroTerminato":
          chiudiFormRientro = true;
          break;
      }
    }
    public void OnStrumNotifyError(MireTro.StruErrore Err)
    {
      // The error details are not inspected, and OnStrumError is not raised here; only the two
      // flags record the error.
      annullaMisura = true;
      chiudiTrasferimentoDati = true;
    }
    public void OnUnexecptedCloseNotify(System.SystemException Ex)
    {
      annullaMisura = true;
      chiudiTrasferimentoDati = true;
      if (OnUnexceptedClose != null)
        OnUnexceptedClose(Ex);
    }
    private void OnUnexeceptedClose_Delegate_Worker()
    {
      annullaMisura = true;
      chiudiTrasferimentoDati = true;
    }
    // Lunghezza di misura
    public double GetMeasLength()
    {
      // Under ISO4287 the length is the cutoff length times the number of cutoffs, for example 0.8
      // × 5 = 4.0. Under other norms it is the stroke length.
      return (Norma == "ISO4287" ?
      ParametriMisura.m_nLenCutoff * ParametriMisura.m_nNumCutoff : ParametriMisura.m_nLenCorsa);
    }

    // Ritorna il numero dei parametri abilitati di tutti parametri
    public int GetEnabledParamNumber()
    {
      int NumParams = 0;

      // ListaParametri is null until RichiediParametri runs, so the result is 0 before then.
      if (ListaParametri != null)
      {
        for (int i = 0; i < ListaParametri.Count; i++)
          if (ListaParametri[i].bAbil) // somma dei parametri abilitati
            NumParams++;
      }
      return NumParams;
    }

    public MireTro.StrumentoNode Connection()
    {
      StrumentoInfo.cInfo = "";
      StrumentoInfo.cPorta = "";
      // Only the first instrument found is used, and GestComm is set to its port and class. When
      // none is found, PortaCom keeps its earlier value.
      NTrovati = GestComm.AutoRiconoscimento(ref StrumNode, TentaAccensione, MireTro.GestoreComm.AutoRiconoscimentoProt.Velocità);
      if (NTrovati > 0)
      {
        PortaCom = StrumNode[0].cPorta;
        StrumentoInfo = StrumNode[0];
        GestComm.SetStrumento(StrumNode[0]);
      }

      return StrumentoInfo;
    }

    public MireTro.MemoHeader RichiediParametriMisura()
    {

      if (PortaCom != "")
      {
        GestComm.Porta = PortaCom;

        try
        {
          // When opening fails, the method returns at once, with no StopDownload or CloseComm, and
          // the header keeps its earlier contents.
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          return this.ParametriMisura;
        }

        try
        {
          GestComm.StartDownload();

          // Parametri di misura
          this.ParametriMisura.m_Unita = GestComm.GetUnita();
          this.Norma = GestComm.GetNorma().ToString();
          this.ParametriMisura.m_Norma = GestComm.GetNorma();
          this.Norma = this.ParametriMisura.m_Norma.ToString();
          // Lengths are read in the unit just obtained. ISO4287 needs the cutoff length and count;
          // other norms need the A and B coefficients and the stroke length.
          if (this.Norma == "ISO4287")
          {
            this.ParametriMisura.m_nLenCutoff = GestComm.GetLenghtCutOff(this.ParametriMisura.m_Unita);
            this.ParametriMisura.m_nNumCutoff = GestComm.GetNumCutOff();
          }
          else
          {
            GestComm.GetParamAB(ref this.PA, ref this.PB);
            this.ParametriMisura.m_nCoeffA = this.PA;
            this.ParametriMisura.m_nCoeffB = this.PB;
            this.ParametriMisura.m_nLenCorsa = GestComm.GetParamLenCorsa(this.ParametriMisura.m_Unita);
          }

        }
        catch
        {
          // Any failure after the port opens is reported as busy. Fields read before the failure
          // stay in the header.
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.The_instrument_is_busy);
          this.annullaMisura = true;
        }
        // Runs after both success and a caught failure, so the download is stopped and the port
        // closed in either case.
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      return ParametriMisura;
    }

    public List<MireTro.ParametroRisultato> RichiediParametri()
    {
      // A fresh list on every call, so a failed call returns an empty or partly filled list, never
      // the previous result.
      ListaParametri = new List<MireTro.ParametroRisultato>();

      if (PortaCom != "")
      {
        GestComm.Porta = PortaCom;

        try
        {
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          return this.ListaParametri;
        }
        try
        {
          GestComm.StartDownload();
          NParams = GestComm.GetParamsNum();
          // Asks for the parameters of all norms, not only the current one.
          GestComm.GetParams(MireTro.StrumentoGenerico.Norme.ALL, ref ListaParametri);
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.There_are_no_measures_in_the_instrument);
          this.annullaMisura = true;
        }
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      return ListaParametri;
    }

    // Richiede le tolleranze e le ritorna
    public List<MireTro.Tolleranze> RichiediTolleranzeParametri()
    {
      // Fresh list each call, so a failure returns what was gathered before the error.
      ListaTolleranze = new List<MireTro.Tolleranze>();

      if (PortaCom != "")
      {
        GestComm.Porta = PortaCom;

        try
        {
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          return this.ListaTolleranze;
        }

        try
        {
          GestComm.StartDownload();
          GestComm.GetTolls(ref ListaTolleranze);
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.Error);
          this.annullaMisura = true;
        }
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      return ListaTolleranze;
    }

    //Calcola il passo della misura
    public double[] CalcolaPassoDatiMisura(int NumDati)
    {
      int d;

      // Computes the X positions locally from the header, without talking to the instrument.
      ListaPassoDati = new double[NumDati];

      if (this.Norma == "ISO4287")
      {
        PassoMis = (this.ParametriMisura.m_nLenCutoff * this.ParametriMisura.m_nNumCutoff) / NumDati;
      }
      else
      {
        PassoMis = this.ParametriMisura.m_nLenCorsa / NumDati;
      }

      d = 0;
      // Positions start at 0, so the last is (NumDati−1) × step. For example, a length of 4 with
      // NumDati 4 gives a step of 1 and positions 0, 1, 2, 3.
      for (; d < NumDati; d++)
        ListaPassoDati[d] = d * PassoMis;

      return ListaPassoDati;

    }

    public double[] RichiediPassoDatiMisura(int NumDati)
    {
      int d;

      // Allocated before connecting, so every failure path still returns an array of NumDati zeros
      // or partly filled positions.
      ListaPassoDati = new double[NumDati];

      if (PortaCom != "")
      {
        GestComm.Porta = PortaCom;

        try
        {
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          return this.ListaPassoDati;
        }
        try
        {
          GestComm.StartDownload();
          // Takes the step from the instrument rather than computing it from the header, as
          // CalcolaPassoDatiMisura does.
          PassoMis = GestComm.GetMeasureStep(MireTro.StrumentoGenerico.Asse.ASSE);

          d = 0;
          for (; d < NumDati; d++)
            ListaPassoDati[d] = d * PassoMis;
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.Error);
          this.annullaMisura = true;
        }
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      return ListaPassoDati;
    }
    #endregion // === Strumenti ===

    // Ricerca e ritorna i dati dello strumento.
    public double[] RichiediDatiMisura(MireTro.StrumentoGenerico.TipoProfilo Tipo)
    {
      int i = 0;

      if (PortaCom != "")
      {
        GestComm.Porta = PortaCom;
        // Tracks the current stage so that the catch block reports the matching message: busy if
        // StartDownload fails, the generic error afterwards.
        String MsgErr = Strings.It_was_not_possible_to_connect_to_the_instrument_P;

        try
        {
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          // Zero-filled array sized by the previous NDati, not by this download.
          return new double[NDati];
        }

        try
        {
          MsgErr = Strings.The_instrument_is_busy;
          GestComm.StartDownload();
          MsgErr = Strings.Error;
          NDati = GestComm.GetDataCount(Tipo);
          ListaDati = new double[NDati];
          i = 0;


          // Each GetData call returns the block that starts at index i, and i moves on by that
          // block's size. For example, 1000 points in blocks of 256 are read at 0, 256, 512 and
          // 768. A block larger than the space left makes CopyTo throw, which is reported as the
          // generic error.
          while (i < NDati)
          {
            GestComm.GetData(Tipo, i, out BloccoDati);

            BloccoDati.CopyTo(ListaDati, i);

            i = i + BloccoDati.Count;
        
          }
    
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(MsgErr);
          this.annullaMisura = true;
        }
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      // After a failure this can be a partly filled array, or the previous download's array
      // (possibly null) when StartDownload itself failed.
      return ListaDati;
    }

    // Richiede i parametri dei singoli memo
    public List<ListaMemo> RichiediDatiMemo(Func<bool> IsStopped)
    {
      int mem = 0;
      MireTro.MemoHeader memoHeader = new MireTro.MemoHeader();
      List<MireTro.ParametroRisultato> ListaParametriMemo = new List<MireTro.ParametroRisultato>();
      ListaDatiMemo = new List<ListaMemo>();


      if (PortaCom != "")
      {

        GestComm.Porta = PortaCom;

        try
        {
          GestComm.OpenComm();
        }
        catch
        {
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
          this.annullaMisura = true;
          return ListaDatiMemo;
        }

        try
        {
          GestComm.StartDownload();
          // Numero di memo nella memoria dello strumento
          NumDatiMemo = GestComm.GetMemoNum();
          // With no memos stored, the port is stopped and closed here, and an empty list returned,
          // before the common cleanup below is reached.
          if (NumDatiMemo == 0)
          {
            if (this.OnStrumError != null)
              this.OnStrumError(Strings.There_are_no_measures_in_the_instrument);
            this.annullaMisura = true;
            GestComm.StopDownload();
            GestComm.CloseComm();
            return this.ListaDatiMemo;
          }

          mem = 0;
          // IsStopped is checked before each memo, so a stop request returns only the memos
          // already read.
          for (; mem < NumDatiMemo && (!IsStopped()); mem++)
          {
            // Added before reading, so that index mem in the list matches memo number mem. The
            // placeholder header is then replaced by the one read from the instrument.
            ListaDatiMemo.Add(new ListaMemo(ListaParametriMemo, memoHeader));
            // Parametri di misura
            MireTro.MemoHeader Hdr = new MireTro.MemoHeader();

            // The unit is asked for again for each memo and passed along for converting that
            // memo's header.
            GestComm.GetMemoHeader(mem, ref Hdr, GestComm.GetUnita());

            ListaDatiMemo[mem].memoHeader = Hdr;

            // Lista parametri
            GestComm.GetMemoParams(mem, ListaDatiMemo[mem].memoHeader, ref ListaDatiMemo[mem].ListaParametriMemo);

            // MICRON selects metric units; any other unit selects imperial.
            BRITEVEX.Roughness.MeasureSystem usedUnit = ListaDatiMemo[mem].memoHeader.m_Unita == MireTro.StrumentoGenerico.Unita.MICRON ? MeasureSystem.Metric : MeasureSystem.Imperial;

            for (int i = 0; i < ListaDatiMemo[mem].ListaParametriMemo.Count; i++)
            {
              // Per-parameter guard: if a unit lookup fails, that parameter keeps the instrument's
              // unit, and the rest of the memo is still processed.
              try
              {
                Parameters par;
                MireTro.ParametroRisultato p = ListaDatiMemo[mem].ListaParametriMemo[i];
                // Names found in Parameters take their unit from BRITEVEX.Roughness. R3zm asks for
                // the UNK unit, which has no entry in Parameter, so GetUnit throws and R3zm keeps
                // the unit sent by the instrument, as any other name does.
                if (Enum.TryParse<Parameters>(p.cName, out par))
                {
                  p.cUnita = Parameter.GetUnit(par, usedUnit);
                }
                else
                {
                  // correzione per R3z o R3zm
                  if (p.cName == "R3z" || p.cName == "R3zm")
                  {
                    p.cUnita = Parameter.GetUnit(Parameters.UNK, usedUnit);
                  }
                }
              }
              catch
              {
              }
            }
          }
        }
        catch
        {
          // A failure on any memo ends the loop. Memos already added stay in the returned list.
          if (this.OnStrumError != null)
            this.OnStrumError(Strings.The_instrument_is_busy);
          this.annullaMisura = true;
        }
        GestComm.StopDownload();
        GestComm.CloseComm();
      }
      else
      {
        if (this.OnStrumError != null)
          this.OnStrumError(Strings.It_was_not_possible_to_connect_to_the_instrument_P);
        this.annullaMisura = true;
      }

      return ListaDatiMemo;
    }

    // chiude le porte in caso di chiusura forzata.
    internal void Dispose()
    {
      // Works on the static GestComm, so it closes the connection shared by every Strumento
      // instance.
      GestComm.CloseCommForced();
    }
  }
}
