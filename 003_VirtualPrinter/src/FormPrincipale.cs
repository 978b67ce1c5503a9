/*
 * Windows Forms window that drives a roughness instrument through one Strumento object. Connetti
 * looks for the instrument and enables the read buttons once a port is known. LeggiMisura
 * downloads the last measurement into the shared fields (intestazione, parametri, tolleranze,
 * profiloX/Z, grafico), and Stampa later reads those fields to print. LeggiMemo downloads the
 * stored memos into memo and txtMemo while keeping Annulla live. Messages, including those from
 * Strumento's events, go through Messaggio, which moves them onto the UI thread and hands them to
 * the replaceable MostraMessaggio.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using MireTroLib;
using BRITEVEX.Roughness;
using BRITEVEX.Roughness.Drawing;
using BRITEVEX.Drawing.Printing;
using BRITEVEX.Globalization;
using Length = BRITEVEX.Convert.Length;

namespace VirtualPrinter
{
  /// <summary>
  /// Finestra principale: collega lo strumento, scarica l'ultima misura o i memo, la mostra e la stampa.
  /// Ogni comando passa da <see cref="Strumento"/>.
  /// </summary>
  internal class FormPrincipale : Form
  {
    #region === CONTROLLI ===
    internal Button btnConnetti, btnMisura, btnMemo, btnAnnulla, btnStampa;
    internal Label lblStrumento;
    internal PictureBox picProfilo;
    internal TextBox txtMisura, txtMemo;
    #endregion // === Controlli ===

    #region === VARIABILI ===
    /// <summary>
    /// One instance serves every command; each command clears its annullaMisura flag before talking
    /// to it, and the form disposes it when closing.
    /// </summary>
    internal Strumento strumento = new Strumento();
    /// <summary>
    /// Set by Connetti from the instrument's reply and printed by Stampa as the report text; it
    /// stays empty if no instrument answered.
    /// </summary>
    internal string infoStrumento = "";
    // Ultima misura letta: intestazione, parametri, tolleranze e profilo (X nell'unità dello strumento, Z in µm o µin)
    internal MireTro.MemoHeader intestazione;
    internal List<MireTro.ParametroRisultato> parametri;
    internal List<MireTro.Tolleranze> tolleranze;
    internal double[] profiloX, profiloZ;
    /// <summary>
    /// Null until the first completed LeggiMisura; LeggiMemo relies on this to decide whether
    /// Stampa may be re-enabled.
    /// </summary>
    internal Bitmap grafico;
    internal List<ListaMemo> memo = new List<ListaMemo>();
    /// <summary>
    /// Set only by the Annulla button and polled by the callback LeggiMemo passes to
    /// RichiediDatiMemo.
    /// </summary>
    private bool annullaMemo = false;
    // I messaggi passano tutti da qui (i test la sostituiscono per non aprire finestre modali)
    internal Action<string> MostraMessaggio;
    #endregion // === Variabili ===

    // Costruttore
    public FormPrincipale()
    {
      Text = "VirtualPrinter";
      ClientSize = new Size(780, 560);
      MostraMessaggio = testo => MessageBox.Show(this, testo, Text);

      FlowLayoutPanel barra = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
      btnConnetti = Pulsante(barra, Strings.Connect, Connetti);
      btnMisura = Pulsante(barra, Strings.Measure, LeggiMisura);
      btnMemo = Pulsante(barra, Strings.Memo, LeggiMemo);
      btnAnnulla = Pulsante(barra, Strings.Cancel, (s, e) => annullaMemo = true);
      btnStampa = Pulsante(barra, Strings.Print, Stampa);
      lblStrumento = new Label { AutoSize = true, Padding = new Padding(0, 8, 0, 0) };
      barra.Controls.Add(lblStrumento);
      // Only Connetti is usable at start: Misura and Memo wait for a port, Stampa waits for a
      // chart, Annulla waits for a memo download.
      btnMisura.Enabled = btnMemo.Enabled = btnAnnulla.Enabled = btnStampa.Enabled = false;

      picProfilo = new PictureBox { Dock = DockStyle.Top, Height = 204, SizeMode = PictureBoxSizeMode.Zoom };
      txtMisura = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
      txtMemo = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
      TableLayoutPanel testi = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
      testi.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
      testi.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
      testi.Controls.Add(txtMisura, 0, 0);
      testi.Controls.Add(txtMemo, 1, 0);
      // The Fill panel is added first and the bar last so that WinForms docking puts the bar at
      // the very top, the chart under it and the text boxes in the remaining space.
      Controls.Add(testi);
      Controls.Add(picProfilo);
      Controls.Add(barra);

      // Messaggio is used rather than MostraMessaggio directly because these events may be raised
      // off the UI thread.
      strumento.OnStrumError += Messaggio;
      strumento.OnUnexceptedClose += ex => Messaggio(ex.Message);
      // chiude la porta anche se un trasferimento è in corso
      FormClosed += (s, e) => strumento.Dispose();
    }

    private static Button Pulsante(Control barra, string testo, EventHandler click)
    {
      Button b = new Button { Text = testo, AutoSize = true };
      b.Click += click;
      barra.Controls.Add(b);
      return b;
    }

    // Gli errori possono arrivare dal thread di lettura della porta
    private void Messaggio(string testo)
    {
      // BeginInvoke queues the call and returns at once, so the thread reading the port does not
      // wait for the dialog to be closed.
      if (InvokeRequired)
        BeginInvoke(new Action<string>(Messaggio), testo);
      else
        MostraMessaggio(testo);
    }

    #region === COMANDI ===
    // Cerca lo strumento su tutte le porte seriali
    internal void Connetti(object sender, EventArgs e)
    {
      strumento.annullaMisura = false;
      Cursor = Cursors.WaitCursor;
      try
      {
        MireTro.StrumentoNode nodo = strumento.Connection();
        infoStrumento = nodo.cInfo;
        // An empty cInfo means no instrument replied; the label then keeps whatever it showed
        // before.
        if (string.IsNullOrEmpty(nodo.cInfo))
          Messaggio(Strings.No_instrument_connected_or_switched_on_has_been_found_P);
        else
          lblStrumento.Text = Strings.Instrument + ": " + nodo.cInfo + "   " + Strings.Port_2P + " " + strumento.portacom;
      }
      catch (Exception ex)
      {
        Messaggio(ex.Message);
      }
      finally
      {
        Cursor = Cursors.Default;
      }
      // Sits outside try/finally so it also runs after an exception; the buttons follow portacom,
      // not cInfo.
      btnMisura.Enabled = btnMemo.Enabled = strumento.portacom != "";
    }

    // Scarica l'ultima misura: intestazione, parametri, tolleranze e profilo filtrato
    internal void LeggiMisura(object sender, EventArgs e)
    {
      strumento.annullaMisura = false;
      Cursor = Cursors.WaitCursor;
      try
      {
        MireTro.MemoHeader h = strumento.RichiediParametriMisura();
        // Each request is followed by this check; returning here leaves the previous measurement
        // in the fields, because they are only assigned further down.
        if (strumento.annullaMisura) return;
        double lunghezza = strumento.GetMeasLength();
        List<MireTro.ParametroRisultato> par = strumento.RichiediParametri();
        if (strumento.annullaMisura) return;
        int nAbilitati = strumento.GetEnabledParamNumber();
        List<MireTro.Tolleranze> toll = strumento.RichiediTolleranzeParametri();
        if (strumento.annullaMisura) return;
        double[] z = strumento.RichiediDatiMisura(MireTro.StrumentoGenerico.TipoProfilo.Filtrato);
        if (strumento.annullaMisura) return;
        // X is derived from the number of Z points, so both arrays have the same length.
        double[] x = strumento.CalcolaPassoDatiMisura(z.Length);

        // All fields are replaced together, only after every download succeeded, so a cancel or an
        // exception keeps the previous measurement, chart and Stampa state consistent.
        intestazione = h; parametri = par; tolleranze = toll; profiloX = x; profiloZ = z;
        StringBuilder sb = new StringBuilder();
        sb.AppendLine(Intestazione(h));
        sb.AppendLine(Strings.Measure_length_2P + " " + lunghezza + " " + UnitaX(h));
        sb.AppendLine(Strings.Parameters + " (" + nAbilitati + ")");
        foreach (MireTro.ParametroRisultato p in par)
        {
          // Disabled parameters are skipped; a tolerance range is appended only when a tolerance
          // with the same index exists and is enabled, e.g. "Ra = 0.8 µm   [0.2 ; 1.6]".
          if (!p.bAbil) continue;
          MireTro.Tolleranze t = Tolleranza(p);
          sb.AppendLine(p.cName + " = " + p.nValore + " " + p.cUnita +
            (t != null && t.m_bAbil ? "   [" + t.m_nTollMin + " ; " + t.m_nTollMax + "]" : ""));
        }
        txtMisura.Text = sb.ToString();
        // Drawn at 730×204, the height of picProfilo; Zoom mode scales it to the box width.
        grafico = Grafico(h, x, z, 730, 204);
        picProfilo.Image = grafico;
        btnStampa.Enabled = true;
      }
      finally
      {
        Cursor = Cursors.Default;
      }
    }

    // Scarica i memo; Annulla li ferma prima del memo successivo
    internal void LeggiMemo(object sender, EventArgs e)
    {
      strumento.annullaMisura = false;
      annullaMemo = false;
      // Application.DoEvents lets clicks through during the download, so every other command is
      // disabled to keep them from starting in the middle of it.
      btnConnetti.Enabled = btnMisura.Enabled = btnMemo.Enabled = btnStampa.Enabled = false;
      btnAnnulla.Enabled = true;
      try
      {
        // DoEvents lascia arrivare il clic su Annulla mentre si scaricano i memo
        memo = strumento.RichiediDatiMemo(() => { Application.DoEvents(); return annullaMemo; });
        StringBuilder sb = new StringBuilder();
        // Memos are numbered from 1 in the text, while the list index starts at 0.
        for (int m = 0; m < memo.Count; m++)
        {
          sb.AppendLine(Strings.Memo + " " + (m + 1) + ": " + Intestazione(memo[m].memoHeader));
          foreach (MireTro.ParametroRisultato p in memo[m].ListaParametriMemo)
            sb.AppendLine("    " + p.cName + " = " + p.nValore + " " + p.cUnita);
        }
        txtMemo.Text = sb.ToString();
      }
      finally
      {
        // Runs even if the download throws, restoring the buttons; Stampa comes back only if a
        // measurement chart exists.
        btnAnnulla.Enabled = false;
        btnConnetti.Enabled = btnMisura.Enabled = btnMemo.Enabled = true;
        btnStampa.Enabled = grafico != null;
      }
    }

    // Stampa intestazione, profilo e tabella dei parametri sulla stampante predefinita
    internal void Stampa(object sender, EventArgs e)
    {
      // Reads intestazione, parametri and grafico, which LeggiMisura fills; the button is enabled
      // only after that has happened.
      MeasureSystem ms = Sistema(intestazione);
      HeaderValues hv = new HeaderValues();
      hv.ReportKey = Strings.Instrument;
      hv.Report = infoStrumento;
      hv.DrawDate = true;
      hv.DateKey = Strings.Measure_date;
      // The time stamped is the moment of printing, formatted with the current culture.
      hv.Date = DateTime.Now.ToString();
      hv.MeasureConditionKey = Strings.Measure_Conditions;
      hv.IsoKey = Strings.Standard_2P;
      // Any standard other than ISO4287 is printed as ISO12085.
      hv.Iso = intestazione.m_Norma == MireTro.StrumentoGenerico.Norme.ISO4287 ? Standard.ISO4287 : Standard.ISO12085;
      hv.CutoffLKey = Strings.Cutoff_Length_2P;
      hv.CutoffL = intestazione.m_nLenCutoff + " " + UnitaX(intestazione);
      hv.CutoffNKey = Strings.Cutoff_Number_2P;
      hv.CutoffN = intestazione.m_nNumCutoff.ToString();
      hv.a_bKey = "A / B";
      hv.a_b = intestazione.m_nCoeffA + " / " + intestazione.m_nCoeffB;
      hv.travelLenKey = Strings.Travel_Length_2P;
      hv.travelLen = intestazione.m_nLenCorsa + " " + UnitaX(intestazione);
      hv.LabelParameter = Strings.Parameter;
      hv.LabelValue = Strings.Value;
      hv.LabelTolerance = Strings.Tol_minus + " / " + Strings.Tol_plus;

      // Values are printed with 3 decimals in the measure system of the header.
      TableDataRough tabella = new TableDataRough { rows = new List<ParamRowRough>(), unit = ms, decimalPrecision = 3, categories = (uint)Category.Roughness };
      foreach (MireTro.ParametroRisultato p in parametri)
      {
        if (!p.bAbil) continue;
        MireTro.Tolleranze t = Tolleranza(p);
        tabella.rows.Add(new ParamRowRough { name = p.cName, valueNumber = p.nValore, value = p.nValore.ToString(), unit = p.cUnita,
          tolDown = t != null ? t.m_nTollMin : 0, tolUp = t != null ? t.m_nTollMax : 0 });
      }

      // new PrinterSettings().PrinterName is the default printer's name, so no print dialog is
      // shown.
      PrintDocument pd = new PrintProfile().InitRoughnessPrint(hv, new List<Bitmap> { grafico }, new List<TableDataRough> { tabella },
        true, new Margins(40, 40, 40, 40), false, new PrinterSettings().PrinterName);
      // Only the printing itself is guarded; a failure is reported and nothing else changes.
      try
      {
        pd.Print();
      }
      catch (Exception ex)
      {
        Messaggio(ex.Message);
      }
    }
    #endregion // === Comandi ===

    #region === DISEGNO ===
    // Profilo con i Charts di BRITEVEX, che lavorano in nm
    internal static Bitmap Grafico(MireTro.MemoHeader h, double[] x, double[] z, int larghezza, int altezza)
    {
      MeasureSystem ms = Sistema(h);
      // Inch headers give inch/µin units, all others mm/µm, matching the units in which the
      // profile arrays arrive.
      Length.UNIT ux = ms == MeasureSystem.Metric ? Length.UNIT.mm : Length.UNIT.inch;
      Length.UNIT uz = ms == MeasureSystem.Metric ? Length.UNIT.µm : Length.UNIT.μin;
      double[] xNm = new double[x.Length], zNm = new double[z.Length];
      // Every point is converted to nm, e.g. X = 0.5 mm gives 500000 nm and Z = 1.2 µm gives 1200
      // nm.
      for (int i = 0; i < x.Length; i++) xNm[i] = Length.ToNm(ux, x[i]);
      for (int i = 0; i < z.Length; i++) zNm[i] = Length.ToNm(uz, z[i]);

      Charts.ChartData data = new Charts.ChartData();
      data.Height = altezza;
      data.fillBottomArea = true;
      data.measSys = ms;
      data.xUnit = ux;
      data.zUnit = uz;
      data.chartTitle = Strings.Roughness;
      bool iso4287 = h.m_Norma == MireTro.StrumentoGenerico.Norme.ISO4287;
      data.standard = iso4287 ? Charts.ChartData.Iso4287_Value : Charts.ChartData.Iso12085_Value;
      data.nCutoff = h.m_nNumCutoff;
      data.lCutoff = Parameter.GetCutoffLengthFromValue(h.m_nLenCutoff, ms);
      // Evaluation length: under ISO4287 it is cutoff length × number of cutoffs (0.8 mm × 5 = 4
      // mm = 4000000 nm); otherwise it is the travel length.
      double lunghezza = Length.ToNm(ux, iso4287 ? h.m_nLenCutoff * h.m_nNumCutoff : h.m_nLenCorsa);
      data.SetChartDataForProfiles(xNm, zNm, Category.Roughness, larghezza, 0, lunghezza);
      Charts.ChartMetadata metadata;
      return Charts.CreateChart(data, out metadata);
    }

    private static MeasureSystem Sistema(MireTro.MemoHeader h)
    {
      // Any unit other than Pollici is taken as metric.
      return h.m_Unita == MireTro.StrumentoGenerico.Unita.Pollici ? MeasureSystem.Imperial : MeasureSystem.Metric;
    }

    private static string UnitaX(MireTro.MemoHeader h)
    {
      return h.m_Unita == MireTro.StrumentoGenerico.Unita.Pollici ? "in" : "mm";
    }

    // Norma, cutoff (ISO 4287) oppure A/B e corsa (le altre norme)
    private static string Intestazione(MireTro.MemoHeader h)
    {
      // ISO4287 headers show cutoff length and count; any other standard shows the A/B
      // coefficients and the travel length.
      if (h.m_Norma == MireTro.StrumentoGenerico.Norme.ISO4287)
        return Strings.Standard_2P + " " + h.m_Norma + "   " + Strings.Cutoff_Length_2P + " " + h.m_nLenCutoff + " " + UnitaX(h) + "   " + Strings.Cutoff_Number_2P + " " + h.m_nNumCutoff;
      return Strings.Standard_2P + " " + h.m_Norma + "   A / B " + h.m_nCoeffA + " / " + h.m_nCoeffB + "   " + Strings.Travel_Length_2P + " " + h.m_nLenCorsa + " " + UnitaX(h);
    }

    private MireTro.Tolleranze Tolleranza(MireTro.ParametroRisultato p)
    {
      // Matches on the parameter index, not the name; gives null before the first measurement or
      // when no tolerance has that index.
      return tolleranze == null ? null : tolleranze.Find(t => t.m_nIndex == p.nIndex);
    }
    #endregion // === Disegno ===
  }
}
