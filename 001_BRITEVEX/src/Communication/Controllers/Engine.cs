/*
 * Provides the single process-wide domain, created in a static initializer, which also serves a
 * loopback Telnet controller server and a loopback TCP logger. Text passed to LogRecord fans out
 * to every added logger under one lock. The directive action lists the merged action and type
 * names of all registered controllers.
 */
using System;
using System.Collections.Generic;
using BRITEVEX.Communication.Controllers;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;
using BRITEVEX.IO.Log;
using BRITEVEX.Communication.PhysicalLayers;
using System.Net;
using BRITEVEX.Communication.Protocols;
using BRITEVEX.IO;
using System.Runtime.InteropServices.ComTypes;


namespace BRITEVEX.Communication.Controllers
{	
	public class Engine : Domain 
	{
        #region Singleton

		public static Engine Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Built when the type is initialized, so the constructor's port setup runs at that moment.
        /// </summary>
        static Engine _instance = new Engine();

        #endregion


        Tcp tcpTelnetServer;
        TelnetControllerServer telnetServer;

		public const int TcpPortLogger = 1591;
        public const int TcpPortTelnet = 1590;


		// The Telnet server listens on the loopback address only, on port TcpPortTelnet.
		private Engine() : base("Engine")
		{
			// Starting Telnet service
            tcpTelnetServer = new Tcp(new Tcp.TcpParams(PortMode.Server, IPAddress.Loopback, TcpPortTelnet));
			
			// If the Telnet port cannot be opened, no Telnet server is created, but the logger
			// below is still added.
			if (tcpTelnetServer.Open())
			{
                this.telnetServer = new TelnetControllerServer(this);
                tcpTelnetServer.Start(this.telnetServer);
            }

			// Open log service on port 1591			
			SerialLogger lg = new SerialLogger(new Tcp(new Tcp.TcpParams(PortMode.Server, IPAddress.Loopback, TcpPortLogger)));
			AddLogger(lg);
		}

        string Action_Info()
		{
			LogRecord("Info requested");
			return this.ToString();
		}

		string Action_GetDirective()
		{
			string res = "Actions: ";
			
			// Output looks like Actions: Motor.Move - \r\nTypes: Double - , each name followed by
			// a dash.
			foreach (ActionInfo a in this._actions)
				res += a.Name + " - ";

			res += "\r\nTypes: ";

			foreach (System.Type a in this._types)
				res += a.Name + " - ";

			return res;
		}



		#region Logging System

		object loggerLocker = new object();
		List<LoggerBase> loggers = new List<LoggerBase>();

		void AddLogger(LoggerBase logger)
		{
			lock (loggerLocker)
				this.loggers.Add(logger);
		}

		internal void LogRecord(string str)
		{			
			lock (loggerLocker)
				foreach (LoggerBase lg in this.loggers)
				{
					lg.LogRecord(str);
				}


		}
		#endregion



        #region IDisposable Members


        /// <summary>
        /// Declared with new, so it runs only when called through an Engine reference; a call
        /// through Domain or IDisposable runs Domain.Dispose instead.
        /// </summary>
        new public void Dispose()
		{
            Engine.DisposeKnownResources(typeof(Engine), this);

			// Null loggers in the list are skipped.
			lock (loggerLocker)
				foreach (LoggerBase lg in this.loggers)
				{
					if (lg != null)
						lg.Dispose();
				}

			base.Dispose();
		}

        #endregion
    }
}
