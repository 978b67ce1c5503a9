using System;
using System.Text;

namespace BRITEVEX.Diagnostic
{
    /// <summary>
    /// The Windows CE toolhelp PROCESSENTRY32 record as the byte buffer that Process32First/Next
    /// fill: DWORD fields, the UTF-16 exe name (MAX_PATH chars) at 36, th32MemoryBase at 556.
    /// </summary>
    public class ProcessEntry32
    {
        private const int SIZE = 564;
        private const int PID_OFFSET = 8;
        private const int THREADS_OFFSET = 20;
        private const int NAME_OFFSET = 36;
        private const int NAME_LENGTH = 260 * 2;
        private const int MEMBASE_OFFSET = 556;

        public uint PID;
        public uint ThreadCount;
        public uint BaseAddress;
        public string Name;

        public ProcessEntry32() { }

        public ProcessEntry32(byte[] buffer)
        {
            PID = BitConverter.ToUInt32(buffer, PID_OFFSET);
            ThreadCount = BitConverter.ToUInt32(buffer, THREADS_OFFSET);
            BaseAddress = BitConverter.ToUInt32(buffer, MEMBASE_OFFSET);
            Name = Encoding.Unicode.GetString(buffer, NAME_OFFSET, NAME_LENGTH);
            int end = Name.IndexOf('\0');
            if (end >= 0) Name = Name.Substring(0, end);
        }

        /// <summary>
        /// An empty record with dwSize set, as the toolhelp calls require.
        /// </summary>
        public byte[] ToByteArray()
        {
            byte[] buffer = new byte[SIZE];
            BitConverter.GetBytes((uint)SIZE).CopyTo(buffer, 0);
            return buffer;
        }
    }
}
