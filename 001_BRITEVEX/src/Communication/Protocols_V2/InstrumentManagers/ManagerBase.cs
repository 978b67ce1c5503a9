/*
 * Connects application code to measuring instruments over a bound protocol, turning the protocol's
 * start and stop into connection events and a background communication loop. Create picks a
 * concrete manager from the connector's instrument name, sets its settings and calls Init, which
 * binds the protocol to the port. Threads waiting for instrument events register receivers that
 * RaiseInstrumentEvent wakes when an equal event arrives, and Dispose releases every receiver
 * still waiting. Subscriber notifications are queued on per-connection tasks, which are created on
 * connect and disposed on disconnect. Bluetooth discovery builds connectors for devices whose
 * names appear in a lookup table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;
using System.Threading;
using System.Collections.Specialized;
using System.IO;

using Task = BRITEVEX.Threading.Tasks.Task;

using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2.Parameters;
using BRITEVEX.Instruments;
using BRITEVEX.Instruments.Zenlelio;
using BRITEVEX.Instruments.SMI;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers {
	using Instruments = BRITEVEX.Instruments.Instruments;

	/// <summary>
	/// A named property with a default and an optional parameter; the value starts equal to the
	/// default.
	/// </summary>
	public class PropertyEx {
		Enum _name;
		object _value;
		object _default;
		object _param;
		Type _valueType;

		public Enum Name { get { return _name; } }
		public string NameStr { get { return _name.ToString(); } }
		public virtual object Value { get { return _value; } set { _value = value; } }
		public object Default { get { return _default; } }
		public object Param { get { return _param; } }
		public Type ValueType { get { return _valueType; } }

		/// <summary>
		/// Copies every field, so the copy starts with the source's current value rather than its
		/// default.
		/// </summary>
		public PropertyEx(PropertyEx prop) {
			_name = prop._name;
			_value = prop._value;
			_default = prop._default;
			_param = prop._param;
			_valueType = prop._valueType;
		}
		public PropertyEx(Enum name, object _default)
			: this(name, null, _default) { }
		/// <summary>
		/// ValueType comes from the default's runtime type, so the default must not be null or
		/// GetType throws.
		/// </summary>
		public PropertyEx(Enum name, object param, object _default) {
			_name = name;
			_value = _default;
			this._default = _default;
			_param = param;
			_valueType = _default.GetType();
		}
	}

	public abstract class ManagerBase : IDisposable {
		bool _isConnected = false;
		object _isConnectedLocker = new object();
		Mutex _commLoopMutex = new Mutex();
		List<EventReceiver> _eventReceivers = new List<EventReceiver>();
		object _eventReceiversLocker = new object();

		protected ManagerStatus _managerStatus = ManagerStatus.Idle;
		protected object _statusLocker = new object();

		/// <summary>
		/// Returns true only when the flag actually changes, so each connect or disconnect
		/// transition runs its handler once even if signalled repeatedly.
		/// </summary>
		bool TrySetConnected(bool value) {
			lock (_isConnectedLocker) {
				if (_isConnected != value) {
					_isConnected = value;
					return true;
				} else return false;
			}
		}
		/// <summary>
		/// Fresh tasks are created for each connection because OnDisconnected disposes the previous
		/// ones. The loop thread enters _commLoopMutex with Monitor.TryEnter and returns at once if
		/// another loop still holds it, so two loops never run together. When CommunicationLoop
		/// ends, whether it returns or throws, OnDisconnected runs. If the protocol has already
		/// stopped, TrySetConnected makes that call a no-op. Connected is raised on the caller's
		/// thread after the loop thread starts.
		/// </summary>
		void OnConnected() {
			if (!TrySetConnected(true)) return;
			OnConnectedImpl();
			taskEvents = new Task();
			taskPositionUpdate = new Task();
			new Thread(() => {
				if (!Monitor.TryEnter(_commLoopMutex)) return;
				try { CommunicationLoop(); } catch { }
				OnDisconnected();
				Monitor.Exit(_commLoopMutex);
			}).Start();
			if (Connected != null)
				Connected(this, new EventArgs());
		}
		/// <summary>
		/// Does nothing unless the manager was connected, then disposes both notification tasks
		/// before raising Disconnected.
		/// </summary>
		void OnDisconnected() {
			if (!TrySetConnected(false)) return;
			OnDisconnectedImpl();
			taskEvents.Dispose();
			taskPositionUpdate.Dispose();
			if (Disconnected != null)
				Disconnected(this, new EventArgs());
		}

		protected virtual void OnConnectedImpl() { }
		protected virtual void OnDisconnectedImpl() { }
		void Protocol_Started(object sender, EventArgs e) {
			OnConnected();
		}
		void Protocol_Stopped(object sender, EventArgs e) {
			OnDisconnected();
		}

		public event EventHandler Connected;
		public event EventHandler Disconnected;
		public event EventHandler<PositionUpdateEventArgs> PositionUpdate;
		public event EventHandler<InstrumentEventArgs> InstrumentEvent;
		public event EventHandler<VirtualTerminalClient.LineEventArgs> Log;
		public bool IsConnected {
			get {
				lock (_isConnectedLocker)
					return _isConnected;
			}
			private set {
				lock (_isConnectedLocker)
					_isConnected = value;
			}
		}

		static bool _bluetoothConnectionsAllowed = false;
		public static bool BluetoothConnectionsAllowed {
			get { return _bluetoothConnectionsAllowed; }
			set { _bluetoothConnectionsAllowed = value; }
		}

		protected InstrumentSettings _instrumentSettings;
		protected PortBase _port;
		public PortBase Port { get { return _port; } }

		protected Instrument _Instrument;
		public Instrument Instrument { get { return _Instrument; } }

		public InstrumentSettings InstrumentSettings {
			get { return _instrumentSettings; }
			set { _instrumentSettings = value; }
		}

		protected InstrumentStatusPool _status = new InstrumentStatusPool();
		public InstrumentStatusPool Status { get { return _status; } }

		/// <summary>
		/// For each StatusName whose name starts with "Axis", one property per Axis value is added,
		/// keyed by the axis and defaulting to false. The fixed status entries follow, then
		/// DisableSet; after that, manager code changes values only through SetProperty_Internal,
		/// which calls SetProperty_Force.
		/// </summary>
		public class InstrumentStatusPool : PropertyPool {
			public InstrumentStatusPool()
				: base(typeof(StatusName)) {
				foreach (StatusName item in EnumSM.GetValues<StatusName>()) {
					if (item.ToString().StartsWith("Axis")) {
						foreach (Axis axis in EnumSM.GetValues<Axis>()) {
							AddProp(item, axis, false);
						}
					}
				}
				AddProp(StatusName.BatteryCharging, false);
				AddProp(StatusName.BatteryPercentage, 0);
				AddProp(StatusName.Downloading, false);
				AddProp(StatusName.EmergencyButtonPressed, false);
				AddProp(StatusName.Measuring, false);
				AddProp(StatusName.StartButton, false);
				DisableSet();
			}
			internal void SetProperty_Internal(Enum name, object value) { SetProperty_Force(name, value); }
			internal void SetProperty_Internal(Enum name, object param, object value) { SetProperty_Force(name, param, value); }
		}

		protected InstrumentInfoPool _instrumentInfo = new InstrumentInfoPool();
		public InstrumentInfoPool Info { get { return _instrumentInfo; } }

		/// <summary>
		/// Placeholder defaults stand until the manager fills in real values through
		/// SetProperty_Internal after DisableSet.
		/// </summary>
		public class InstrumentInfoPool : PropertyPool {
			public InstrumentInfoPool()
				: base(typeof(InstrumentInfo)) {
				AddProp(InstrumentInfo.EnumInstrumentName, Instruments.None);
				AddProp(InstrumentInfo.InstrumentName, "Null");
				AddProp(InstrumentInfo.FirmwareVersion, "0.0");
				AddProp(InstrumentInfo.FirmwareDate, new DateTime(1, 1, 1));
				AddProp(InstrumentInfo.HardwareVersion, "0");
				AddProp(InstrumentInfo.Serial, "");
				DisableSet();
			}
			internal void SetProperty_Internal(Enum name, object value) { SetProperty_Force(name, value); }
			internal void SetProperty_Internal(Enum name, object param, object value) { SetProperty_Force(name, param, value); }
		}

		public static ManagerBase Create(Connector connector) {
			return Create(connector, new InstrumentSettings(connector.Name));
		}

		/// <summary>
		/// Only the cases that assign a manager produce one; every other instrument name, and the
		/// default case, return null. Init is skipped in that case.
		/// </summary>
		public static ManagerBase Create(Connector connector, InstrumentSettings instrumentSettings) {
			ManagerBase manager = null;
			switch (connector.Name) {
				case Instruments.None:
					break;
				case Instruments.SM_PGS200:
				case Instruments.SM_PGS200C:
					manager = new ManagerProfilometro();
					break;
				case Instruments.SM_RT120:
					break;
				case Instruments.SM_RTP80:
					break;
				case Instruments.SM_RT110:
					manager = new ManagerWARP();
					break;
				case Instruments.SM_RT11:
					manager = new ManagerRT11();
					break;
				case Instruments.Mitutoyo_CP400:
					break;
				case Instruments.Mitutoyo_CA4142:
					break;
				case Instruments.Dallavel_Rugosurf90G:
					break;
				case Instruments.Hommel_LV50:
					break;
				case Instruments.Accretech_Surfcomflex50:
					break;
				case Instruments.Zenlelio_Rotos:
					break;
				case Instruments.Zenlelio_Rotos2:
					manager = new ManagerRotos2();
					break;

				case Instruments.TaylorHobson_TalysurfSeries2_120mm:
					break;
				default:
					break;
			}
			if (manager != null) {
				manager.InstrumentSettings = instrumentSettings;
				manager.Init(connector);
			}
			return manager;
		}

		/// <summary>
		/// The Started and Stopped handlers are attached before Bind, so a start raised while
		/// binding already reaches OnConnected. Protocol is supplied by the subclass, so it must be
		/// usable by the time the base constructor has finished.
		/// </summary>
		protected void Init(Connector connector) {
			_port = connector.Port;
			Protocol.Started += Protocol_Started;
			Protocol.Stopped += Protocol_Stopped;

			switch (connector.Name) {
				case Instruments.SM_RT11:
					_Instrument = new RT11();
					break;
				case Instruments.SM_RT110:
					_Instrument = new BRITEVEX.Instruments.SMI.RT110();
					break;
				case Instruments.Zenlelio_Rotos2:
					_Instrument = new Rotos2();
					break;
				case Instruments.SM_PGS200:
					_Instrument = new PGS200(50);
					break;
				case Instruments.SM_PGS200C:
					_Instrument = new PGS200C(50);
					break;
			}

			Protocol.Bind(_port);
		}

		public abstract ProtocolBase Protocol { get; }

		/// <summary>
		/// Disconnects a Bluetooth endpoint before unbinding. It then sets every pending receiver's
		/// handle so blocked WaitForEvent and WaitForAnyEvent callers return.
		/// </summary>
		public void Dispose() {
			var bt = Protocol.Port as BluetoothBase;
			if (bt != null) {
				bt.Disconnect();
			}
			Protocol.Unbind();
			lock (_eventReceiversLocker) {
				foreach (var item in _eventReceivers) {
					item.WaitHandle.Set();
				}
				_eventReceivers.Clear();
			}
		}

		public static List<Connector> DiscoverInstruments() {
			ListDictionary btLookupTable = new ListDictionary();
			btLookupTable["WARPsurf"] = Instruments.SM_RT110;
			btLookupTable["BT RT11"] = Instruments.SM_RT11;
			return DiscoverInstruments(btLookupTable);
		}
		
		/// <summary>
		/// Returns an empty list when Bluetooth is not allowed, no port exists or the port fails to
		/// initialize.
		/// </summary>
		public static List<Connector> DiscoverInstruments(ListDictionary btLookupTable) {
			var res = new List<Connector>();
			if (_bluetoothConnectionsAllowed) {
				BluetoothBase bt = PortBase.GetBluetoothPort();
				if (bt != null) {
					bt.InitParams.DisplayName = Globalization.Strings.Bluetooth;
					bt.InitParams.MaxErrors = 5;
					bt.Init();
					if (bt.PortInitialized) {
						if (bt.EndpointConnected) {
							bt.Disconnect();
						}
						var btDevices = bt.Discovery();
						if (btDevices != null) {
							foreach (var Device in btDevices) {
								// If any device name starts with this prefix, discovery runs once
								// more and its result replaces the first list.
								if (Device.Name == null) continue;
								if (Device.Name.StartsWith("00:80:E1")) {
									btDevices = bt.Discovery();
									break;
								}
							}
						}
						if (btDevices != null) {
							foreach (var Device in btDevices) {
								Instruments Instr = Instruments.None;
								// A name missing from the table yields null, so the cast throws
								// and is caught, leaving None and skipping the device.
								try { Instr = (Instruments)btLookupTable[Device.Name]; }
								catch { }
								if (Instr == Instruments.None) continue;
								// Each device gets its own clone of the port, with the colons
								// removed from its address, so the connectors stay independent
								// after bt is disposed.
								var newPort = bt.Clone() as BluetoothBase;
								newPort.RemoteAddress = Device.Address.Replace(":", "");
								res.Add(new Connector(Instr, newPort));
							}
						}
						bt.Dispose();
					}
				}
			}
			return res;
		}

		protected virtual void CommunicationLoop() { }

		/// <summary>
		/// The positions of a measurement streamed as sensor values at a constant step: X is the
		/// step times the point index, Z the tip height the instrument model gives for the sensor
		/// value. MireTro's RT11 manager builds its positions with it too.
		/// </summary>
		internal static Position[] StreamedMeasureToPositions(Instrument instrument, int[] values, int step) {
			// Example: with step 5 and values {100, 120}, the points get X 0 and 5. LiftADC holds
			// each raw value, and TipZ is derived from the lift angle the instrument computes from
			// it.
			return values.Select((V, I) => new Position() {
				TraslatorX = (double)I * step,
				TipX = (double)I * step,
				LiftADC = V,
				LiftRad = instrument.GetLiftRad(V),
				TipZ = instrument.GetTipZ(instrument.GetLiftRad(V))
			}).ToArray();
		}

		/// <summary>
		/// Blocks until RaiseInstrumentEvent finds an event equal to args, or Dispose releases the
		/// receiver. The raised event, which may carry more data than the pattern, is returned
		/// through outEvent.
		/// </summary>
		protected void WaitForEvent(InstrumentEventArgs args, ref InstrumentEventArgs outEvent) {
			var eventReceiver = new EventReceiver(args);
			lock (_eventReceiversLocker)
				_eventReceivers.Add(eventReceiver);
			eventReceiver.WaitHandle.WaitOne();
			outEvent = eventReceiver.Event;
		}

		/// <summary>
		/// Returns the index of the pattern that fired. All of this call's receivers are then
		/// removed, so unmatched patterns do not keep waiting.
		/// </summary>
		protected int WaitForAnyEvent(InstrumentEventArgs[] args, ref InstrumentEventArgs outEvent) {
			EventReceiver[] eventReceivers = args.Select(E => new EventReceiver(E)).ToArray();
			lock (_eventReceiversLocker)
				_eventReceivers.AddRange(eventReceivers);
			AutoResetEvent[] WaitHandles = eventReceivers.Select(R => R.WaitHandle).ToArray();
			int res = WaitHandle.WaitAny(WaitHandles);
			lock (_eventReceiversLocker) {
				if (res >= 0) outEvent = eventReceivers[res].Event;
				foreach (var item in eventReceivers) {
					_eventReceivers.Remove(item);
				}
			}
			return res;
		}

		protected void RaiseInstrumentEvent(EventName Event) { 
			RaiseInstrumentEvent(new InstrumentEventArgs(Event));
		}

		/// <summary>
		/// Matching receivers get the actual args before their handle is set, so waiters read the
		/// raised event. They are removed under the same lock, so each receiver fires once.
		/// Subscribers are notified on taskPositionUpdate, the same task used for position updates,
		/// not on taskEvents.
		/// </summary>
		protected void RaiseInstrumentEvent(InstrumentEventArgs args) {
			List<EventReceiver> FoundEventReceivers;
			lock (_eventReceiversLocker) {
				FoundEventReceivers = _eventReceivers.FindAll(E => E.Event.Equals(args));
				foreach (var item in FoundEventReceivers) {
					item.Event = args;
					item.WaitHandle.Set();
				}
				_eventReceivers.RemoveAll(E => E.Event.Equals(args));
			}
			taskPositionUpdate.ContinueWith(() => {
				if (InstrumentEvent != null) InstrumentEvent(this, args);
			}, false);
		}
		protected void RaisePositionUpdate(Position position) {
			taskPositionUpdate.ContinueWith(() => {
				if (PositionUpdate != null) PositionUpdate(this, new PositionUpdateEventArgs(position));
			}, false);
		}

		Task taskPositionUpdate;
		Task taskEvents;

		/// <summary>
		/// Log lines go through taskEvents, separate from the task carrying positions and
		/// instrument events.
		/// </summary>
		protected void RaiseLog(string line) {
			taskEvents.ContinueWith(() => {
				if (Log != null) Log(this, new VirtualTerminalClient.LineEventArgs(line));
			}, false);
		}

		public virtual void SetParam(string name, object value) { 
		}

		public virtual object GetParam(string name) { 
			return null;
		}

		public virtual void SetParam(int idParam, object value) {
		}
		public virtual object GetParam(int idParam) {
			return null;
		}
		/// <summary>
		/// Forwards the enum's underlying integer value to the int overload, so subclasses override
		/// only that one.
		/// </summary>
		public virtual void SetParam(Enum idParam, object value) {
			SetParam(System.Convert.ToInt32(idParam), value);
		}
		public virtual object GetParam(Enum idParam) {
			return GetParam(System.Convert.ToInt32(idParam));
		}

		public abstract PropertyPool LowLevelStatus { get; }

		public abstract void StartMeasure();

		public abstract void StopMeasure();

		public abstract Position[] Measure();

		/// <summary>
		/// The three arrays are parallel: moveType and value must be at least as long as axis. A
		/// null axis array does nothing.
		/// </summary>
		public void Move(Axis[] axis, MovementType[] moveType, double[] value) {
			if (axis == null) return;
			for (int i = 0; i < axis.Length; i++) {
				Move(axis[i], moveType[i], value[i]);
			}
		}

		public abstract void Move(Axis axis, MovementType moveType, double value);

		public virtual void StopMovement(Axis axis) {
			Move(axis, MovementType.Stop, 0);
		}

		public abstract Position[] GetLastMeasure();

		public virtual void ShowOnBoardPositioning() { }
		/// <summary>
		/// Asks for indexes 0 to count−1 in order; a count of zero yields an empty list.
		/// </summary>
		public virtual List<Position[]> DownloadMemo() { 
			return GetMeasures(Enumerable.Range(0,GetMeasuresCount()).ToList()); 
		}
		public virtual List<Position[]> GetMeasures(List<int> indexes) { return indexes.Select(I => GetMeasure(I)).ToList(); }

		public abstract Position[] GetMeasure(int index);

		public abstract int GetMeasuresCount();

		/// <summary>
		/// Read may return fewer bytes than requested, so it loops until the whole file is in
		/// memory. Any exception closes the stream and returns false. The byte-array overload
		/// returns false unless a subclass overrides it.
		/// </summary>
		public bool UpdateFirmware(string filePath) {
			FileStream fs = null;
			try {
				fs = System.IO.File.OpenRead(filePath);
				int length = (int)fs.Length;
				byte[] binaryFile = new byte[length];
				int readBytes = 0;
				while (readBytes < length) readBytes += fs.Read(binaryFile, readBytes, length - readBytes);
				fs.Close();
				return UpdateFirmware(binaryFile);
			}
			catch {
				if (fs != null) fs.Close();
				return false;
			}
		}

		public virtual bool UpdateFirmware(byte[] binaryFile) { return false; }
	}
}
