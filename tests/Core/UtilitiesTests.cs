/*
 * Checks assorted core helpers one at a time: a process wrapper that captures output and can be
 * killed, XML file serialization, a fixed-size history buffer, a countdown event, a bounded step
 * counter, an inclusive parallel loop, a file-in-use probe and the update-package header reader.
 * Each test builds its inputs in place, and temporary files are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using BRITEVEX;
using BRITEVEX.Buffers;
using BRITEVEX.Diagnostic;
using BRITEVEX.IO;
using BRITEVEX.Misc;
using BRITEVEX.Xml;
using Xunit;
using Parallel = BRITEVEX.Threading.Tasks.Parallel;

namespace Tests.Core
{
    public class UtilitiesTests
    {
        [Fact]
        public void ProcessSM_StartsCapturesWaitsAndKills()
        {
            // The shell prints one line and then sleeps, so the process is still alive when it is
            // killed. The first output line sets the event.
            ProcessSM p = new ProcessSM("/bin/sh", "-c \"echo up; sleep 30\"");
            List<string> lines = new List<string>();
            ManualResetEvent up = new ManualResetEvent(false);
            p.OutputDataReceived += (s, e) => { if (e.Data != null) { lock (lines) lines.Add(e.Data); up.Set(); } };
            // Start(true) blocks, so it runs on its own thread, and the Kill issued from the test
            // thread must release it.
            Thread waiter = new Thread(() => p.Start(true));
            waiter.Start();
            Assert.True(up.WaitOne(10000));
            p.Kill();
            Assert.True(waiter.Join(10000)); // Start(true) returns once the process is gone
            Assert.Equal(new[] { "up" }, lines);
            // A killed process must not report the success exit code.
            Assert.NotEqual(ProcessSM.EXIT_SUCCESS, p.ExitCode);
        }

        public class Sample { public string Name; public List<int> Values; }

        [Fact]
        public void XmlSerializerSM_WriteThenRead()
        {
            string path = Path.GetTempFileName();
            try
            {
                Assert.True(XmlSerializerSM.WriteToXmlFile(path, new Sample { Name = "a", Values = new List<int> { 1, 2 } }));
                Sample s = XmlSerializerSM.ReadFromXmlFile<Sample>(path);
                Assert.Equal("a", s.Name);
                Assert.Equal(new[] { 1, 2 }, s.Values);
                // Reading a missing file returns null instead of throwing.
                Assert.Null(XmlSerializerSM.ReadFromXmlFile<Sample>(path + ".missing"));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void CircularBuffer_BrowsesHistory()
        {
            CircularBuffer<string> b = new CircularBuffer<string>(4); // keeps 3 entries
            Assert.False(b.HasNext());
            Assert.Null(b.Forward());
            // Pushing a to d into capacity 4 keeps b, c and d. Walking back then gives c and b and
            // stops there.
            foreach (string s in new[] { "a", "b", "c", "d" }) b.Push(s);
            List<string> back = new List<string>();
            for (int k = 0; k < 5 && b.HasPrevious(); k++) back.Add(b.Back());
            Assert.Equal(new[] { "c", "b" }, back); // "a" dropped
            Assert.Equal("c", b.Forward());
            b.Push("x"); // drops "d"
            // After a push there is nothing ahead, and Back returns c, the entry before x.
            Assert.False(b.HasNext());
            Assert.Equal("c", b.Back());
        }

        [Fact]
        public void CountDownEvent_ReleasesAtZero()
        {
            // With a count of 2 and one signal, one is still outstanding, so the waiter must still
            // be blocked after 200 ms. Reset(0) then lets Wait return at once.
            CountDownEvent ev = new CountDownEvent(2);
            ev.Signal();
            Thread t = new Thread(ev.Wait);
            t.Start();
            Assert.False(t.Join(200));
            ev.Signal();
            Assert.True(t.Join(5000));
            ev.Reset(0);
            ev.Wait();
        }

        [Fact]
        public void IncrementableVariable_StepsWithinLimits()
        {
            IncrementableVariable v = new IncrementableVariable(1, 10, 0, 2);
            // The results show clamping: a large increment stops at 10 and a large decrement stops
            // at 0.
            Assert.Equal(7, v.Increment(3));
            Assert.Equal(10, v.Increment(5));
            Assert.Equal(0, v.Decrement(100));
        }

        [Fact]
        public void Parallel_ForIsInclusive_InvokeRunsAll()
        {
            int[] hits = new int[11];
            // For(0, 9) includes 9, so indices 0 to 9 are hit once each and index 10 stays zero.
            Parallel.For(0, 9, i => Interlocked.Increment(ref hits[i]));
            Assert.Equal(Enumerable.Repeat(1, 10).Concat(new[] { 0 }), hits);
            int n = 0;
            // The throwing action does not stop the others: both incrementing actions still run,
            // and Invoke does not rethrow.
            Parallel.Invoke(() => Interlocked.Increment(ref n), () => { throw new Exception(); }, () => Interlocked.Increment(ref n));
            Assert.Equal(2, n);
        }

        [Fact]
        public void FileSM_IsInUse()
        {
            string path = Path.GetTempFileName();
            try
            {
                // An exclusive open (FileShare.None) makes the file count as in use. Once it is
                // closed it is not in use, and a missing file is also reported as not in use.
                using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                    Assert.True(FileSM.IsInUse(path));
                Assert.False(FileSM.IsInUse(path));
                Assert.False(FileSM.IsInUse(path + ".missing"));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void cUpdate_LoadUpdateHeader()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Body layout as written: a null-terminated version string, a 64-bit value, the
                // hardware byte, a FW block flag, and an SW block flag followed by its compression
                // byte and two Int32 values that come back as the block's first byte (100) and
                // length (5000).
                MemoryStream h = new MemoryStream();
                BinaryWriter w = new BinaryWriter(h);
                w.Write(System.Text.Encoding.ASCII.GetBytes("2.1\0"));
                w.Write(636000000000000000L);
                w.Write((byte)cUpdate.HARDWARE_VERSION.C);
                w.Write((byte)0); // no FW block
                w.Write((byte)1); w.Write((byte)cUpdate.COMPRESSION_ALGORITHM.ZIP); w.Write(100); w.Write(5000);
                byte[] body = h.ToArray();
                // The file starts with a leading byte and the body length, so the body must fit in
                // one byte. The header's file path comes back as the path read.
                File.WriteAllBytes(path, new byte[] { 1, (byte)body.Length }.Concat(body).ToArray());
                cUpdate.UpdateFileInfo i = cUpdate.LoadUpdateHeader(path);
                Assert.Equal(new object[] { "2.1", 636000000000000000L, cUpdate.HARDWARE_VERSION.C, false, true, cUpdate.COMPRESSION_ALGORITHM.ZIP, 100, 5000, path },
                    new object[] { i.packageVersion, i.packageDate, i.hardware_version, i.FW_Update, i.SW_Update, i.SW_compression_algorithm, i.SW_Block_First_Byte, i.SW_Block_Len, i.filePath });
                File.WriteAllBytes(path, new byte[] { 2, (byte)body.Length }.Concat(body).ToArray());
                Assert.Null(cUpdate.LoadUpdateHeader(path)); // only one block is supported
            }
            finally { File.Delete(path); }
        }
    }
}
