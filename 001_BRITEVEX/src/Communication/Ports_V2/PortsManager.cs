/*
 * Keeps a shared registry of ports on the container base and reports each registered port's status
 * change as a Modified collection change. Registering subscribes to the port's StatusChanged
 * event, and unregistering removes that subscription.
 */
using System;

namespace BRITEVEX.Communication.Ports_V2
{
    public class PortsManager : BRITEVEX.Communication.ComponentModel.Container<PortBase>
    {
        #region Fields
        /// <summary>
        /// Built during type initialization; assigning Instance replaces it for all later callers.
        /// </summary>
        private static PortsManager _Instance = new PortsManager();
        #endregion Fields

        #region Public Properties
        public static PortsManager Instance
        {
            get
            {
                return PortsManager._Instance;
            }
            set
            {
                PortsManager._Instance = value;
            }
        }
        #endregion Public Properties

        #region Private Methods
        private void port_StatusChanged(object sender, StatusChangedArgs e)
        {
            this.RaiseCollectionChanged(sender,
                                        new CollectionChangedEventArgs(ChangeType.Modified,
                                                                       sender as PortBase));
        }
        #endregion Private Methods

        #region Public Methods
        public override void RegisterImpl(PortBase port, string name)
        {
            port.StatusChanged += new EventHandler<StatusChangedArgs>(port_StatusChanged);
        }

        public override void UnregisterImpl(PortBase port)
        {
            // A new delegate still detaches the handler, because delegates compare by target and
            // method.
            port.StatusChanged -= new EventHandler<StatusChangedArgs>(port_StatusChanged);
        }
        #endregion Public Methods
    }
}
