using System;
using System.Collections.Generic;

namespace MireTro
{
    /// <summary>
    /// One request to the instrument and its reply. A GetRequest method of the instrument class
    /// fills m_Output, m_nOutLen and m_Tipo; GestoreComm sends it and copies the whole 1024-byte
    /// receive buffer into m_Input, with m_nInLen telling how many bytes are valid. A fresh command
    /// is Virtual, so a command no GetRequest has touched does nothing when executed.
    /// </summary>
    public class StruComando
    {
        /// <summary>
        /// How the command is executed: Normal waits for a reply, NoResponse only writes, Signal
        /// drives a line of the port (m_Signal), Virtual sends nothing and succeeds.
        /// </summary>
        public enum Tipo
        {
            Normal,
            NoResponse,
            Signal,
            Virtual
        }

        /// <summary>
        /// Line signal sent by a Signal command.
        /// </summary>
        public enum Signal
        {
            PulseRTS
        }

        public byte[] m_Output = new byte[1024];
        public int m_nOutLen = 0;
        public byte[] m_Input = new byte[1024];
        public int m_nInLen = 0;
        /// <summary>
        /// Wait for the reply in ms; for a Signal command, how long the line is held.
        /// </summary>
        public int m_nTimeout = 1000;
        public Tipo m_Tipo = Tipo.Virtual;
        public Signal m_Signal = Signal.PulseRTS;
        /// <summary>
        /// When true, a reply ends at any byte of m_Triggers instead of a byte with bit 7 set.
        /// </summary>
        public bool m_bTrigger = false;
        public List<byte> m_Triggers = new List<byte>();
        /// <summary>
        /// Fixed reply length; 0 means the reply ends at a terminator (or, in the 2008 protocol,
        /// at the length its second byte gives).
        /// </summary>
        public int answerLength = 0;
    }

    /// <summary>
    /// Outcome of a transaction. A fresh one reads OK.
    /// </summary>
    public class StruErrore
    {
        public enum Status
        {
            OK,
            Error,
            PortClosed,
            Timeout
        }

        public Status m_nStatus = Status.OK;
        /// <summary>
        /// Error code sent by the instrument when m_nStatus is Error.
        /// </summary>
        public int m_nCode = 0;
    }

    /// <summary>
    /// Error of the instrument library: a timeout, a request this instrument does not support, or
    /// an error code sent by the instrument.
    /// </summary>
    public class StrumException : Exception
    {
        public enum Tipo
        {
            Generic,
            Timeout,
            NotImplemented,
            Instrument
        }

        public Tipo m_Tipo;
        public int m_nErrCode;

        public StrumException(string cMessage)
            : base(cMessage)
        {
            m_Tipo = Tipo.Generic;
        }

        /// <summary>
        /// Error code sent by the instrument.
        /// </summary>
        public StrumException(int nErrCode)
            : base("Errore strumento: " + nErrCode.ToString())
        {
            m_Tipo = Tipo.Instrument;
            m_nErrCode = nErrCode;
        }

        public StrumException(Tipo TipoErr)
            : base(TipoErr.ToString())
        {
            m_Tipo = TipoErr;
        }

        public StrumException(Tipo TipoErr, string cMessage)
            : base(cMessage)
        {
            m_Tipo = TipoErr;
        }
    }
}
