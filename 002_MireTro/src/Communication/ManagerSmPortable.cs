/*
 * Drives a portable instrument through a protocol client bound to a port: it starts and stops
 * measurements, downloads the latest or stored measurements packet by packet, and polls position
 * and event bytes. A lock-guarded status lets only one download run at a time, and the loops read
 * a stop request that RequestStopMeasurement sets in order to end early. Each download brackets
 * its work with StartDownload and StopDownload. GetMeasurementTP turns each packet's Z values into
 * positions whose X values are spaced by the measure's step, and raises events as data arrives.
 * When the client raises Stopped, the manager disposes itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
    public class ManagerSmPortable : ManagerBase
    {
        /// <summary>
        /// All instrument traffic goes through this client, which is bound to the port in the
        /// constructor and unbound in CloseCommunication.
        /// </summary>
        private BRITEVEX.Communication.Protocols_V2.InstrumentProtocols.WarpClient clientProtocol = new BRITEVEX.Communication.Protocols_V2.InstrumentProtocols.WarpClient();
        /// <summary>
        /// StatusesAndEvents replaces this with a new object on each successful poll; GetPosition
        /// and ReadAxis return it, so before the first successful read callers get a default
        /// Position.
        /// </summary>
        private BRITEVEX.Instruments.Position lastPosition = new BRITEVEX.Instruments.Position();
        /// <summary>
        /// Holds the packet count reported for the measure being downloaded, not a point count; it
        /// is reset to 0 at the start of each download.
        /// </summary>
        private int currMeasLen = 0;

        /// <summary>
        /// Guards _status and _stopRequested, which the caller's thread and the thread-pool
        /// download both read and write.
        /// </summary>
        private object _statusLocker = new object();
        private ManagerStatus _status = ManagerStatus.Idle;
        private bool _stopRequested = false;

        public ManagerSmPortable(BRITEVEX.Communication.Ports_V2.PortBase port, BRITEVEX.Instruments.Instruments instrument)
            : base(port, instrument)
        {
            clientProtocol.Stopped += clientProtocol_Stopped;
            clientProtocol.Bind(port);
            MeasurementData = new List<BRITEVEX.Instruments.Position>();
        }

        private void clientProtocol_Stopped(object sender, EventArgs e)
        {
            Dispose();
        }

        public override void RequestStartMeasurement()
        {
            clientProtocol.StartMeasure();
        }

        public override void RequestStopMeasurement()
        {
            // While a download is running, stop only cancels it through the stop request; the stop
            // command goes to the instrument only when no download is in progress.
            bool sendStop = false;
            lock (_statusLocker)
                if (_status == ManagerStatus.DownloadingMeasure)
                    _stopRequested = true;
                else
                    sendStop = true;
            if (sendStop)
                clientProtocol.StopMeasure();
        }

        public override int GetNPointsOfCurrentMeasurement()
        {
            return currMeasLen;
        }

        /// <summary>
        /// Under the lock, moves the status from Idle to DownloadingMeasure; if a download already
        /// holds it, the call returns without effect. The work then runs on the thread pool, so
        /// results arrive only as events.
        /// </summary>
        public override void RequestLastMeasurement()
        {
            bool requested = false;
            lock (_statusLocker)
                if (_status == ManagerStatus.Idle)
                {
                    _status = ManagerStatus.DownloadingMeasure;
                    requested = true;
                }
            if (!requested)
                return;

            ThreadPool.QueueUserWorkItem((o) =>
                {
                    BRITEVEX.Instruments.MeasurementType measType = default(BRITEVEX.Instruments.MeasurementType);
                    clientProtocol.GetMeasure_Type(-1, ref measType);
                    // Only STM measures are downloaded; any other type raises
                    // MeasurementNotStarted instead.
                    if (DownloadableMeasureType(measType))
                    {
                        clientProtocol.StartDownload();
                        GetMeasurementTP(-1);
                    }
                    else
                    {
                        RaiseEventAndSetStatus(InstrumentEvent.MeasurementNotStarted, ErrorOccurred.NoError);
                    }
                    // Clearing _stopRequested here keeps a stop made during this download from
                    // cancelling the next one.
                    lock (_statusLocker)
                    {
                        _status = ManagerStatus.Idle;
                        _stopRequested = false;
                    }
                    clientProtocol.StopDownload();
                }
            );
        }

        public override void GetTipZRange(out double zMax, out double zMin)
        {
            // The range is symmetric around zero: a mechanic range of 100 gives zMax 100 and zMin
            // -100.
            zMax = Instrument.CurrentProbe.MechanicRange;
            zMin = -Instrument.CurrentProbe.MechanicRange;
        }


        /// <summary>
        /// Downloads one measure by id. It clears MeasurementData and raises MeasurementStarted,
        /// then fetches each packet, appending its positions and raising NewDataReceived with just
        /// that packet. At the end it raises either an interrupt or LastMeasurementDataReady with
        /// an array copy of all the data.
        /// </summary>
        private void GetMeasurementTP(int idMeasure)
        {
            bool completed = true;
            try
            {
                MeasurementData.Clear();
                RaiseEventAndSetStatus(InstrumentEvent.MeasurementStarted, ErrorOccurred.NoError);

                currMeasLen = 0;
                clientProtocol.GetMeasure_PackCount(idMeasure, ref currMeasLen);

                int stepX = 0;
                clientProtocol.GetMeasure_Step(idMeasure, ref stepX);

                List<int> tipX = new List<int>();
                List<int> tipZ = new List<int>();

                // Starting at -stepX puts the first X at 0: with stepX 5 and a three-value packet,
                // X becomes 0, 5, 10, and the next packet continues at 15.
                int lastX = -stepX;
                for (int i = 0; i < currMeasLen; i++)
                {
                    // Cancellation is checked once per packet: RequestStopMeasurement sets the
                    // stop request, and the loop ends before fetching the next packet.
                    lock (_statusLocker)
                        if (_stopRequested)
                        {
                            completed = false;
                            break;
                        }
                    List<int> x = new List<int>();
                    List<int> z = new List<int>();
                    clientProtocol.GetMeasure_Pack(idMeasure, i, ref z);
                    // X is computed from the step rather than received, so x always has the same
                    // length as z.
                    x = Enumerable.Range(0, z.Count).Select(N => lastX + (N + 1) * stepX).ToList();
                    // An empty packet makes Last throw, and the catch below turns that into an
                    // interrupted download.
                    lastX = x.Last();
                    tipX.AddRange(x);
                    tipZ.AddRange(z);

                    BRITEVEX.Instruments.Position[] newData = new BRITEVEX.Instruments.Position[x.Count];
                    for (int idx = 0; idx < x.Count; idx++)
                    {
                        newData[idx] = new BRITEVEX.Instruments.Position() { TipX = x[idx], TipZ = z[idx] };
                    }
                    MeasurementData.AddRange(newData);
                    RaiseEventAndSetStatus(InstrumentEvent.NewDataReceived, newData);
                }


            }
            catch
            {
                completed = false;
            }
            // A cancelled loop or an exception caught above reports MeasurementInterrupted; only a
            // complete download reports LastMeasurementDataReady.
            if (!completed)
                RaiseEventAndSetStatus(InstrumentEvent.MeasurementInterrupted, ErrorOccurred.NoError);
            else
                RaiseEventAndSetStatus(InstrumentEvent.LastMeasurementDataReady, ErrorOccurred.NoError, MeasurementData.ToArray());
        }

        /// <summary>
        /// Queries the type of each stored id one at a time and counts only the downloadable ones,
        /// so this can be lower than the number of ids.
        /// </summary>
        public override int GetNumMemoMeasures()
        {
            List<int> ids = new List<int>();
            List<string> dates = new List<string>();
            clientProtocol.GetMemoMeasuresInfo(ref ids, ref dates);

            int count = 0;
            BRITEVEX.Instruments.MeasurementType type;
            foreach (int id in ids)
            {
                type = default(BRITEVEX.Instruments.MeasurementType);
                clientProtocol.GetMeasure_Type(id, ref type);
                if (DownloadableMeasureType(type))
                    count++;
            }

            return count;
        }

        /// <summary>
        /// Unlike RequestLastMeasurement, this runs on the caller's thread and blocks until done.
        /// It uses the same Idle guard, so it cannot overlap another download.
        /// </summary>
        public override void DownloadMemo()
        {
            bool requested = false;
            lock (_statusLocker)
                if (_status == ManagerStatus.Idle)
                {
                    _status = ManagerStatus.DownloadingMeasure;
                    requested = true;
                }
            if (!requested)
                return;

            clientProtocol.StartDownload();

            List<int> ids = new List<int>();
            List<string> dates = new List<string>();
            clientProtocol.GetMemoMeasuresInfo(ref ids, ref dates);

            // Each downloadable measure goes through GetMeasurementTP, so the event sequence
            // repeats for every measure and MeasurementData holds only the last one afterwards.
            foreach (int id in ids)
            {
                BRITEVEX.Instruments.MeasurementType type = default(BRITEVEX.Instruments.MeasurementType);
                clientProtocol.GetMeasure_Type(id, ref type);
                if (!DownloadableMeasureType(type))
                    continue;

                GetMeasurementTP(id);
                // The stop request is checked after this one-second pause. A stop first ends the
                // current measure through the per-packet check, then leaves this loop.
                Thread.Sleep(1000);

                lock (_statusLocker)
                    if (_stopRequested)
                        break;
            }
            
            lock (_statusLocker)
            {
                _status = ManagerStatus.Idle;
                _stopRequested = false;
            }

            clientProtocol.StopDownload();
        }

        public override ErrorOccurred GetPosition(out BRITEVEX.Instruments.Position position)
        {
            position = lastPosition;
            return ErrorOccurred.NoError;
        }

        protected override BRITEVEX.Instruments.Position ReadAxis()
        {
            return lastPosition;
        }

        protected override void StatusesAndEvents()
        {
            int x = 0;
            int z = 0;
            List<byte> statuses = new List<byte>();
            List<byte> events = new List<byte>();

            // The position is updated only when the read succeeds, but the event list is processed
            // either way.
            if (clientProtocol.ReadPositionAndStatus(ref x, ref z, ref statuses, ref events))
            {
                lastPosition = new BRITEVEX.Instruments.Position();
                lastPosition.TipX = x;
                lastPosition.TipZ = z;
            }
            foreach (byte e in events)
            {
                // Each byte is cast to an event value; bytes other than the one handled case are
                // ignored.
                BRITEVEX.Communication.RT110.Events @event = (BRITEVEX.Communication.RT110.Events)e;
                switch (@event)
                {
                    case BRITEVEX.Communication.RT110.Events.Rt_Evn_NewMeasure:

                        // The handler waits 100 ms before raising NewMeasureAvailable.
                        Thread.Sleep(100);
                        RaiseEventAndSetStatus(InstrumentEvent.NewMeasureAvailable, ErrorOccurred.NoError);
                        break;

                }
            }
        }

        public override ErrorOccurred GetInstrumentInfo(out InstrumentInfo[] info)
        {
            // Always returns the same single placeholder entry.
            info = new InstrumentInfo[] { new InstrumentInfo("Info", "Not available") };
            return ErrorOccurred.NoError;
        }

        protected override void CloseCommunication()
        {
            try
            {
                // Errors from disposing the port are swallowed so that Unbind still runs.
                clientProtocol.Port.Dispose();
            }
            catch
            {
            }
            clientProtocol.Unbind();
        }

        private bool DownloadableMeasureType(BRITEVEX.Instruments.MeasurementType measType)
        {
            // STM is the only type that counts as downloadable, both here and in
            // GetNumMemoMeasures and DownloadMemo.
            return measType == BRITEVEX.Instruments.MeasurementType.STM;
        }

        /// <summary>
        /// The body is empty, so a positioning request has no effect for this manager.
        /// </summary>
        public override void RequestShowPositioning(BRITEVEX.Convert.Length.UNIT unit)
        {

        }
    }
}
