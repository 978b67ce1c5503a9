/*
 * Drives the main window against a serial instrument simulator and compares what the window reads
 * with the sample data the simulator serves, loaded once from JSON into an XML tree. Each test
 * starts a simulator and opens a window whose messages go into a list. It connects until the
 * window's instrument sits on the simulator's port, then calls the window's handlers directly.
 * Finally it checks fields, controls and the collected messages, where an empty list means no
 * error was reported. The last test runs without a simulator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using BRITEVEX.Globalization;
using MireTro;
using Tests.Drawing;
using Tests.MireTro;
using VirtualPrinter;
using Xunit;

namespace Tests.VirtualPrinter
{
  /// <summary>
  /// The main window and its Strumento against the simulated portable tester ("RT-90G" fw 4.2, mode
  /// "portable" of stubs/serial/instrument.py) with the values of stubs/serial/sample.json.
  /// </summary>
  public class FormPrincipaleTests
  {
    /// <summary>
    /// Loaded once, when the class is first used. The JSON reader turns each key into an element,
    /// so Element("version") and the like address the keys of the portable section.
    /// </summary>
    private static readonly XElement Dati = LeggiDati();

    private static XElement LeggiDati()
    {
      byte[] json = File.ReadAllBytes(Path.Combine(SimulatedInstrument.Root, "stubs", "serial", "sample.json"));
      using (XmlDictionaryReader r = JsonReaderWriterFactory.CreateJsonReader(json, XmlDictionaryReaderQuotas.Max))
        return XElement.Load(r).Element("portable");
    }

    /// <summary>
    /// Invariant culture keeps '.' as the decimal separator whatever the machine's locale.
    /// </summary>
    private static double Num(XElement e) { return double.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture); }

    private static FormPrincipale NuovaFinestra(List<string> messaggi)
    {
      FormPrincipale f = new FormPrincipale();
      f.MostraMessaggio = messaggi.Add;
      // Showing the window creates its handle, which BeginInvoke in the memo test needs.
      f.Show();
      return f;
    }

    // Other simulators may be running locally on other ttyUSB links and be found first: a few tries.
    private static void Connetti(FormPrincipale f, string porta)
    {
      // At most three tries, stopping as soon as the port matches. If it still differs, the
      // assertion below fails.
      for (int i = 0; i < 3 && f.strumento.portacom != porta; i++)
        f.Connetti(null, EventArgs.Empty);
      Assert.Equal(porta, f.strumento.portacom);
    }

    [Fact]
    public void Connect_ShowsVersionAndPort()
    {
      var messaggi = new List<string>();
      using (var sim = new SimulatedInstrument("portable", 80))
      using (FormPrincipale f = NuovaFinestra(messaggi))
      {
        Connetti(f, sim.Port);
        Assert.Contains(Dati.Element("version").Value, f.lblStrumento.Text);
        Assert.Contains(sim.Port, f.lblStrumento.Text);
        Assert.True(f.btnMisura.Enabled && f.btnMemo.Enabled);
        Assert.Empty(messaggi);
      }
    }

    [Fact]
    public void ReadMeasurement_MatchesTheInstrumentsData()
    {
      var messaggi = new List<string>();
      using (var sim = new SimulatedInstrument("portable", 81))
      using (FormPrincipale f = NuovaFinestra(messaggi))
      {
        Connetti(f, sim.Port);
        f.LeggiMisura(null, EventArgs.Empty);
        Assert.Empty(messaggi);

        Assert.Equal(StrumentoGenerico.Norme.ISO4287, f.intestazione.m_Norma);
        Assert.Equal(StrumentoGenerico.Unita.Millimetri, f.intestazione.m_Unita);
        Assert.Equal(Num(Dati.Element("cutoff")), f.intestazione.m_nLenCutoff, 9);
        // The cutoff count is held as an integer, so the JSON number is truncated for the
        // comparison.
        Assert.Equal((int)Num(Dati.Element("cutoffs")), f.intestazione.m_nNumCutoff);

        XElement[] par = Dati.Element("parameters").Elements().ToArray();
        // Parameters and tolerances are compared by index, so the window must keep the order of
        // the sample data.
        Assert.Equal(par.Length, f.parametri.Count);
        Assert.Equal(par.Length, f.tolleranze.Count);
        for (int i = 0; i < par.Length; i++)
        {
          Assert.Equal(par[i].Element("name").Value, f.parametri[i].cName);
          Assert.Equal(Num(par[i].Element("value")), f.parametri[i].nValore, 9);
          Assert.Equal(bool.Parse(par[i].Element("enabled").Value), f.parametri[i].bAbil);
          // The tol array holds the lower limit first and the upper limit last.
          Assert.Equal(Num(par[i].Element("tol").Elements().First()), f.tolleranze[i].m_nTollMin, 9);
          Assert.Equal(Num(par[i].Element("tol").Elements().Last()), f.tolleranze[i].m_nTollMax, 9);
          Assert.Equal(bool.Parse(par[i].Element("tol_enabled").Value), f.tolleranze[i].m_bAbil);
          // the window lists the enabled parameters only
          Assert.Equal(f.parametri[i].bAbil, f.txtMisura.Text.Contains(f.parametri[i].cName + " = "));
        }

        double[] z = Dati.Element("profiles").Element("filtered").Elements().Select(Num).ToArray();
        Assert.Equal(z, f.profiloZ);
        Assert.Equal(z.Length, f.profiloX.Length);
        // The X spacing is checked on the first two samples only.
        Assert.Equal(Num(Dati.Element("step")), f.profiloX[1] - f.profiloX[0], 9);
        // The drawn graph must be the image shown in the picture box.
        Assert.Equal(f.grafico, f.picProfilo.Image);
      }
    }

    [Fact]
    public void ReadMemos_AllOfThem_AndCancelStopsEarly()
    {
      var messaggi = new List<string>();
      using (var sim = new SimulatedInstrument("portable", 82))
      using (FormPrincipale f = NuovaFinestra(messaggi))
      {
        Connetti(f, sim.Port);
        f.LeggiMemo(null, EventArgs.Empty);
        Assert.Empty(messaggi);

        XElement[] memo = Dati.Element("memos").Elements().ToArray();
        Assert.Equal(memo.Length, f.memo.Count);
        for (int m = 0; m < memo.Length; m++)
        {
          Assert.Equal(memo[m].Element("standard").Value, f.memo[m].memoHeader.m_Norma.ToString());
          XElement[] valori = memo[m].Element("values").Elements().ToArray();
          Assert.Equal(valori.Length, f.memo[m].ListaParametriMemo.Count);
          foreach (XElement v in valori)
          {
            // The JSON reader maps keys that are not valid XML names to an element with an item
            // attribute holding the key. The name is taken from that attribute when present.
            string nome = v.Attribute("item") != null ? v.Attribute("item").Value : v.Name.LocalName;
            Assert.Equal(Num(v), f.memo[m].ListaParametriMemo.Single(p => p.cName == nome).nValore, 9);
          }
        }
        // Only memo[1] is spot-checked in the text box, through the name of its first value.
        Assert.Contains(memo[1].Element("values").Elements().First().Name.LocalName + " = ", f.txtMemo.Text);

        // Cancel clicked while the memos are being read: the window's message loop runs it
        f.BeginInvoke(new Action(() => f.btnAnnulla.PerformClick()));
        f.LeggiMemo(null, EventArgs.Empty);
        // Fewer memos than a full read means this second read replaced the list rather than
        // appending to it, and stopped early.
        Assert.True(f.memo.Count < memo.Length);
        // Cancel is disabled again once reading ends.
        Assert.False(f.btnAnnulla.Enabled);
      }
    }

    [Fact]
    public void Print_MakesAPdf()
    {
      var messaggi = new List<string>();
      using (var sim = new SimulatedInstrument("portable", 83))
      using (FormPrincipale f = NuovaFinestra(messaggi))
      {
        Connetti(f, sim.Port);
        f.LeggiMisura(null, EventArgs.Empty);
        // Printing is enabled once a measurement has been read.
        Assert.True(f.btnStampa.Enabled);
        // the job goes to the default printer; CUPS writes it as a PDF of one page
        Assert.Equal(1, PrintTests.PrintedPages(() => f.Stampa(null, EventArgs.Empty)));
        Assert.Empty(messaggi);
      }
    }

    [Fact]
    public void Connect_NoInstrument_EndsInTheMessage()
    {
      var messaggi = new List<string>();
      using (FormPrincipale f = NuovaFinestra(messaggi))
      {
        f.Connetti(null, EventArgs.Empty);
        // locally another area's simulator may answer; alone (CI) no port has an instrument
        if (f.strumento.portacom == "")
        {
          // Without an instrument, exactly one message is collected, the localized no-instrument
          // text, and measuring stays disabled.
          Assert.Equal(new[] { Strings.No_instrument_connected_or_switched_on_has_been_found_P }, messaggi);
          Assert.False(f.btnMisura.Enabled);
        }
      }
    }
  }
}
