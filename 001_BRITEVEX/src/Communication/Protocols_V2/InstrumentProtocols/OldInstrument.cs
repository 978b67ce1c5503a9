/*
 * Describes an instrument protocol with name, firmware range, IDStrumento and Famiglia fields, and
 * sets the inherited packer's NBytesLength to 1 with UseBase64 turned off.
 */
using BRITEVEX.Communication.Protocols_V2.Packers;
using MireTro;
using Famiglia = MireTro.StrumentoGenerico.Famiglia;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    public class OldInstrument : InstrumentProtocolBase
    {
        public string Name;
        public string FirmwareMin;
        public string FirmwareMax;
        public ID_STRUMENTO          IDStrumento;
        public Famiglia              Famiglia;
        public OldInstrument()
        {
            base.packer.NBytesLength = 1;
            base.packer.UseBase64 = false;
        }

    }
}
