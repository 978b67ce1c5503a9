/*
 * Adapts a serial-port profiling instrument to the ManagerBase contract. The constructor takes the
 * port over from GestoreComm, and a CommMitutoyo object does the protocol work. Device callbacks
 * for new data, measurement end and a lost link become Position arrays and InstrumentEvents. The
 * periodic StatusesAndEvents poll compares magnification and electronic-unit flags with the
 * previous snapshot, raising change events and fetching the final data. Synchronous commands are
 * queued with PushEvent onto the manager's event thread while the caller waits on an
 * AutoResetEvent, and start and last-data requests run on the thread pool, guarded by
 * _isReadyForRequest.
 */
using System;
using System.IO.Ports;
using CoordN = BRITEVEX.Convert;
using BRITEVEX.Instruments;
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
  public class ManagerMitutoyo : ManagerBase
  {
    private CommMitutoyo _mitutoyoComm = null;
    /// <summary>
    /// Last error from the direct calls in ReadAxis and StatusesAndEvents; both overwrite it on
    /// each call.
    /// </summary>
    private CommMitutoyo.ErrorCode _errorCode;
    /// <summary>
    /// Last polled magnifications. They start as NoValue, so CalculatePosition uses NoValue for the
    /// Z magnification until the first successful poll.
    /// </summary>
    private Magnification _xMag = Magnification.NoValue;
    private Magnification _zMag = Magnification.NoValue;
    /// <summary>
    /// Snapshot from the previous poll; StatusesAndEvents replaces it with a new object each time
    /// and diffs the old one against it.
    /// </summary>
    private CommMitutoyo.ElectronicUnitFlag _euFlag = new CommMitutoyo.ElectronicUnitFlag();
    /// <summary>
    /// Cleared when the final data of a measurement is requested and set again only by the
    /// MeasurementTerminated handler, so status polling pauses in between.
    /// </summary>
    private bool _canReadStatus = true;

    internal ManagerMitutoyo(GestoreComm m_Comm,Instruments instrument) : base(m_Comm, instrument)
    {
      // The generic connection is closed before a CommMitutoyo is built on the same port, so the
      // two never hold it at once.
      m_Comm.CloseComm();
      _mitutoyoComm = new CommMitutoyo(m_Comm.Porta);
      _mitutoyoComm.NewDataAvailable += new CommMitutoyo.NewDataAvailableEventHandler(_mitutoyoComm_NewDataAvailable);
      _mitutoyoComm.MeasurementTerminated += new CommMitutoyo.MeasurementTerminatedEventHandler(_mitutoyoComm_MeasurementTerminated);
      _mitutoyoComm.LostCommunication += new CommMitutoyo.LostCommunicationEventHandler(_mitutoyoComm_LostCommunication);
    }

    void _mitutoyoComm_MeasurementTerminated()
    {
      RaiseEventAndSetStatus(InstrumentEvent.MeasurementEnded);
      //Increase throughput of the manager.
      PushEvent(() => { _canReadStatus = true; return true; });
    }

    void _mitutoyoComm_NewDataAvailable(System.Collections.Generic.List<int> vectX, System.Collections.Generic.List<int> vectZ)
    {
      // Pairs are matched by index, so vectZ must hold at least as many entries as vectX.
      Position[] positions = new Position[vectX.Count];
      for (int i = 0; i < vectX.Count; i++)
      {
        positions[i] = CalculatePosition(vectX[i], vectZ[i]);
      }
      RaiseEventAndSetStatus(InstrumentEvent.NewDataReceived, positions);
    }
    void _mitutoyoComm_LostCommunication()
    {
     RaiseEventAndSetStatus(InstrumentEvent.LostCommunication);
     //This event is fired by a port thread. So it's better to free all resources asynchronously.
     System.Threading.ThreadPool.QueueUserWorkItem(obj => this.Dispose() );
    }

    protected override void CloseCommunication()
    {
      _mitutoyoComm.CloseCommunication();
      // Removing a new delegate instance works because delegates with the same target and method
      // compare equal.
      _mitutoyoComm.NewDataAvailable -= new CommMitutoyo.NewDataAvailableEventHandler(_mitutoyoComm_NewDataAvailable);
      _mitutoyoComm.MeasurementTerminated -= new CommMitutoyo.MeasurementTerminatedEventHandler(_mitutoyoComm_MeasurementTerminated);
      _mitutoyoComm.LostCommunication -= new CommMitutoyo.LostCommunicationEventHandler(_mitutoyoComm_LostCommunication);
    }

    protected override Position ReadAxis()
    {
      int xPos, zPos;
      // The result is converted even when _errorCode reports a failure; callers must check the
      // field.
      _mitutoyoComm.GetStylusPosition(out xPos, out zPos, out _errorCode);
      return CalculatePosition(xPos, zPos);
    }
    protected override void StatusesAndEvents()
    {
      if (!_canReadStatus)
        return;
      // Magnification Changed
      Magnification xMag = _xMag, zMag = _zMag;
      _mitutoyoComm.GetXZAxisMagnification(out _xMag, out _zMag, out _errorCode);
      if (_errorCode != CommMitutoyo.ErrorCode.NoError)
      {
        // On a read error no magnification event is raised, but polling continues to the flags.
        RaiseAsynchError(GetErrorOccurred(_errorCode));
      }
      else
      {
        if (xMag != _xMag)
          RaiseEventAndSetStatus(InstrumentEvent.XMagnificationChanged, _xMag);
        if (zMag != _zMag)
          RaiseEventAndSetStatus(InstrumentEvent.ZMagnificationChanged, _zMag);
      }

      //EU flags Changed
      CommMitutoyo.ElectronicUnitFlag oldEuFlag = _euFlag;
      _mitutoyoComm.GetElectronicUnitFlag(out _euFlag, out _errorCode);
      if (_errorCode != CommMitutoyo.ErrorCode.NoError)
      {
        RaiseAsynchError(GetErrorOccurred(_errorCode));
        return;
      }
      // A null snapshot from the previous poll gives nothing to compare, so this poll only stores
      // the new flags.
      if (oldEuFlag == null)
        return;
      // this is for not receiving the last measurement point by S7 command
      // So all data are received by 3x2Off command ( while oldEuFlag.OnMeasurement != EuFlag.OnMeasurement == ValidDataExisting)
      if (oldEuFlag.OnMeasurement != _euFlag.OnMeasurement && _euFlag.OnMeasurement)
      {
        // This mutates the previous snapshot only, forcing a rising edge below. Example: old
        // OnMeasurement false and ValidDataExisting true, new both true; after the reset, old
        // false differs from new true, so the last data is requested in this same poll.
        oldEuFlag.ValidDataExisting = false;
      }

      // while OnMeasurement == true wait for (not d). sending the command 3x2Off for geting data
      if (oldEuFlag.ValidDataExisting != _euFlag.ValidDataExisting && _euFlag.ValidDataExisting && _euFlag.OnMeasurement)
      {
        // Set before the request so no further poll can trigger a second request before
        // MeasurementTerminated re-enables reading.
        _canReadStatus = false;
        RequestLastMeasurement();
      }
      // Only transitions raise events, so a buzzer that stays on produces one collision event.
      if (oldEuFlag.BuzzerIsOn != _euFlag.BuzzerIsOn)
      {
        if (_euFlag.BuzzerIsOn)
        {
          RaiseEventAndSetStatus(InstrumentEvent.LiftIsInCollision);
        }
        else
        {
          RaiseEventAndSetStatus(InstrumentEvent.LiftCollisionIsEnded);
        }
      }
    }
    /// <summary>
    /// One-to-one mapping of protocol codes onto the manager's error enum; any unlisted code
    /// becomes UnknownError.
    /// </summary>
    private ErrorOccurred GetErrorOccurred(CommMitutoyo.ErrorCode errorCode)
    {
      switch (errorCode)
      {
        case CommMitutoyo.ErrorCode.NoError:
          return ErrorOccurred.NoError;
        case CommMitutoyo.ErrorCode.CannotExecuteNow:
          return ErrorOccurred.CannotExecuteNow;
        case CommMitutoyo.ErrorCode.ReceivedDataIsOutOfRange:
          return ErrorOccurred.ReceivedDataIsOutOfRange;
        case CommMitutoyo.ErrorCode.MeasurementDataIsNotReady:
          return ErrorOccurred.MeasurementDataIsNotReady;
        case CommMitutoyo.ErrorCode.AllMeasurementDataHasBeenOutPut:
          return ErrorOccurred.AllMeasurementDataHasBeenOutPut;
        case CommMitutoyo.ErrorCode.CP400IsNowInAnErrorState_LimitBuzzerIsOn:
          return ErrorOccurred.CP400IsNowInAnErrorState_LimitBuzzerIsOn;
        case CommMitutoyo.ErrorCode.DataBitsOnTheRS232CIsSetTo7Bits_SetItTo8Bits:
          return ErrorOccurred.DataBitsOnTheRS232CIsSetTo7Bits_SetItTo8Bits;
        case CommMitutoyo.ErrorCode.Timeout:
          return ErrorOccurred.Timeout;
        default:
          return ErrorOccurred.UnknownError;
      }
    }
    private Position CalculatePosition(int xPos, int zPos)
    {
      // Order matters: TipX is derived from the already computed TraslatorX and LiftRad, and
      // LiftRad uses the cached _zMag as an integer.
      Position pos = new Position();
      pos.TraslatorX = Instrument.GetTraslatorX(xPos);
			pos.LiftRad = Instrument.GetLiftRad(zPos, (int)_zMag);
			pos.TipX = Instrument.GetTipX(pos.TraslatorX, pos.LiftRad);//Uso i valori calcolati del Trasla e della Lift
			pos.TipZ = Instrument.GetTipZ(pos.LiftRad);
      return pos;
    }
    public override int GetNPointsOfCurrentMeasurement()
    {
      // Free length has no fixed count, so the maximum int stands for unbounded. Otherwise integer
      // division truncates: LengthValue 1000000 with Step 40000 gives 25.
      if (this.InstrumentSettings.Measurement.IsFreeLength)
        return int.MaxValue;
      else
        return this.InstrumentSettings.Measurement.LengthValue / this.InstrumentSettings.Measurement.Step;
    }
    public override void GetTipZRange(out double zMax, out double zMin)
    {
      // NaN is left in both outputs when the instrument is not this type or the magnification is
      // not listed.
      zMax = double.NaN;
      zMin = double.NaN;
      Instruments iSelect = Instrument.Name;
      if (iSelect == Instruments.MITUTOYO)
      {
        // Reads the Z magnification from Status, not the polled _zMag field.
        Magnification Mgn = Status.ZMagnification;
        switch (Mgn)
        {
          case Magnification._1X:
          case Magnification._2X:
          case Magnification._5X:
            // Bounds are given in micrometres and converted to nanometres; each doubling of
            // magnification halves the range, from ±20 µm at 5X down to ±0.625 µm at 200X, while
            // 1X and 2X share ±20 µm.
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -20);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 20);
            return;
          case Magnification._10X:
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -12.5);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 12.5);
            return;
          case Magnification._20X:
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -6.25);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 6.25);
            return;
          case Magnification._50X:
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -2.5);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 2.5);
            return;
          case Magnification._100X:
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -1.25);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 1.25);
            return;
          case Magnification._200X:
            zMin = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, -0.625);
            zMax = CoordN.Length.ToNm(CoordN.Length.UNIT.µm, 0.625);
            return;
          default:
            return;
        }
      }
    }
    public override ErrorOccurred GetInstrumentInfo(out InstrumentInfo[] info)
    {
      ErrorOccurred errorCode = ErrorOccurred.NoError;
      System.Collections.Generic.List<InstrumentInfo> infoList = new System.Collections.Generic.List<InstrumentInfo>();
        // Always returns a single fixed entry with NoError.
        InstrumentInfo insInfo = new InstrumentInfo("Mitutoyo", "CP400");
        infoList.Add(insInfo);
      info = infoList.ToArray();
      return errorCode;
    }

    public override void RequestLastMeasurement()
    {
      System.Threading.ThreadPool.QueueUserWorkItem(obj =>
      {
        // A request arriving while another runs is dropped without any event.
        if (!_isReadyForRequest)
          return;
        _isReadyForRequest = false;
        // An empty array is reported if the instrument name does not match, so
        // LastMeasurementDataReady is raised in every case.
        Position[] positions = new Position[0];
        ErrorOccurred errorCode = ErrorOccurred.NoError;
        Instruments iSelect = Instrument.Name;
        if (iSelect == Instruments.MITUTOYO)
          errorCode = GetMeasurementData(out positions);
        RaiseEventAndSetStatus(InstrumentEvent.LastMeasurementDataReady, errorCode, positions);
        _isReadyForRequest = true;
      });
    }
    public override void RequestStartMeasurement()
    {
      System.Threading.ThreadPool.QueueUserWorkItem(obj =>
      {
        if (!_isReadyForRequest)
          return;
        _isReadyForRequest = false;
        ErrorOccurred errorCode = ErrorOccurred.NoError;
        // Free length lets the device stop at its limit; otherwise the X range is first set from
        // LengthValue.
        CommMitutoyo.MeasuringRange measureRange = this.InstrumentSettings.Measurement.IsFreeLength ? CommMitutoyo.MeasuringRange.AccordingToALimit_FC : CommMitutoyo.MeasuringRange.AccordingToACommand_S12;
        if (measureRange == CommMitutoyo.MeasuringRange.AccordingToACommand_S12)
          errorCode = SetXAxisMeasuringRange(this.InstrumentSettings.Measurement.LengthValue);
        if (errorCode == ErrorOccurred.NoError)
          errorCode = SetXZAxisMagnificent(this.InstrumentSettings.Measurement.XMag, this.InstrumentSettings.Measurement.ZMag);
        // Step is written even if an earlier command failed. Integer arithmetic runs left to
        // right: 1X and 2X give 50000, 5X gives 20000*5/5*2 = 40000, and 200X gives 20000/5/4 =
        // 1000. Unlisted values leave Step unchanged, and NoValue replaces any earlier error with
        // CannotExecuteNow.
        switch (this.InstrumentSettings.Measurement.XMag)
        {
          case Magnification._1X:
            this.InstrumentSettings.Measurement.Step = 20000 * 5 / 2;
            break;
          case Magnification._2X:
            this.InstrumentSettings.Measurement.Step = 20000 * 5 / 2;
            break;
          case Magnification._5X:
            this.InstrumentSettings.Measurement.Step = 20000 * 5 / 5 * 2;
            break;
          case Magnification._10X:
            this.InstrumentSettings.Measurement.Step = 20000;
            break;
          case Magnification._20X:
            this.InstrumentSettings.Measurement.Step = 20000 / 2;
            break;
          case Magnification._50X:
            this.InstrumentSettings.Measurement.Step = 20000 / 5;
            break;
          case Magnification._100X:
            this.InstrumentSettings.Measurement.Step = 20000 / 5 / 2;
            break;
          case Magnification._200X:
            this.InstrumentSettings.Measurement.Step = 20000 / 5 / 4;
            break;
          case Magnification.NoValue:
            errorCode = ErrorOccurred.CannotExecuteNow; break;
        }
        // The start command is sent only if range, magnification and step all succeeded; a failure
        // is reported only through RaiseAsynchError.
        if (errorCode == ErrorOccurred.NoError)
          errorCode = SetMeasurementStart(measureRange, false);
        if (errorCode != ErrorOccurred.NoError)
          RaiseAsynchError(errorCode);
        _isReadyForRequest = true;
      });
    }

    public override ErrorOccurred GetPosition(out Position position)
    {
      position = new Position();
      // Any failure is collapsed to UnknownError in the return value, with a more specific error
      // raised asynchronously.
      if (GetStylusPosition(out position) != ErrorOccurred.NoError)
      {
        RaiseAsynchError(GetErrorOccurred(_errorCode));
        return ErrorOccurred.UnknownError;
      }
      else
        return ErrorOccurred.NoError;
    }
    private ErrorOccurred GetStylusPosition(out Position position)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      int xPosTmp = 0, zPosTmp = 0;
      var buffWait = new System.Threading.AutoResetEvent(false);
      // The command runs on the manager's event thread, and this thread blocks for up to
      // TIMEOUT_MS. The locals are read after the wait whether or not it was signalled, so they
      // may still hold their initial values; a timeout is returned as Timeout.
      PushEvent(() => _mitutoyoComm.GetStylusPosition(out xPosTmp, out zPosTmp, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      position = CalculatePosition(xPosTmp, zPosTmp);
      return GetErrorOccurred(errorCode);
    }
    /// <summary>
    /// Same queue-and-wait pattern as GetStylusPosition; on timeout the result becomes Timeout
    /// whatever the command later does.
    /// </summary>
    private ErrorOccurred SetMeasurementStop()
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetMeasurementStop(out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
    private ErrorOccurred SetXAxisReset()
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetXAxisReset(out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
    private ErrorOccurred SetXAxisMeasuringRange(double length)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetXAxisMeasuringRange(length, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
    private ErrorOccurred SetOutputToPC(bool value)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetOutputToPC(value, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
    /// <summary>
    /// On timeout the output is the default-constructed flag object unless the queued command has
    /// already replaced it.
    /// </summary>
    private ErrorOccurred GetElectronicUnitFlag(out CommMitutoyo.ElectronicUnitFlag electronicUnitFlag)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      CommMitutoyo.ElectronicUnitFlag electronicUnitFlagTmp = new CommMitutoyo.ElectronicUnitFlag();
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.GetElectronicUnitFlag(out electronicUnitFlagTmp, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      electronicUnitFlag = electronicUnitFlagTmp;
      return GetErrorOccurred(errorCode);
    }
    private ErrorOccurred GetMeasurementData(out Position[] positions)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      System.Collections.Generic.List<int> vectXTmp = new System.Collections.Generic.List<int>();
      System.Collections.Generic.List<int> vectZTmp = new System.Collections.Generic.List<int>();
      System.Threading.AutoResetEvent buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.GetMeasurementData(out vectXTmp, out vectZTmp, out errorCode), buffWait);
      // This wait has no timeout, so the worker thread blocks until the event thread runs the
      // command and signals.
      buffWait.WaitOne();
      positions = new Position[vectXTmp.Count];
      // Positions are paired by index, so vectZTmp must be at least as long as vectXTmp.
      for (int i = 0; i < vectXTmp.Count;i++ )
      {
        positions[i] = CalculatePosition(vectXTmp[i],vectZTmp[i]);
      }
      return GetErrorOccurred(errorCode);
    }
    /// <summary>
    /// The request path always calls this with autoReturn false.
    /// </summary>
    private ErrorOccurred SetMeasurementStart(CommMitutoyo.MeasuringRange measuringRange, bool autoReturn)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetMeasurementStart(measuringRange, autoReturn, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
    public override ErrorOccurred GetXZAxisMagnification(out Magnification xMag, out Magnification zMag)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      // Initial NoValue is what the caller receives if the wait times out before the command
      // writes the locals.
      Magnification xMagTmp = Magnification.NoValue, zMagTmp = Magnification.NoValue;

      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.GetXZAxisMagnification(out xMagTmp, out zMagTmp, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      xMag = xMagTmp;
      zMag = zMagTmp;
      return GetErrorOccurred(errorCode);
    }
    /// <summary>
    /// Sets both axes in one queued command.
    /// </summary>
    public override ErrorOccurred SetXZAxisMagnificent(Magnification xMag, Magnification zMag)
    {
      var errorCode = CommMitutoyo.ErrorCode.NoError;
      var buffWait = new System.Threading.AutoResetEvent(false);
      PushEvent(() => _mitutoyoComm.SetXZAxisMagnificent(xMag, zMag, out errorCode), buffWait);
      if (!buffWait.WaitOne(TIMEOUT_MS))
        errorCode = CommMitutoyo.ErrorCode.Timeout;
      return GetErrorOccurred(errorCode);
    }
  }
}
