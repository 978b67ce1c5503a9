/*
 * Runs the server side of a binary request/reply protocol on the base class's stream. ReadLoop
 * reads one framed message at a time into the packer, pops a command byte and an Int32 request ID,
 * then pops any arguments that command carries. It calls the matching method on instrument and
 * builds the reply in the same packer: ResetBuffer, the same command byte, the same ID, then any
 * results, sent with Port.NeedsFlush. Because one packer holds both the request and the reply,
 * every argument must be popped before ResetBuffer. Read errors and exceptions are logged and the
 * loop goes on while IsRunning is true.
 */
using System;
using System.Collections.Generic;
using BRITEVEX.Communication;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Communication.Protocols_V2.Packers;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
	public class WarpServer : ProtocolBase
	{
		/// <summary>
		/// Every handled command calls through this field, so it must be assigned before requests
		/// arrive; if it is null, the exception is caught by the generic catch, logged, and that
		/// request gets no reply.
		/// </summary>
		public IWarpInstrument instrument;

		/// <summary>
		/// This one instance holds the incoming message while it is popped and then the outgoing
		/// reply while it is pushed.
		/// </summary>
		private InstrumentBinaryPacker packer = new InstrumentBinaryPacker();
		#region Command code lists

		/// <summary>
		/// The first field of every request and reply. Any byte is cast to this type without
		/// checking, and a value with no case in the switch falls through with no reply.
		/// </summary>
		public enum CommandType : byte
		{
			GetName = 0x80,
			GetInfo = 0x81,
			GetStatus = 0x83,
			ReadAxis = 0x90,
			ReadPositionAndStatus = 0x91,
			MoveAxis = 0x92,
			ManualMoveAxis = 0x93,
			BreakMoveAxis = 0x94,
			GetMeasure_Step = 0xB2,
			StartMeasure = 0xB5,
			StopMeasure = 0xB6,
			GetMeasure_Pack = 0xB8,
			GetMeasure_PackCount = 0xB9,
			GetMeasure_Pack_XZ = 0xBA,
			GetExtraIO = 0xC0,
			StartDownload = 0xD1,
			StopDownload = 0xD2,

			GetMemoMeasuresInfo = 0xD3,
			GetMeasure_Type = 0xD4,
			SwitchToMirror = 0xE0,
		}

		/// <summary>
		/// Sent as a byte argument to the three move commands and echoed back as the only result
		/// field of their replies.
		/// </summary>
		public enum Axis : byte
		{
			XT0 = 0x00,
			YT0 = 0x40,
			XR0 = 0x10,
			YR0 = 0x50,
			XT1 = 0x01,
			ZT1 = 0x81,
			YR1 = 0x51,
			XT2 = 0x02,
			YT2 = 0x42,
			YR2 = 0x52,
			ZR2 = 0x92,
			XT3 = 0x03,
			XT4 = 0x04,
			XR5 = 0x15,
			YR5 = 0x55,
			ZR5 = 0x95,
		}

		#region MoveAxis
		/// <summary>
		/// Values are ASCII character codes; for example, 'A' is 0x41. The client sends one as the
		/// second argument of MoveAxis.
		/// </summary>
		public enum MoveType : byte
		{
			Absolute = (byte)'A',
			Relative = (byte)'R',
			UntilNegativeLimitSwitch = (byte)'D',
			UntilPositiveLimitSwitch = (byte)'U',
			UntilNegativeContactPoint = (byte)'<',
			UntilPositiveContactPoint = (byte)'>',
		}
		/// <summary>
		/// Shares 'D' and 'U' with MoveType, but 'A' means AtSpeed here rather than Absolute, so a
		/// value of one enum must not be cast to the other.
		/// </summary>
		public enum ManualMoveType : byte
		{
			UntilNegativeLimitSwitch = (byte)'D',
			UntilPositiveLimitSwitch = (byte)'U',
			UntilNegativeContactPoint = (byte)'S',
			AtSpeed = (byte)'A',
		}
		#endregion
		#endregion
		#region WarpServer

		public WarpServer()
		{
		}


		protected override void ReadLoop()
		{
			while (this.IsRunning)
			{
				try
				{
					// Fills the packer's buffer from the stream. When the result is not Success,
					// the error is logged and the iteration ends without sending a reply.
					CommandResult ret = packer.ReadMessage(base._stream);

					if (ret != CommandResult.Success)
					{
						RaiseLog("RemoteInstrument: Read error - " + ret);
						continue;
					}

					// Requests are laid out as the command byte, then an Int32 ID, then
					// command-specific arguments, and the pops below must follow that order.
					byte _cmd_ = packer.PopCommandID();
					CommandType cmd = (CommandType)_cmd_;

					// The ID is echoed in every reply so the client can pair each reply with its
					// request.
					int ID = packer.PopInt32();


					RaiseLog("REQ (S) " + ID + "\r\n        " + _cmd_ + ": \"" + cmd + "\"");

				switch (cmd)
				{
					case CommandType.GetName:
					{
						// If GetName leaves the ref argument unchanged, the literal text "null" is
						// sent.
						string s = "null";
						instrument.GetName(ref s);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushAllAsString(s);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetInfo:
					{
						// Board, version and data format come as three separate bytes. All three
						// are echoed in the reply ahead of the payload.
						RT11Client.Board board = (RT11Client.Board)packer.PopByte();
						RT11Client.Version version = (RT11Client.Version)packer.PopByte();
						RT11Client.DataFormat df = (RT11Client.DataFormat)packer.PopByte();

						string s = "";
						byte[] data = null;
						instrument.GetInfo(board, version, df, ref s, ref data);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushByte((byte)board);
						packer.PushByte((byte)version);
						packer.PushByte((byte)df);
						// Only the Ascii format sends the string. Any other format sends the byte
						// array, which stays null unless the instrument sets it.
						if(df == RT11Client.DataFormat.Ascii)
							packer.PushAllAsString(s);
						else
							packer.PushAllAsByteArray(data);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.StartDownload:
					{
						// The reply carries only the command and ID. It is sent after the
						// instrument call returns, so it acknowledges that the call has finished.
						instrument.StartDownload();

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.StopDownload:
					{
						instrument.StopDownload();

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.StartMeasure:
					{
						instrument.StartMeasure();

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.StopMeasure:
					{
						instrument.StopMeasure();

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.ReadPositionAndStatus:
					{
						// These lists are passed by ref, so the instrument may fill them or
						// replace them. The reply holds the two Int32 positions followed by the
						// two byte lists, in that order.
						List<byte> stylusStatus = new List<byte>();
						List<byte> axisStatus = new List<byte>();
						int stylusPosition = 0;
						int axisPosition = 0;

						instrument.ReadPositionAndStatus(ref stylusPosition, ref axisPosition, ref stylusStatus, ref axisStatus);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushInt32(stylusPosition);
						packer.PushInt32(axisPosition);
						packer.PushByteList(stylusStatus);
						packer.PushByteList(axisStatus);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetStatus:
					{
						byte statusId = packer.PopByte();
						// 0xFF is sent back if the instrument does not set the status.
						byte status = 0xFF;

						instrument.GetStatus(statusId, ref status);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushByte(status);
						packer.SendMessage(base._stream, Port.NeedsFlush);

						break;
					}
					case CommandType.GetExtraIO:
					{
						ExtraIO io = new ExtraIO();

						instrument.GetExtraIO(ref io);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						// The order and widths of these pushes define the reply layout the client
						// must read: byte, UInt16, Int16, UInt16, byte, UInt64, Int16, Int16.
						packer.PushByte((byte)io.Backlight);
						packer.PushUInt16((ushort)io.Battery_mV);
						packer.PushInt16((short)io.Temperature_mD);
						packer.PushUInt16((ushort)io.ChargerTime);
						packer.PushByte((byte)io.BatteryPerc);
						packer.PushUInt64(io.Joule);
						packer.PushInt16((short)io.ChargeCurrent);
						packer.PushInt16((short)io.DischargeCurrent);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.MoveAxis:
					{
						// Arguments are the axis byte, the move-type byte and an Int32 position.
						// The reply echoes only the axis.
						Axis axis = (Axis)packer.PopByte();
						MoveType moveType = (MoveType)packer.PopByte();
						int position = packer.PopInt32();
						
						instrument.MoveAxis(axis, moveType, position);
						
						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushByte((byte)axis);
						packer.SendMessage(base._stream, Port.NeedsFlush);

						break;
					}
					case CommandType.ManualMoveAxis:
					{
						Axis axis = (Axis)packer.PopByte();
						ManualMoveType moveType = (ManualMoveType)packer.PopByte();
						// Unlike MoveAxis, the third argument here is an Int16 speed rather than
						// an Int32 position.
						short speed = packer.PopInt16();

						instrument.ManualMoveAxis(axis, moveType, speed);
						
						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushByte((byte)axis);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						
						break;
					}
					case CommandType.BreakMoveAxis:
					{
						Axis axis = (Axis)packer.PopByte();

						instrument.BreakMoveAxis(axis);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushByte((byte)axis);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetMeasure_PackCount:
					{
						// Each measure query takes an Int32 measure ID as its first argument.
						int measureId = packer.PopInt32();
						int packCount = 0;

						instrument.GetMeasure_PackCount(measureId, ref packCount);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushInt32(packCount);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetMeasure_Step:
					{
						int measureId = packer.PopInt32();
						int step = 0;

						instrument.GetMeasure_Step(measureId, ref step);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushInt32(step);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetMeasure_Pack_XZ:
					{
						int measureId = packer.PopInt32();
						// The pack number follows the measure ID, and the reply pushes the X list
						// before the Z list.
						int packNum = packer.PopInt32();			

						List<int> Xpoints = new List<int>();
						List<int> Zpoints = new List<int>();

						instrument.GetMeasure_Pack_XZ(measureId, packNum, ref Xpoints, ref Zpoints);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushDifferntialInt32List(Xpoints);
						packer.PushDifferntialInt32List(Zpoints);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					
					case CommandType.GetMeasure_Pack:
					{
						int measureId = packer.PopInt32();
						int packNum = packer.PopInt32();

						List<int> points = new List<int>();
						instrument.GetMeasure_Pack(measureId, packNum, ref points);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushDifferntialInt32List(points);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetMeasure_Type:
					{
						int measureId = packer.PopInt32();
						// Roughness is sent if the instrument leaves the type unchanged. The enum
						// goes on the wire as an Int32.
						Instruments.MeasurementType type = Instruments.MeasurementType.Roughness;

						instrument.GetMeasure_Type(measureId, ref type);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.PushInt32((int)type);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.GetMemoMeasuresInfo:
					{
						List<int> measureIds = new List<int>();
						List<string> names = new List<string>();

						instrument.GetMemoMeasuresInfo(ref measureIds, ref names);

						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						// The ID list is pushed before the name list, so the client must read them
						// in that order.
						packer.PushInt32List(measureIds);
						packer.PushStringList(names);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						break;
					}
					case CommandType.SwitchToMirror:
					{
						// Unlike the other commands, the acknowledgement is sent before the
						// instrument call. If SwitchToMirror throws, the client has already
						// received a reply.
						packer.ResetBuffer();
						packer.PushCommandID((byte)cmd);
						packer.PushInt32(ID);
						packer.SendMessage(base._stream, Port.NeedsFlush);
						instrument.SwitchToMirror();

						break;
					}
					}
				}
				catch (TimeoutException) { RaiseLog("RemoteInstrument: TIMEOUT"); }
				catch { RaiseLog("RemoteInstrument: Exception"); }

			}

			// Reached only after IsRunning turns false. Exceptions inside the loop never end it.
			RaiseLog("RemoteInstrument: ReadLoop Ended");
		}
		#endregion
	}
}
