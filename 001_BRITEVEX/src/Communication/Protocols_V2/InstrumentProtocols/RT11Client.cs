/*
 * Drives an instrument over a serial link with one request/response exchange per public command:
 * axis motion, measurement setup and readout, status and event polling, sensor memory fields and
 * block programming. Each command checks IsRunning, takes _commLock, resets the shared packer,
 * pushes a CommandType ID and its argument bytes, calls ExecuteSerialTransaction, then pops reply
 * fields in the exact order the device sends them. The packer is the only buffer for both request
 * and reply, so every push and pop must stay inside the lock. ReadData unpacks compressed sample
 * packets through ParseDataPacket and ParseSingleDataPacket. The nested enums supply the byte
 * codes used on the wire.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
  /// <summary>
  /// Every command returns false when the client is not running or the transaction fails; ref
  /// outputs are only written after a successful exchange, so callers must check the result before
  /// reading them.
  /// </summary>
  public class RT11Client : InstrumentProtocolBase
  {
    public RT11Client()
      : base()
    { 
      // This limit is passed as the error count argument of every ExecuteSerialTransaction call in
      // the class.
      this.MaxErrors = 5;
    }

    #region TASK3
    [Command]
    public bool GetName(ref string name)
    {
      // The running check comes before the lock, so a stopped client returns false at once instead
      // of waiting for another command to finish.
      if (!IsRunning)
        return false;
      // The lock serializes use of the shared packer and _stream; without it two threads could mix
      // one command's request bytes with another command's reply.
      lock (this._commLock)
      {
        // Starts a fresh request in the shared buffer before the command ID is pushed.
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Name);
        // On failure the method returns before popping, so name keeps the value the caller passed
        // in.
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The whole reply payload is read as text, with no echo byte skipped first.
        name = this.packer.PopAllAsString();
        return true;
      }
    }

    [Command]
    public bool GetInfo(Board board, Version version, DataFormat dataFormat, ref string infoStr, ref byte[] infoBin)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        // The request is the ID followed by three selector bytes: board, version and data format.
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Info);
        this.packer.PushByte((byte)board);
        this.packer.PushByte((byte)version);
        this.packer.PushByte((byte)dataFormat);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The device echoes the three selectors first; the pops run in order and the || stops at
        // the first mismatch, so a reply for a different selector is rejected rather than parsed.
        if ((this.packer.PopByte() != (byte)board || this.packer.PopByte() != (byte)version) || this.packer.PopByte() != (byte)dataFormat)
          return false;
        // Only one output is written: Ascii fills infoStr, Binary fills infoBin, and the other ref
        // keeps whatever the caller passed.
        if (dataFormat == DataFormat.Ascii)
          infoStr = this.packer.PopRemainingAsString();
        else
          infoBin = this.packer.PopRemainingAsByteArray();
        return true;
      }
    }

    [Command]
    public bool GetStatus(StatusName statusName, ref Profilometro.Status status)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Status);
        // The single StatusName byte turns the shared Status ID into a one-value query;
        // GetLastStatusAndEvents sends the same ID without it.
        this.packer.PushByte((byte)statusName);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The first two reply bytes are popped and dropped; only the third becomes the value.
        this.packer.PopByte();
        this.packer.PopByte();
        // Only nValue is written; nCode stays as the caller set it.
        status.nValue = this.packer.PopByte();
        return true;
      }
    }

    [Command]
    public bool GetLastStatusAndEvents(ref List<Profilometro.Status> Stati, ref List<Events> Eventi)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        // No selector byte follows, which makes this the full status-and-events query rather than
        // the single status read in GetStatus.
        this.packer.PushCommandID((byte)CommandType.Status);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The reply is a count byte, that many code/value pairs, then one byte per event up to the
        // end of the input.
        byte statusCount = this.packer.PopByte();
        // Events fill whatever is left after the count byte and the pairs: with InputLen 9 and
        // statusCount 3, 9 - (3 * 2 + 1) = 2 event bytes. A negative result just skips the event
        // loop.
        int eventCount = this.packer.InputLen - ((int)statusCount * 2 + 1);
        for (int index = 0; index < (int)statusCount; ++index)
        {
          Profilometro.Status status = new Profilometro.Status();
          status.nCode = this.packer.PopByte();
          status.nValue = this.packer.PopByte();
          // Results are appended to the caller's lists, which are not cleared, so reusing the same
          // lists accumulates entries across calls.
          Stati.Add(status);
        }
        for (int index = 0; index < eventCount; ++index)
        {
          int eventCode = (int)this.packer.PopByte();
          // The byte is cast straight to Events, so a code with no matching member is kept as its
          // numeric value.
          Eventi.Add((Events)(byte)eventCode);
        }
        return true;
      }
    } 

    /// <summary>
    /// Board, Version and DataFormat are the selector bytes GetInfo sends and expects echoed back.
    /// </summary>
    public enum Board : byte
    {
      Master = 0x0,
      SlaveA = 0x1,
      SlaveB = 0x2,
      SlaveC = 0x3
    }

    public enum Version : byte
    {
      HardwareVer = 0x0,
      FirmwareVer = 0x1,
      FirmwareDate = 0x2,
      Serial = 0x3
    }

    public enum DataFormat : byte
    {
      Ascii = 0x0,
      Binary = 0x1
    }

    /// <summary>
    /// Selector byte for GetStatus and key type of StatusPool; the values run consecutively from
    /// 0x0 to 0x17.
    /// </summary>
    public enum StatusName : byte
    {
      XT0_Movement = 0x0,
      XT0_IsPositioning = 0x1,
      XT0_NegativeLimitSwitch = 0x2,
      XT0_IsMeasuring = 0x3,
      XR5_Movement = 0x4,
      XR5_IsPositioning = 0x5,
      XR5_PositiveLimitSwitch = 0x6,
      XR5_NegativeLimitSwitch = 0x7,
      XR5_IsInCalibration = 0x8,
      YR5_Movement = 0x9,
      YR5_IsPositioning = 0xA,
      YR5_PositiveLimitSwitch = 0xB,
      YR5_NegativeLimitSwitch = 0xC,
      YR5_IsInCalibration = 0xD,
      ZR5_Movement = 0xE,
      ZR5_IsPositioning = 0xF,
      ZR5_PositiveLimitSwitch = 0x10,
      ZR5_NegativeLimitSwitch = 0x11,
      ZR5_IsInCalibration = 0x12,
      SensorOverflow = 0x13,
      DataAvailable = 0x14,
      Analog = 0x15,
      Battery = 0x16,
      IsPowerGridConnected = 0x17
    }

    /// <summary>
    /// Codes found in the event tail of GetLastStatusAndEvents and of the ExtraIO All reply.
    /// </summary>
    public enum Events : byte
    {
      XT0_AxisStartMovementTowardPositive = 0x0,
      XT0_AxisStartMovementTowardNegative = 0x1,
      XT0_AxisStopped = 0x2,
      XT0_AxisMovementCanTStart = 0x3,
      XT0_AxisInterrupted = 0x4,
      XT0_AxisStartPositioning = 0x5,
      XT0_AxisPositioningCanTStart = 0x6,
      XT0_AxisPositioningEnd = 0x7,
      XT0_AxisPositioningInterrupted = 0x8,
      XT0_AxisPositioningFailed = 0x9,
      XT0_LimitSwitchNegativePressed = 0xA,
      XT0_LimitSwitchNegativeReleased = 0xB,
      XR5_AxisStartMovementTowardPositive = 0xC,
      XR5_AxisStartMovementTowardNegative = 0xD,
      XR5_AxisStopped = 0xE,
      XR5_AxisMovementCanTStart = 0xF,
      XR5_AxisInterrupted = 0x10,
      XR5_AxisMovementStuck = 0x11,
      XR5_AxisStartPositioning = 0x12,
      XR5_AxisPositioningCanTStart = 0x13,
      XR5_AxisPositioningEnd = 0x14,
      XR5_AxisPositioningInterrupted = 0x15,
      XR5_AxisPositioningFailed = 0x16,
      XR5_LimitSwitchPositivePressed = 0x17,
      XR5_LimitSwitchPostiveReleased = 0x18,
      XR5_LimitSwitchNegativePressed = 0x19,
      XR5_LimitSwitchNegativeReleased = 0x1A,
      XR5_AxisCalibrationStart = 0x1B,
      XR5_AxisCalibrationEnd = 0x1C,
      XR5_AxisCalibrationInterrupted = 0x1D,
      YR5_AxisStartMovementTowardPositive = 0x1E,
      YR5_AxisStartMovementTowardNegative = 0x1F,
      YR5_AxisStopped = 0x20,
      YR5_AxisMovementCanTStart = 0x21,
      YR5_AxisInterrupted = 0x22,
      YR5_AxisMovementStuck = 0x23,
      YR5_AxisStartPositioning = 0x24,
      YR5_AxisPositioningCanTStart = 0x25,
      YR5_AxisPositioningEnd = 0x26,
      YR5_AxisPositioningInterrupted = 0x27,
      YR5_AxisPositioningFailed = 0x28,
      YR5_LimitSwitchPositivePressed = 0x29,
      YR5_LimitSwitchPostiveReleased = 0x2A,
      YR5_LimitSwitchNegativePressed = 0x2B,
      YR5_LimitSwitchNegativeReleased = 0x2C,
      YR5_AxisCalibrationStart = 0x2D,
      YR5_AxisCalibrationEnd = 0x2E,
      YR5_AxisCalibrationInterrupted = 0x2F,
      ZR5_AxisStartMovementTowardPositive = 0x30,
      ZR5_AxisStartMovementTowardNegative = 0x31,
      ZR5_AxisStopped = 0x32,
      ZR5_AxisMovementCanTStart = 0x33,
      ZR5_AxisInterrupted = 0x34,
      ZR5_AxisMovementStuck = 0x35,
      ZR5_AxisStartPositioning = 0x36,
      ZR5_AxisPositioningCanTStart = 0x37,
      ZR5_AxisPositioningEnd = 0x38,
      ZR5_AxisPositioningInterrupted = 0x39,
      ZR5_AxisPositioningFailed = 0x3A,
      ZR5_LimitSwitchPositivePressed = 0x3B,
      ZR5_LimitSwitchPostiveReleased = 0x3C,
      ZR5_LimitSwitchNegativePressed = 0x3D,
      ZR5_LimitSwitchNegativeReleased = 0x3E,
      ZR5_AxisCalibrationStart = 0x3F,
      ZR5_AxisCalibrationEnd = 0x40,
      ZR5_AxisCalibrationInterrupted = 0x41,
      SensorPositiveOverflow = 0x42,
      SensorNegativeOverflow = 0x43,
      SensorOverflowEnd = 0x44,
      MeasurementStart = 0x45,
      NotInStartPosition = 0x46,
      MeasurementNotStart = 0x47,
      MeasurementEnd = 0x48,
      MeasurementInterrupted = 0x49,
      MeasurementFailed = 0x4A,
      DataAvailable = 0x4B,
      MeasurementSettingNotOk = 0x4C
    }

    /// <summary>
    /// Keyed by StatusName, but the constructor registers only nine of the names, each with its
    /// state enum's Unknown value, except DataAvailable.
    /// </summary>
    public class StatusPool : PropertyPool
    {
      public StatusPool() : base(typeof(StatusName))
      {
        this.AddProp((Enum)StatusName.XT0_IsMeasuring, (object)RT11Client.BooleanState.Unknown);
        this.AddProp((Enum)StatusName.XT0_IsPositioning, (object)RT11Client.BooleanState.Unknown);
        this.AddProp((Enum)StatusName.XT0_Movement, (object)RT11Client.MovingState.Unknown);
        this.AddProp((Enum)StatusName.XT0_NegativeLimitSwitch, (object)RT11Client.PressedState.Unknown);
        this.AddProp((Enum)StatusName.SensorOverflow, (object)RT11Client.RangeState.Unknown);
        // DataAvailable starts as a plain int 0 rather than an enum member, so readers of this
        // entry must expect an int.
        this.AddProp((Enum)StatusName.DataAvailable, (object)0);
        this.AddProp((Enum)StatusName.Analog, (object)RT11Client.AnalogState.Unknown);
        this.AddProp((Enum)StatusName.Battery, (object)RT11Client.BatteryState.Unknown);
        this.AddProp((Enum)StatusName.IsPowerGridConnected, (object)RT11Client.BooleanState.Unknown);
      }
      /// <summary>
      /// Exposes the base SetProperty_Force to code in the same assembly under an internal name.
      /// </summary>
      internal void SetProperty_internal(Enum name, object value)
      {
        base.SetProperty_Force(name, value);
      }

      /// <summary>
      /// Same as above for properties that take an extra parameter.
      /// </summary>
      internal void SetProperty_internal(Enum name, object param, object value)
      {
        base.SetProperty_Force(name, param, value);
      }
    }

    /// <summary>
    /// Unknown is 0xFF in this and the state enums below, kept apart from the real states that
    /// start at 0, and is the value StatusPool registers at start.
    /// </summary>
    public enum BooleanState : byte
    {
      Unknown = 0xFF,
      False = 0x0,
      True = 0x1
    }

    public enum MovingState : byte
    {
      Unknown = 0xFF,
      Still = 0x0,
      TowardPositive = 0x1,
      TowardNegative = 0x2
    }

    public enum PressedState : byte
    {
      Unknown = 0xFF,
      Released = 0x0,
      Pressed = 0x1
    }

    public enum RangeState : byte
    {
      Unknown = 0xFF,
      InRange = 0x0,
      PositiveOverflow = 0x1,
      NegativeOverflow = 0x2
    }

    public enum AnalogState : byte
    {
      Unknown = 0xFF,
      Disabled = 0x0,
      Enabling = 0x1,
      Enabled = 0x2,
      Disabling = 0x3
    }

    public enum BatteryState : byte
    {
      Unknown = 0xFF,
      Absent = 0x0,
      Discharging = 0x1,
      Maintenance = 0x2,
      Charging = 0x3,
      DamagedTooMuchTimeInCharge = 0x4,
      DamagedTemperatureTooHigh = 0x5
    }
    #endregion TASK3

    #region TASK4
    /// <summary>
    /// Reply is an echo of the axis byte followed by an Int32 position.
    /// </summary>
    [Command]
    public bool GetReadAxisPos(Axis asse, ref double value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.ReadAxisPos);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // A reply for a different axis is rejected and value is left untouched.
        if ((int)this.packer.PopByte() != (int)(byte)asse)
          return false;
        // The Int32 is widened to double with no scaling, so the result is always a whole number.
        value = (double)this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool WriteAxisPos(Axis axis, double nValue)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.WriteAxisPos);
        this.packer.PushByte((byte)axis);
        // The double is truncated toward zero before sending: 12.9 goes out as 12 and -12.9 as
        // -12.
        this.packer.PushInt32((int)nValue);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool MoveAxis(Axis asse, MoveType moveType, int nValue)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.MoveAxis);
        this.packer.PushByte((byte)asse);
        this.packer.PushByte((byte)moveType);
        // Unlike WriteAxisPos the value is already an int and is sent unchanged after the axis and
        // move type bytes.
        this.packer.PushInt32(nValue);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool ManualMoveAxis(Axis asse, ManualMoveType manualMoveType, short nValue)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.ManualMoveAxis);
        this.packer.PushByte((byte)asse);
        this.packer.PushByte((byte)manualMoveType);
        // The value is scaled by 100 into a 16-bit field: 25 is sent as 2500. Only -327 to 327
        // fit; in an unchecked context 328 gives 32800, which wraps to -32736.
        this.packer.PushInt16((short)((int)nValue * 100));
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool BreakMoveAxis(Axis asse)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.BreakMoveAxis);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    /// <summary>
    /// Sends the break command with no axis byte, unlike the overload above.
    /// </summary>
    [Command]
    public bool BreakMoveAxis()
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.BreakMoveAxis);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool StopCurrentAction()
    {
      // The || means BreakMoveAxis is only sent when BreakMeasure returns false, which includes
      // the not-running case; each call takes the lock separately.
      return this.BreakMeasure(RT11Client.Axis.XT0) || this.BreakMoveAxis();
    }

    [Command]
    public bool AxisSynchro(AxisSynchroMode axisSynchroMode)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.AxisSynchro);
        // The mode byte is the whole payload; no axis is sent.
        this.packer.PushByte((byte)axisSynchroMode);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool AxisCalibr(Axis asse)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.AxisCalibr);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool AxisCalibrSpeed(Axis asse)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.AxisCalibrSpeed);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    /// <summary>
    /// Values must hold at least four elements; a shorter array throws IndexOutOfRangeException
    /// before anything is sent, and elements past index 3 are ignored.
    /// </summary>
    [Command]
    public bool WriteAxisTuning(Axis axis, int[] values)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        // Shares the AxisTuning ID with ReadAxisTuning; the four Int32 values after the axis byte
        // are what make this a write.
        this.packer.PushCommandID((byte)CommandType.AxisTuning);
        this.packer.PushByte((byte)axis);
        this.packer.PushInt32(values[0]);
        this.packer.PushInt32(values[1]);
        this.packer.PushInt32(values[2]);
        this.packer.PushInt32(values[3]);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool ReadAxisTuning(Axis axis, ref int[] values)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        // The same ID with only the axis byte acts as a read of the four tuning values.
        this.packer.PushCommandID((byte)CommandType.AxisTuning);
        this.packer.PushByte((byte)axis);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // A new array replaces the caller's reference; the reply is read as four Int32 values with
        // no echo byte popped first.
        values = new int[4];
        values[0] = this.packer.PopInt32();
        values[1] = this.packer.PopInt32();
        values[2] = this.packer.PopInt32();
        values[3] = this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool ReadValue(Sensor sensor, ref int value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.ReadValue);
        this.packer.PushByte((byte)sensor);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The first reply byte is dropped before the Int32 reading.
        this.packer.PopByte();
        value = this.packer.PopInt32();
        return true;
      }
    }

    /// <summary>
    /// Byte codes sent as the axis selector; they are not consecutive, so Axis values cannot be
    /// used as array indexes.
    /// </summary>
    public enum Axis : byte
    {
      XT0 = 0x0,
      XR5 = 0x15,
      YR5 = 0x55,
      ZR5 = 0x95,
    }

    public enum ManualMoveType : byte
    {
      UntilPositiveLimitSwitch = 0x55,
      UntilNegativeLimitSwitch = 0x44,
      Stop = 0x53,
      AtSpeed = 0x41,
    }

    public enum AxisSynchroMode : byte
    {
      Enable = 0x0,
      Disable = 0x1,
      StartMovement = 0x2,
    }

    public enum Sensor : byte
    {
      A = 0x0,
    }

    /// <summary>
    /// Selector bytes for ExtraIO, written as characters; FlashLED falls to the default branch
    /// there and returns no value.
    /// </summary>
    public enum ExtraIOenum : byte
    {
      Current = (byte)'I',
      FlashLED = (byte)'F',
      Temperature = (byte)'T',
      All = (byte)'*',
    }

    /// <summary>
    /// Filled and boxed by ExtraIO when All is requested; the fields are internal, so only code in
    /// this assembly can read them.
    /// </summary>
    public struct ExtraIO_All
    {
      /// <summary>
      /// The device order is XT0, XR5, YR5, ZR5, which differs from this declaration order; ExtraIO
      /// assigns each field by name, so the order here does not matter.
      /// </summary>
      internal int XT0_Feed, ZR5_D, YR5_E, XR5_F, Sensor;
      internal float Temperature;
      internal uint CurrentConsuption;
      internal List<Events> Events;
      internal List<Profilometro.Status> Status;
    }
    #endregion TASK4

    #region Task5
    [Command]
    public bool SetMeasureStart(Axis axis, int startPos, ref int readStartPos)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.SetMeasureStart);
        this.packer.PushByte((byte)axis);
        // A startPos of -1 sends no value, turning the call into a query; in both cases the reply
        // carries an echo byte and the current start position.
        if (startPos != -1)
          this.packer.PushInt32(startPos);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        this.packer.PopByte();
        readStartPos = this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool SetMeasureLength(Axis axis, int length, ref int readLength)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.SetMeasureLength);
        this.packer.PushByte((byte)axis);
        // A length of 0 sends no value, so the call only reads back the current length; a real
        // length of 0 cannot be written this way.
        if (length != 0)
          this.packer.PushInt32(length);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        this.packer.PopByte();
        readLength = this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool SetMeasureStep(Axis axis, int step, ref int readStep)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.SetMeasureStep);
        this.packer.PushByte((byte)axis);
        // As with length, a step of 0 is treated as a query.
        if (step != 0)
          this.packer.PushInt32(step);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        this.packer.PopByte();
        readStep = this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool SetMeasureSpeed(Axis axis, int speed, ref int readSpeed)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.SetMeasureSpeed);
        this.packer.PushByte((byte)axis);
        // As with length, a speed of 0 is treated as a query.
        if (speed != 0)
          this.packer.PushInt32(speed);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        this.packer.PopByte();
        readSpeed = this.packer.PopInt32();
        return true;
      }
    }

    [Command]
    public bool StartMeasure(Axis axis, MeasureStartFrom measureStartFrom, MeasureLengthType measureLengthType, MeasureOption opt1, MeasureOption opt2, MeasureOption opt3)
    {
      // Only XT0 is accepted, checked before IsRunning, so any other axis fails without touching
      // the port.
      if (axis != Axis.XT0)
        return false;
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.StartMeasure);
        this.packer.PushByte((byte)axis);
        this.packer.PushByte((byte)measureStartFrom);
        this.packer.PushByte((byte)measureLengthType);
        // All three option bytes are always sent; slots that are not needed take
        // MeasureOption.NoOption.
        this.packer.PushByte((byte)opt1);
        this.packer.PushByte((byte)opt2);
        this.packer.PushByte((byte)opt3);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool StopMeasure(Axis asse)
    {
      // StopMeasure and BreakMeasure accept only XT0, the same rule as StartMeasure.
      if (asse != Axis.XT0)
        return false;
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.StopMeasure);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool BreakMeasure(Axis asse)
    {
      if (asse != Axis.XT0)
        return false;
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.BreakMeasure);
        this.packer.PushByte((byte)asse);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    /// <summary>
    /// Decodes one signed delta from the reply and returns how many bytes it used (1 to 4); the
    /// lead byte's range picks both the length and the offset.
    /// </summary>
    internal int ParseSingleDataPacket(ref int Value)
    {
      byte nValNorm0;
      int nBytesRead = 0;

      nValNorm0 = this.packer.PopByte();
      // Lead bytes below 0x70 are small positive values sent as they are.
      if (nValNorm0 < 0x70)
      {
        // For example 0x25 decodes to 37 using one byte.
        Value = (int)nValNorm0;
        nBytesRead = 1;
      }
      else if (nValNorm0 >= 0x90)
      {
        // Lead bytes 0x90 and above are small negatives read as signed: 0xFF gives -1 and 0x90
        // gives -112.
        Value = ((int)nValNorm0) - 256;
        nBytesRead = 1;
      }
      else if (nValNorm0 >= 0x70 && nValNorm0 < 0x78)
      {
        // The low three bits of the lead byte are the high byte, offset by 0x70: 0x71 then 0x10
        // gives 1 * 256 + 16 + 112 = 384.
        Value = ((nValNorm0 - 0x70) * 256) + (int)this.packer.PopByte() + 0x70;
        nBytesRead = 2;
      }
      else if (nValNorm0 >= 0x88 && nValNorm0 < 0x90)
      {
        // The negative mirror of the case above: 0x8F then 0x00 gives -1 * 256 + 0 - 112 = -368.
        Value = ((nValNorm0 - 0x90) * 256) + (int)this.packer.PopByte() - 0x70;
        nBytesRead = 2;
      }
      else if (nValNorm0 >= 0x78 && nValNorm0 < 0x7F)
      {
        // Three-byte positive form offset by 0x870: 0x78, 0x01, 0x00 gives 0 + 256 + 0 + 2160 =
        // 2416.
        Value = ((nValNorm0 - 0x78) * 65536) + (((int)this.packer.PopByte()) * 256) + (int)this.packer.PopByte() + 0x870;
        nBytesRead = 3;
      }
      else if (nValNorm0 >= 0x81 && nValNorm0 < 0x88)
      {
        // Three-byte negative form: 0x87, 0xFF, 0xFF gives -65536 + 65535 - 2160 = -2161.
        Value = ((nValNorm0 - 0x88) * 65536) + (((int)this.packer.PopByte()) * 256) + (int)this.packer.PopByte() - 0x870;
        nBytesRead = 3;
      }
      else if (nValNorm0 == 0x7F)
      {
        // Lead 0x7F is followed by a full 24-bit magnitude offset by 0x70000.
        Value = (((int)this.packer.PopByte()) * 65536) + (((int)this.packer.PopByte()) * 256) + (int)this.packer.PopByte() + 0x70000;
        nBytesRead = 4;
      }
      else
      {
        // Only lead 0x80 reaches this branch, since every other lead byte is handled above; it is
        // a 24-bit value minus 0x1070000, so the result is always negative.
        Value = (((int)this.packer.PopByte()) * 65536) + (((int)this.packer.PopByte()) * 256) + (int)this.packer.PopByte() - 0x1070000;
        nBytesRead = 4;
      }
      
      return (nBytesRead);
    }


    /// <summary>
    /// Reads one packet: an Int16 packet number, an Int32 absolute first sample, then deltas added
    /// to a running total, giving up to 32 absolute values. nStart counts bytes consumed across the
    /// whole reply and carries over between packets.
    /// </summary>
    private int ParseDataPacket(ref int nStart, ref List<int> Values, ref int nPackNumber)
    {
      int nLungh = 0;
      int ntmp = 0;
      int nDataReaded = 0;
      int nPacchetto = 0;

      // The end of the reply, compared against nStart after each delta.
      nLungh = this.packer.InputLen;
      nPacchetto = (int)this.packer.PopInt16();
      // nStart must move by exactly what was popped (2, then 4, then each ParseSingleDataPacket
      // result) or the end-of-reply check drifts.
      nStart += 2;

      ntmp = this.packer.PopInt32();
      nDataReaded = 0;
      // The first sample is stored as it is; later ones build on it.
      Values.Add(ntmp);
      nDataReaded++;
      nStart += 4;// Legge i canali 0 (long:4byte)(normalizzata)

      while (nDataReaded < 32)
      {
        int nValNorm = 0;

        nStart += ParseSingleDataPacket(ref nValNorm);

        // Each delta adds to the previous absolute value: with a first sample of 1000, a 0x05
        // delta gives 1005 and a following 0xFE delta gives 1003.
        ntmp = ntmp + nValNorm;
        Values.Add(ntmp);	// <data CH 1> ... <data CH 31> (normalizzata)
        nDataReaded++;
        // Stops before 32 values when the reply runs out, so the last packet can be short.
        if (nStart >= nLungh)
          break;//Fine della lettura del pacchetto
      }
      nPackNumber = nPacchetto; // diventa nPackNumber
      return nDataReaded;
    }

    [Command]
    public bool ReadData(Axis axis, short nPacket, ref List<int> Values, ref int nFirstPack, ref int nDataReaded)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.ReadData);
        this.packer.PushByte((byte)axis);
        // A packet number of -1 sends no packet field in the request.
        if (nPacket != -1)
          this.packer.PushInt16(nPacket);// PacketNo
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The first reply byte is discarded; the variable is reused for the packet count just
        // after.
        byte btmp = this.packer.PopByte();
        // The count is reset only after a successful exchange, so on failure the caller's value is
        // left alone.
        nDataReaded = 0;

        btmp = this.packer.PopByte();	// <pkt_number>

        if (btmp > 0)
        {
          // Starts at 2 because the discarded byte and the count byte have already been popped,
          // keeping nStart in step with InputLen.
          int nStart = 2;
          for (int nCount = 0; nCount < (int)btmp; nCount++)	// <pkt_number> 
          {
            int nPackNumber = 0;
            // Values are appended to the caller's list without clearing it; nDataReaded sums the
            // values from every packet.
            nDataReaded += ParseDataPacket(ref nStart, ref Values, ref nPackNumber) ;
            if (nCount == 0)
            {
              // Only the first packet's number is reported; when the count is 0 nFirstPack is not
              // written, yet the method still returns true.
              nFirstPack = nPackNumber;
            }
          }
        }
        return true;
      }
    }
    #endregion Task5

    #region Task6
    [Command]
    public bool DataCount(Axis axis, ref uint value)
    {
      // Only XT0 has a data count; other axes fail before the port is used.
      if (axis != Axis.XT0)
        return false;
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.DataCount);
        this.packer.PushByte((byte)axis);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // An Int32 is popped and thrown away before the 24-bit count.
        this.packer.PopInt32();
        value = this.packer.PopUInt24();
        return true;
      }
    }
    #endregion Task6

    #region Task7
    [Command]
    public bool ExtraIO(ExtraIOenum extraIO, ref object value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.ExtraIO);
        this.packer.PushByte((byte)extraIO);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;

        // The echoed selector byte is skipped before the value.
        this.packer.PopByte();
        switch (extraIO)
        {
          case ExtraIOenum.Current:
            {
              // The result is boxed into value, so callers cast it back to uint, float or
              // ExtraIO_All depending on the selector.
              value = this.packer.PopUInt32();
              break;
            }
          case ExtraIOenum.Temperature:
            {
              value = this.packer.PopSingle();
              break;
            }
          case ExtraIOenum.All:
            {
              // @"*\t<XT0_Feed>\t<XR5_F>\t<YR5_E>\t<ZR5_D>\t<Sensor>\t<Temperature>\t<CurrentConsuption><\t1Byte of StatusBits Array>........
              ExtraIO_All extraIOAll;

              extraIOAll.XT0_Feed = this.packer.PopInt32();
              extraIOAll.XR5_F = this.packer.PopInt32();
              extraIOAll.YR5_E = this.packer.PopInt32();
              extraIOAll.ZR5_D = this.packer.PopInt32();
              extraIOAll.Sensor = this.packer.PopInt32();
              extraIOAll.Temperature = this.packer.PopSingle();
              extraIOAll.CurrentConsuption = this.packer.PopUInt32();

              extraIOAll.Events = new List<Events>();
              extraIOAll.Status = new List<Profilometro.Status>();
              // The fixed part is the echo byte, five Int32 fields (20 bytes), one Single (4) and
              // one UInt32 (4): 1 + 20 + 4 + 4 = 29.
              int nFixedPartLength = 29;
              int nNumStatusBits = this.packer.PopByte();
              // Events take whatever follows the fixed part, the status count byte and the pairs:
              // with InputLen 40 and 3 statuses, 40 - 6 - 30 = 4 event bytes.
              int nNumEventsBits = this.packer.InputLen - (nNumStatusBits * 2) - (nFixedPartLength + 1);
              for (int nCount = 0; nCount < nNumStatusBits; nCount++)
              {
                byte code = this.packer.PopByte();
                byte val = this.packer.PopByte();
                extraIOAll.Status.Add(new Profilometro.Status() { nCode = code, nValue = val });
              }
              for (int nCount = 0; nCount < nNumEventsBits; nCount++)
              {
                extraIOAll.Events.Add((Events)this.packer.PopByte());
              }
              value = extraIOAll;
              break;
            }
          default:
            {
              // FlashLED and any other selector pop nothing more, leave value as passed in and
              // still return true.
              break;
            }
        }
        return true;
      }
    }

    /// <summary>
    /// Values are implicit and start at 0 in declaration order, for example kinElemMount is 0 and
    /// timeStamp is 14; adding or moving a member shifts every value after it.
    /// </summary>
    public enum FRamRecords : int
    {
      kinElemMount,
	    kinElemA1,
	    kinElemA2,
	    kinElemA3,
	    bendCaaA1,
      bendCaaA2,
      bendCaaA3,
      kinElemSensor,
      bendCaaSensor,
      sensorVector,
      kinElemA1Load,
	    kinElemA2Load,
      kinElemA3Load,
      kinElemSensLoad,
      timeStamp,
      XT0PosCounter,
      XR5PosCounter,
      YR5PosCounter,
      ZR5PosCounter,
      XT0MeasCounter,
      XT0Odometer,
      XR5Odometer,
      YR5Odometer,
      ZR5Odometer,
      PosOffsetZR5,
      PosOffsetYR5,
      PosOffsetXR5,
      PreMeasureRun,
      PosCorrZR5_1,
      PosCorrZR5_2,
      PosCorrYR5_1,
      PosCorrYR5_2,
      PosCorrXR5_1,
      PosCorrXR5_2,
      PreRun_Zenlelio
    }

    /// <summary>
    /// Field selector for ReadIntelligentGauge and WriteIntelligentGauge, whose switches fix each
    /// field's wire type; DataVersion is 48, outside the 0 to 39 run. ID and IDSensTemp are only
    /// readable.
    /// </summary>
    public enum SensorFields : byte
    {
      ID = 0,
      RodLength = 1,
      TipHeight = 2,
      A = 3,
      B = 4,
      C = 5,
      D = 6,
      Kr = 7,
      MeasuresCounter = 8,
      Odometer = 9,
      ProductionDate = 10,
      Name = 11,
      OverrangePos = 12,
      OverrangeNeg = 13,
      IDSensTemp = 14,

      OffsetAngle = 15,
      DataVersion = 48,

      type = 16,
      m = 17,
      nx = 18,
      ny = 19,
      nz = 20,
      cogx = 21,
      cogy = 22,
      cogz = 23,
      txS1 = 24,
      tyS1 = 25,
      tzS1 = 26,
      rS1 = 27,
      oaS1 = 28,
      nxS1 = 29,
      nyS1 = 30,
      nzS1 = 31,
      rS2 = 32,
      oaS2 = 33,
      nxS2 = 34,
      nyS2 = 35,
      nzS2 = 36,
      txS2 = 37,
      tyS2 = 38,
      tzS2 = 39
    }

    /// <summary>
    /// Returned boxed by ReadIntelligentGauge for the type field.
    /// </summary>
    internal enum SensorType : byte
    {
      MSB = (byte)0,
      Skidded = (byte)1,
      CroockedProbe = (byte)2,
      SingleProbingPoint = (byte)3,
      SpheresInPlane = (byte)4
    }

    /// <summary>
    /// Returned boxed by ReadIntelligentGauge for the Name field and expected by
    /// WriteIntelligentGauge for it.
    /// </summary>
    public enum SensorName : byte
    {
      Unknown = (byte)0,

      SB210_RS_2_Skid45Deegre = (byte)1,
      SB230_RS_1_Skidless45Deegre = (byte)2,
      SB220_RS_3_SmallHole = (byte)3,

      Calibration = (byte)4
    }

    [Command]
    public bool ReadIntelligentGauge(SensorFields gaugeField, ref object value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.IntelligentGauge);
        this.packer.PushByte((byte)gaugeField);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;

        // The echoed field byte is skipped before the value.
        this.packer.PopByte();
        switch (gaugeField)
        {
          case SensorFields.ID:
          case SensorFields.IDSensTemp:
            {
              // The result is boxed, so the caller must unbox to the exact type this switch
              // chooses: double here, then int, float, byte[], uint, SensorName, SensorType, sbyte
              // or byte.
              value = this.packer.PopDouble();
              break;
            }
          case SensorFields.RodLength:
          case SensorFields.TipHeight:
          case SensorFields.OverrangePos:
          case SensorFields.OverrangeNeg:
            {
              value = this.packer.PopInt32();
                break;
            }
          case SensorFields.A:
          case SensorFields.B:
          case SensorFields.C:
          case SensorFields.D:
          case SensorFields.Kr:
          case SensorFields.txS1:
          case SensorFields.tyS1:
          case SensorFields.tzS1:
          case SensorFields.txS2:
          case SensorFields.tyS2:
          case SensorFields.tzS2:
            {
              value = this.packer.PopSingle();
              break;
            }
          case SensorFields.ProductionDate:
            {
              // Two single bytes in the order the inline comment gives.
              value = new byte[2];	// Year	Month
              ((byte[])value)[0] = this.packer.PopByte();
              ((byte[])value)[1] = this.packer.PopByte();
              break;
            }
          case SensorFields.MeasuresCounter:
          case SensorFields.Odometer:
            {
              value = this.packer.PopUInt32();
              break;
            }
          case SensorFields.Name:
            {
              value = (SensorName)this.packer.PopByte();
              break;
            }
          case SensorFields.type:
            {
              value = (SensorType)this.packer.PopByte();
              break;
            }
          case SensorFields.OffsetAngle:
          case SensorFields.nx:
          case SensorFields.ny:
          case SensorFields.nz:
          case SensorFields.cogx:
          case SensorFields.cogy:
          case SensorFields.cogz:
          case SensorFields.nxS1:
          case SensorFields.nyS1:
          case SensorFields.nzS1:
          case SensorFields.nxS2:
          case SensorFields.nyS2:
          case SensorFields.nzS2:
            {
              // The byte is reinterpreted as signed, so 0xFF reads as -1.
              value = (sbyte)this.packer.PopByte();
              break;
            }
          case SensorFields.m:
          case SensorFields.rS1:
          case SensorFields.oaS1:
          case SensorFields.rS2:
          case SensorFields.oaS2:
          case SensorFields.DataVersion:
            {
              value = this.packer.PopByte();
              break;
            }
          // Every SensorFields member has a case above, so this is only reached for a value cast
          // from an undefined number, and only after the transaction has already run.
          default:
            return false;
        }
        return true;
      }
    }

    [Command]
    public bool WriteIntelligentGauge(SensorFields gaugeField, object value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.IntelligentGauge);
        this.packer.PushByte((byte)gaugeField);

        // The payload type per field mirrors ReadIntelligentGauge; a field with no case returns
        // false before anything is sent.
        switch (gaugeField)
        {
          case SensorFields.RodLength:
          case SensorFields.TipHeight:
          case SensorFields.OverrangePos:
          case SensorFields.OverrangeNeg:
            {
              // (int)value unboxes, so value must be a boxed int; a long or short throws
              // InvalidCastException, while the cases using Convert accept other numeric types.
              this.packer.PushInt32((int)value);
              break;
            }
          case SensorFields.A:
          case SensorFields.B:
          case SensorFields.C:
          case SensorFields.D:
          case SensorFields.Kr:
          case SensorFields.txS1:
          case SensorFields.tyS1:
          case SensorFields.tzS1:
          case SensorFields.txS2:
          case SensorFields.tyS2:
          case SensorFields.tzS2:
            {
              this.packer.PushSingle(System.Convert.ToSingle(value));
              break;
            }
          case SensorFields.ProductionDate:
            {
              byte[] bytes;
              bytes = (byte[])value;
              // A wrong length returns false before sending; a value that is not a byte[] throws
              // InvalidCastException instead.
              if (bytes.Length != 2)
                return false;
              this.packer.PushByte(bytes[0]);
              this.packer.PushByte(bytes[1]);
              break;
            }
          case SensorFields.type:
            {
              this.packer.PushByte(System.Convert.ToByte(value));
              break;
            }
          case SensorFields.Name:
            {
              this.packer.PushByte((byte)((SensorName)value));
              break;
            }
          case SensorFields.MeasuresCounter:
          case SensorFields.Odometer:
            {
              this.packer.PushUInt32(System.Convert.ToUInt32(value));
              break;
            }
          case SensorFields.OffsetAngle:
          case SensorFields.nx:
          case SensorFields.ny:
          case SensorFields.nz:
          case SensorFields.cogx:
          case SensorFields.cogy:
          case SensorFields.cogz:
          case SensorFields.nxS1:
          case SensorFields.nyS1:
          case SensorFields.nzS1:
          case SensorFields.nxS2:
          case SensorFields.nyS2:
          case SensorFields.nzS2:
            {
              // Convert.ToSByte limits the value to -128..127 and throws OverflowException
              // otherwise; the signed result is then sent as its raw byte, so -1 goes out as 0xFF.
              this.packer.PushByte((byte)(System.Convert.ToSByte(value)));
              break;
            }
          case SensorFields.m:
          case SensorFields.rS1:
          case SensorFields.oaS1:
          case SensorFields.rS2:
          case SensorFields.oaS2:
          case SensorFields.DataVersion:
            {
              this.packer.PushByte((System.Convert.ToByte(value)));
              break;
            }
          default:
            return false;
        }
        // The transaction runs only after the switch has pushed a valid payload.
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }
    #endregion Task7

    #region Task8RW : Gestione della memoria sensore
    [Command]
    public bool GetNumberOfRecords(ref byte value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.RecordList);
        // Selector 0 asks for the record count; GetRecordName sends its caller's number in the
        // same position.
        this.packer.PushByte(0x00);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        value = this.packer.PopByte();
        return true;
      }
    }

    [Command]
    public bool GetRecordName(byte recordNumber, ref string value)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.RecordList);
        this.packer.PushByte(recordNumber);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // The whole reply is read as the record name, with no echo byte skipped.
        value = this.packer.PopAllAsString();
        return true;
      }
    }

    [Command]
    public bool Program(uint blockStart, byte[] block)
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Program);
        // The request is the ID, the text "Prog", a UInt32 start address and the raw block, in
        // that order.
        this.packer.PushAllAsString("Prog");
        this.packer.PushUInt32(blockStart);
        this.packer.PushAllAsByteArray(block);
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        // Any first reply byte other than 0x4F is treated as failure even though the exchange
        // itself succeeded.
        if (this.packer.PopByte() != 0x4F)
          return false;
        return true;
      }
    }

    [Command]
    public bool Go()
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Go);
        this.packer.PushAllAsString("Go");
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    [Command]
    public bool Rewrite()
    {
      if (!IsRunning)
        return false;
      lock (this._commLock)
      {
        this.packer.ResetBuffer();
        this.packer.PushCommandID((byte)CommandType.Rewrite);
        // Carries the same text as Program but no address or data.
        this.packer.PushAllAsString("Prog");
        if (!this.packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, this.MaxErrors, 0, false, null))
          return false;
        return true;
      }
    }

    #endregion Task8

    /// <summary>
    /// Formats the first length bytes as uppercase hex, each followed by a space: {0x0A, 0xFF} with
    /// length 2 gives "0A FF ". length must not exceed the array length.
    /// </summary>
    static internal string SerializePacket(byte[] array, int length)
    {
      StringBuilder sb = new StringBuilder();
      for (int i = 0; i < length; i++)
      {
        sb.Append(array[i].ToString("X2") + " ");
      }
      return sb.ToString();
    }

    internal enum CommandResult : int
    {
      Ok = 0, // exchange
      /// <summary>
      /// Members after Ok take consecutive values, so Timeout is 1 and PortIsClosed is 6.
      /// </summary>
      Timeout, // exchange
      WrongParameter,
      Busy, // exchange
      CheckSumError, // exchange
      NotConnected, // local
      PortIsClosed,// local
    }

    /// <summary>
    /// These are the IDs pushed by the methods above.
    /// </summary>
    internal enum CommandType : byte
    {
      Name = (byte)0x80,
      Info = (byte)0x81,
      /// <summary>
      /// Shared by GetStatus and GetLastStatusAndEvents; only the presence of a selector byte tells
      /// them apart.
      /// </summary>
      Status = (byte)0x83,
      ReadAxisPos = (byte)0x90,
      WriteAxisPos = (byte)0x91,
      MoveAxis = (byte)0x92,
      ManualMoveAxis = (byte)0x93,
      BreakMoveAxis = (byte)0x94,
      AxisSynchro = (byte)0x9B,
      AxisCalibr = (byte)0x9C,
      AxisCalibrSpeed = (byte)0x9D,
      /// <summary>
      /// Shared by WriteAxisTuning and ReadAxisTuning; the payload length decides between write and
      /// read.
      /// </summary>
      AxisTuning = (byte)0x9E,
      ReadValue = (byte)0xA0,
      SpindleCorrection = (byte)0xA8,
      SetMeasureStart = (byte)0xB0,
      SetMeasureLength = (byte)0xB1,
      SetMeasureStep = (byte)0xB2,
      SetMeasureSpeed = (byte)0xB3,
      StartMeasure = (byte)0xB5,
      StopMeasure = (byte)0xB6,
      BreakMeasure = (byte)0xB7,
      ReadData = (byte)0xB8,
      DataCount = (byte)0xB9,
      ExtraIO = (byte)0xC0,
      IntelligentGauge = (byte)0xC8,
      /// <summary>
      /// Shared by GetNumberOfRecords and GetRecordName, with the selector byte choosing count or
      /// name.
      /// </summary>
      RecordList = (byte)0xD0,
      RecordRead = (byte)0xD1,
      RecordWrite = (byte)0xD2,
      Program = (byte)0xFC,
      Go = (byte)0xFD,
      Rewrite = (byte)0xFE,
      Error = (byte)0xFF
    }

    /// <summary>
    /// Character codes sent by StartMeasure as the start mode byte.
    /// </summary>
    public enum MeasureStartFrom : byte
    {
      StartPoint = (byte)'S',
      LeftLimitSwitch = (byte)'L',
      Here = (byte)'H'
    }

    /// <summary>
    /// Character codes sent by StartMeasure as the length mode byte.
    /// </summary>
    public enum MeasureLengthType : byte
    {
      Setted = (byte)'S',
      UpToRightLimitSwitch = (byte)'L',
      UntilStop = (byte)'C'
    }

    /// <summary>
    /// StartMeasure always sends three option slots; NoOption fills the unused ones.
    /// </summary>
    public enum MeasureOption : byte
    {
      NoOption = 0x00,
      MeasureCanEndBeforeRemainingValid = 0x53, // S
      NotPerformCorrectionOfTheMeasuringAxis = 0x4E, // N
      TestMeasure = 0x54, // T
      Seismographic = 0x48 // H
    }

    /// <summary>
    /// Character codes sent by MoveAxis after the axis byte.
    /// </summary>
    public enum MoveType : byte
    {
      Absolute = (byte)'A',
      Relative = (byte)'R',
      UntilNegativeLimitSwitch = (byte)'D',
      UntilPositiveLimitSwitch = (byte)'U',
      UntilNegativeContactPoint = (byte)'<',
      UntilPositiveContactPoint = (byte)'>'
    }
  } /* class RT11Client*/
}
