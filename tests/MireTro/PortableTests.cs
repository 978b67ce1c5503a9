/*
 * Exercises GestoreComm in its RT90GV41 setting against the simulated portable tester: setup
 * values, parameters with tolerances, filtered profile blocks, stored memos, power-on, measurement
 * events and auto-recognition. PortableSim is a class fixture, so one simulator process, one
 * GestoreComm and one parsed "portable" section of sample.json serve every test of the class. Its
 * event list is filled by the GestoreComm callback and drained by WaitEvent. Each test's
 * constructor sets instrument and port, opens the link and starts downloading, and its Dispose
 * stops downloading and closes the link, so every test begins on a freshly opened connection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using MireTro;
using Xunit;

namespace Tests.MireTro
{
    /// <summary>
    /// The simulated portable tester (instrument.py --mode portable) on /dev/ttyUSB60,
    /// the "portable" object of its data file, and one GestoreComm talking to it.
    /// </summary>
    public sealed class PortableSim : IDisposable
    {
        /// <summary>
        /// The "portable" object of sample.json as read by the JSON reader: each JSON key becomes a
        /// child element whose value is text, parsed through Num.
        /// </summary>
        public readonly XElement Data;
        public readonly GestoreComm Comm;
        /// <summary>
        /// Filled from the GestoreComm event callback, on whatever thread raises it, so every
        /// access locks the list.
        /// </summary>
        public readonly List<StrumentoGenerico.Evento> Events = new List<StrumentoGenerico.Evento>();
        private readonly SimulatedInstrument inst;
        public string Port => inst.Port;

        public PortableSim()
        {
            // Port 60 gives /dev/ttyUSB60; the constructor returns only once the simulator reports
            // READY on it.
            inst = new SimulatedInstrument("portable", 60);
            string file = Path.Combine(SimulatedInstrument.Root, "stubs", "serial", "sample.json");
            using (var reader = JsonReaderWriterFactory.CreateJsonReader(File.ReadAllBytes(file), XmlDictionaryReaderQuotas.Max))
                Data = XElement.Load(reader).Element("portable");

            // Only the second callback does anything: it records each event under the list lock.
            Comm = new GestoreComm(e => { }, ev => { lock (Events) Events.Add(ev); }, e => { });
        }

        /// <summary>
        /// Invariant culture, so a decimal point in the data parses the same under any locale.
        /// </summary>
        public double Num(XElement e) => double.Parse(e.Value, CultureInfo.InvariantCulture);
        public double Num(string name) => Num(Data.Element(name));

        /// <summary>
        /// Polls every 20 ms until ev is found or ms elapses; one occurrence is removed when found,
        /// so the same event can be waited for again later. With ms of zero or less it returns
        /// false without looking.
        /// </summary>
        public bool WaitEvent(StrumentoGenerico.Evento ev, int ms)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                lock (Events)
                    if (Events.Remove(ev))
                        return true;
                Thread.Sleep(20);
            }
            return false;
        }

        public void Dispose()
        {
            // Runs after the last test's own CloseComm; closing the simulator's stdin then makes
            // it exit.
            Comm.CloseCommForced();
            inst.Dispose();
        }
    }

    public class PortableTests : IClassFixture<PortableSim>, IDisposable
    {
        private readonly PortableSim sim;
        private readonly GestoreComm comm;

        public PortableTests(PortableSim sim)
        {
            this.sim = sim;
            comm = sim.Comm;
            // Instrument and port are set again for each test, since a test may change them (the
            // auto-recognition test sets the found node).
            comm.SetStrumento(ID_STRUMENTO._RT90GV41);
            comm.Porta = sim.Port;
            comm.OpenComm();
            // Paired with StopDownload in Dispose.
            comm.StartDownload();
        }

        public void Dispose()
        {
            comm.StopDownload();
            comm.CloseComm();
        }

        [Fact]
        public void Setup_UnitStandardCutoffsABStroke()
        {
            // The unit is compared as the data file's text: Pollici maps to "inch", anything else
            // to "mm".
            Assert.Equal(sim.Data.Element("unit").Value, comm.GetUnita() == StrumentoGenerico.Unita.Pollici ? "inch" : "mm");
            Assert.Equal(sim.Data.Element("standard").Value, comm.GetNorma().ToString());
            Assert.Equal(sim.Num("cutoff"), comm.GetLenghtCutOff(StrumentoGenerico.Unita.Millimetri));
            // The inch cutoff is the mm value over 25.4, checked to 12 decimal places; a 0.8 mm
            // cutoff, for example, gives about 0.0315 in.
            Assert.Equal(sim.Num("cutoff") / 25.4, comm.GetLenghtCutOff(StrumentoGenerico.Unita.Pollici), 12);
            Assert.Equal((int)sim.Num("cutoffs"), comm.GetNumCutOff());
            double a = 0, b = 0;
            comm.GetParamAB(ref a, ref b);
            Assert.Equal(new[] { sim.Num("a"), sim.Num("b") }, new[] { a, b });
            Assert.Equal(sim.Num("stroke"), comm.GetParamLenCorsa(StrumentoGenerico.Unita.Millimetri));
            Assert.Equal(sim.Num("step"), comm.GetMeasureStep(StrumentoGenerico.Asse.ASSE));
        }

        [Fact]
        public void Parameters_WithTolerances()
        {
            var pars = new List<ParametroRisultato>();
            var tolls = new List<Tolleranze>();
            // Parameters and tolerances must come in the data file's order, one tolerance per
            // parameter, matched by index.
            comm.GetParams(comm.GetNorma(), ref pars);
            comm.GetTolls(ref tolls);

            var expected = sim.Data.Element("parameters").Elements().ToList();
            Assert.Equal(expected.Count, pars.Count);
            Assert.Equal(expected.Count, tolls.Count);
            for (int i = 0; i < expected.Count; i++)
            {
                var e = expected[i];
                Assert.Equal(e.Element("name").Value, pars[i].cName);
                Assert.Equal(e.Element("unit").Value, pars[i].cUnita);
                Assert.Equal(sim.Num(e.Element("value")), pars[i].nValore);
                Assert.Equal(bool.Parse(e.Element("enabled").Value), pars[i].bAbil);
                Assert.Equal(e.Element("name").Value, tolls[i].m_cName);
                // The tol array holds the minimum first and the maximum last.
                Assert.Equal(sim.Num(e.Element("tol").Elements().First()), tolls[i].m_nTollMin);
                Assert.Equal(sim.Num(e.Element("tol").Elements().Last()), tolls[i].m_nTollMax);
                Assert.Equal(bool.Parse(e.Element("tol_enabled").Value), tolls[i].m_bAbil);
            }
        }

        [Fact]
        public void ProfileData_InBlocks()
        {
            var expected = sim.Data.Element("profiles").Element("filtered").Elements().Select(sim.Num).ToList();
            int n = comm.GetDataCount(StrumentoGenerico.TipoProfilo.Filtrato);
            Assert.Equal(expected.Count, n);

            // As VirtualPrinter reads them: block after block, each starting where the last ended
            var points = new List<double>();
            int blocks = 0;
            // Each request starts at the count already read, so blocks are appended in order until
            // n points are in.
            while (points.Count < n)
            {
                comm.GetData(StrumentoGenerico.TipoProfilo.Filtrato, points.Count, out List<double> block);
                points.AddRange(block);
                blocks++;
            }
            Assert.Equal(expected, points);
            // More than one block shows the profile is split across requests; the primary profile
            // is expected to be empty.
            Assert.True(blocks > 1);
            Assert.Equal(0, comm.GetDataCount(StrumentoGenerico.TipoProfilo.Primario));

            // A block past the end: the instrument answers with its error frame
            Assert.Throws<StrumException>(() => comm.GetData(StrumentoGenerico.TipoProfilo.Filtrato, n, out List<double> none));
            Assert.Equal(StruErrore.Status.Error, comm.m_LastErr.m_nStatus);
            Assert.Equal((int)sim.Num("error_code"), comm.m_LastErr.m_nCode);
        }

        [Fact]
        public void Memos_HeaderAndParameters()
        {
            var expected = sim.Data.Element("memos").Elements().ToList();
            // Memos are read by index from 0 to count-1, each header before its parameters, since
            // GetMemoParams takes it.
            Assert.Equal(expected.Count, comm.GetMemoNum());
            // Both standards: ISO 4287 sends only the enabled parameters, ISO 12085 all of its table
            Assert.Equal(new[] { "ISO4287", "ISO12085" }, expected.Select(m => m.Element("standard").Value));
            for (int i = 0; i < expected.Count; i++)
            {
                var e = expected[i];
                var hdr = new MemoHeader();
                var pars = new List<ParametroRisultato>();
                comm.GetMemoHeader(i, ref hdr, comm.GetUnita());
                comm.GetMemoParams(i, hdr, ref pars);

                Assert.Equal(e.Element("standard").Value, hdr.m_Norma.ToString());
                Assert.Equal(e.Element("unit").Value, hdr.m_Unita == StrumentoGenerico.Unita.Pollici ? "inch" : "mm");
                Assert.Equal(sim.Num(e.Element("cutoff")), hdr.m_nLenCutoff);
                Assert.Equal((int)sim.Num(e.Element("cutoffs")), hdr.m_nNumCutoff);
                Assert.Equal(sim.Num(e.Element("a")), hdr.m_nCoeffA);
                Assert.Equal(sim.Num(e.Element("b")), hdr.m_nCoeffB);
                Assert.Equal(sim.Num(e.Element("stroke")), hdr.m_nLenCorsa);
                // Values are compared as name-to-value dictionaries, so order does not matter, but
                // the name sets must be equal and a duplicate name would make ToDictionary throw.
                Assert.Equal(e.Element("values").Elements().ToDictionary(v => v.Name.LocalName, sim.Num),
                             pars.ToDictionary(p => p.cName, p => p.nValore));
            }
        }

        [Fact]
        public void PowerOn_PulsesRts()
        {
            var sw = Stopwatch.StartNew();
            // Accendi must not return before the 2000 ms of the RTS pulse have passed.
            Assert.True(comm.Accendi());
            // RTS is held low for the 2000 ms of the pulse, then the line answers again
            Assert.True(sw.ElapsedMilliseconds >= 2000);
            // A version query afterwards shows the line answers again after the pulse.
            Assert.Equal(sim.Data.Element("version").Value, comm.GetVersionVeloce());
        }

        [Fact]
        public void Measurement_EndEventThenReturn()
        {
            // Events left by earlier tests on the shared fixture are cleared, so the waits below
            // see only this test's.
            lock (sim.Events)
                sim.Events.Clear();
            comm.Misura();
            Assert.True(sim.WaitEvent(StrumentoGenerico.Evento.MisuraTerminata, 5000));

            bool notMoved = true;
            // The first Rientro after a measurement must report movement (false); a second one
            // after RientroTerminato must report none (true).
            comm.Rientro(ref notMoved);
            Assert.False(notMoved);
            Assert.True(sim.WaitEvent(StrumentoGenerico.Evento.RientroTerminato, 5000));
            comm.Rientro(ref notMoved);
            Assert.True(notMoved);

            // A stopped measurement sends no end event
            comm.Misura();
            Assert.True(comm.StopMisura());
            // The wait lasts the simulator's measurement time plus 500 ms (2.5 s for a 2 s
            // measurement), long enough for a completed measurement to have raised its event.
            Assert.False(sim.WaitEvent(StrumentoGenerico.Evento.MisuraTerminata, (int)(sim.Num("measure_seconds") * 1000) + 500));
            comm.Rientro(ref notMoved);
            Assert.True(sim.WaitEvent(StrumentoGenerico.Evento.RientroTerminato, 5000));
        }

        [Fact]
        public void AutoRecognition_FindsTheRT90G()
        {
            // The link is closed before the scan opens ports itself.
            comm.CloseComm();
            var found = new List<StrumentoNode>();
            comm.AutoRiconoscimento(ref found, false, GestoreComm.AutoRiconoscimentoProt.SoloVecchi);

            // Other ports may answer too; only the node on the simulator's port is checked, and
            // Single fails if it is missing or appears twice.
            var node = found.Single(f => f.cPorta == sim.Port);
            Assert.Equal(sim.Data.Element("version").Value, node.cInfo);
            Assert.Equal(ID_STRUMENTO._RT90GV41, node.Strumento.m_nIDStrumento);
            // Reopening with the found node leaves a connection for Dispose to close.
            comm.SetStrumento(node);
            comm.OpenComm();
        }
    }
}
