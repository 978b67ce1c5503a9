using BRITEVEX.Instruments;

namespace BRITEVEX.Communication.Protocols_V2.Parameters
{
    /// <summary>
    /// Settings a manager works with for one instrument model.
    /// </summary>
    public class InstrumentSettings
    {
        public Instruments.Instruments Instrument { get; private set; }

        public InstrumentSettings(Instruments.Instruments instrument)
        {
            Instrument = instrument;
        }
    }
}
