using System;

namespace DeviceConnections
{
    /// <summary>
    /// Connection to a Kimaldi reader
    /// </summary>
    public class KimaldiConnector
    {
        /// <summary>
        /// Raised for each event of the reader, with the form as sender
        /// </summary>
        public event EventHandler DeviceEvent;

        internal void OnDeviceEvent(object sender, EventArgs e)
        {
            if (DeviceEvent != null)
            {
                DeviceEvent(sender, e);
            }
        }
    }
}
