/*
 * Relays bytes in both directions between a server port and a client port once both streams are
 * open. Setting either port subscribes the pipe to that port's status changes. Each change checks
 * whether both streams are open. The first time they are, two threads start, each copying one byte
 * at a time from one port's stream to the other's. A shared running flag ends both loops when a
 * read fails or returns zero, or when a port reports that it is no longer open.
 */
using System;
using System.Threading;
using System.IO;
using BRITEVEX.Communication.Ports_V2;

namespace BRITEVEX.Communication.Protocols_V2
{
	public class PortPipe
	{
		private PortBase _pServer;
		private PortBase _pClient;

		public PortBase PServer
		{
			get { return _pServer; }
			set
			{
				_pServer = value;
				OnPortAdded(value);
			}
		}

		public PortBase PClient
		{
			get { return _pClient; }
			set
			{
				_pClient = value;
				OnPortAdded(value);
			}
		}

		public bool IsRunning { get { return _isRunning; } }
		private bool _isRunning = false;

		private bool _bothPortsPresent = false;
		private bool _bothPortsOpened;

		public PortPipe()
		{
		}

		private void OnPortAdded(PortBase port)
		{
			_bothPortsPresent = _pServer != null && _pClient != null;
			port.StatusChanged += port_StatusChanged;

			// A port that is already open is handled as if it had just reported opening, so the
			// relay can start as soon as the second port is added.
			if (port.StreamOpened) port_StatusChanged(port, new StatusChangedArgs(PortStatus.StreamOpened, port.StreamOpened));
		}

		public void Bind(PortBase pServer, PortBase pClient)
		{
			PServer = pServer;
			PClient = pClient;
		}

		public void Unbind()
		{
			// The ports leave the pipe: their later status changes must not reach it.
			if (_pServer != null) _pServer.StatusChanged -= port_StatusChanged;
			if (_pClient != null) _pClient.StatusChanged -= port_StatusChanged;
			// Errors from closing are swallowed so the pipe is still fully reset afterwards.
			try { _pServer.Close(); }
			catch { }
			try { _pClient.Close(); }
			catch { }
			_pServer = null;
			_pClient = null;
			_bothPortsPresent = false;
			_bothPortsOpened = false;
			_isRunning = false;
		}

		void port_StatusChanged(object sender, StatusChangedArgs e)
		{
			// Until both ports are set, the opened flag keeps its last value, which is false on a
			// new pipe, so a single port cannot start the relay.
			if (_bothPortsPresent)
				_bothPortsOpened = _pServer.StreamOpened && _pClient.StreamOpened;

			if (_bothPortsOpened)
				if (!IsRunning)
				{
					_isRunning = true;
					new Thread(() => MirrorLoop(false)).Start();
					new Thread(() => MirrorLoop(true)).Start();
				}

			if (IsRunning)
				if (!_bothPortsOpened)
				{
					_isRunning = false;
				}
		}

		private void MirrorLoop(bool flag)
		{
			byte[] tmp = new byte[1];
			// With flag true this loop reads from the server and writes to the client; with false
			// it runs the other way.
			PortBase p1 = flag ? _pServer : _pClient;
			PortBase p2 = flag ? _pClient : _pServer;
			Stream str1 = p1.BaseStream;
			Stream str2 = p2.BaseStream;
			while (IsRunning)
			{
				try
				{
					// A zero-byte read counts as a closed port; any error stops both
					// loops through IsRunning.
					if (!(str1.Read(tmp, 0, 1) > 0)) throw new IOException("Port closed (" + p1.PortType + ")");
					str2.Write(tmp, 0, 1);
				}
				catch (Exception) { _isRunning = false; }
			}
		}
	}
}
