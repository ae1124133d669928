// Example: a form for a KimaldiConnector; this program plays the reader.
using System;
using DeviceConnections;

namespace KimaldiConnectorForm
{
    public static class Program
    {
        public static void Main()
        {
            KimaldiConnector connector = new KimaldiConnector();
            // Prints the type name of each event argument the connector forwards.
            connector.DeviceEvent += (sender, e) => Console.WriteLine(e.GetType().Name);
            KimaldiConnectorForm form = new KimaldiConnectorForm(connector);
            // Assumes the form's first child control is a BioKSP; the cast throws otherwise.
            Kimaldi.BioKSP control = (Kimaldi.BioKSP)form.Controls[0];
            // Invoking the delegate field directly plays the reader.
            control.OnTrack(control, new Kimaldi.BioNet.OnTrackEventHandler());
            control.TCPClose(control, EventArgs.Empty);
        }
    }
}
