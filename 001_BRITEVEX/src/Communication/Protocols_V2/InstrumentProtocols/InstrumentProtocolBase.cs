/*
 * Each protocol object gets its own InstrumentBinaryPacker, created when the object is
 * constructed.
 */
namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    public abstract class InstrumentProtocolBase : ProtocolBase
    {
        protected Packers.InstrumentBinaryPacker packer = new Packers.InstrumentBinaryPacker();
    }
}
