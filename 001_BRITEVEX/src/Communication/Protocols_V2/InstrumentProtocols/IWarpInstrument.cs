/*
 * Contract for the instrument a server drives: queries return results only through ref parameters,
 * while action methods (axis moves, measure and download start/stop, the mirror switch) take their
 * arguments by value and return nothing. Stored measurements are addressed by the IDs that
 * GetMemoMeasuresInfo reports, and their points are fetched one pack at a time.
 */
using System.Collections.Generic;
using BRITEVEX.Communication.RT110;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    /// <summary>
    /// The instrument a WarpServer serves: one method per command, reading the request's
    /// arguments and filling the reply's ref parameters.
    /// </summary>
    public interface IWarpInstrument
    {
        void GetName(ref string name);
        /// <summary>
        /// The client reads the text output when dataFormat is Ascii and the binary output for
        /// every other format, so an implementation only needs to fill the matching one.
        /// </summary>
        void GetInfo(RT11Client.Board board, RT11Client.Version version, RT11Client.DataFormat dataFormat, ref string infoStr, ref byte[] infoBin);
        void GetStatus(byte statusId, ref byte value);
        /// <summary>
        /// The status lists have no fixed length; the client reads them after the two positions, in
        /// the order stylus then axis.
        /// </summary>
        void ReadPositionAndStatus(ref int stylusPosition, ref int axisPosition, ref List<byte> stylusStatus, ref List<byte> axisStatus);
        void GetExtraIO(ref ExtraIO io);

        void MoveAxis(WarpServer.Axis axis, WarpServer.MoveType moveType, int position);
        void ManualMoveAxis(WarpServer.Axis axis, WarpServer.ManualMoveType moveType, short speed);
        void BreakMoveAxis(WarpServer.Axis axis);

        void StartMeasure();
        void StopMeasure();

        void StartDownload();
        void StopDownload();
        void GetMemoMeasuresInfo(ref List<int> measureIds, ref List<string> names);
        void GetMeasure_Type(int measureId, ref BRITEVEX.Instruments.MeasurementType type);
        void GetMeasure_Step(int measureId, ref int step);
        void GetMeasure_PackCount(int measureId, ref int packCount);
        void GetMeasure_Pack(int measureId, int packNum, ref List<int> points);
        void GetMeasure_Pack_XZ(int measureId, int packNum, ref List<int> xPoints, ref List<int> zPoints);

        void SwitchToMirror();
    }
}
