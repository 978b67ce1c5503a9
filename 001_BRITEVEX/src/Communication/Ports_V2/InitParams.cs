using System;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// Base for all port parameter types; subclasses must be named after a Ports value plus
    /// "Params" for CreatePort to map them.
    /// </summary>
    [Serializable]
    public abstract class InitParams
    {
        /// <summary>
        /// -1 as infinite. Read timeout in milliseconds
        /// </summary>
        public int ReadTimeout = -1;

        /// <summary>
        /// -1 as infinite. Write timeout in milliseconds
        /// </summary>
        public int WriteTimeout = -1;

        public string DisplayName = "Port";

        /// <summary>
        /// -1 as infinite.
        /// </summary>
        public int MaxErrors = -1;

        public InitParams() : this(-1, -1) { }
        public InitParams(int readTimeout, int writeTimeout) 
        {
            ReadTimeout = readTimeout;
            WriteTimeout = writeTimeout;
        }
    }
}
