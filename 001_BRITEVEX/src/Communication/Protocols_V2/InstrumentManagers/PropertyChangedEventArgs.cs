/*
 * Carries one PropertyEx as event data, so handlers of a property-change event receive the
 * property involved.
 */
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;
using System;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    public class PropertyChangedEventArgs : EventArgs
    {
        public PropertyEx Property;
        public PropertyChangedEventArgs(PropertyEx property)
            : base()
        {
            Property = property;
        }
    }
}
