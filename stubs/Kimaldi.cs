// Stands in for the Kimaldi BioKSP control and its reader. Its events are public
// delegate fields, not events, so that whatever plays the reader can raise them.
using System;
using System.Windows.Forms;

namespace Kimaldi
{
    public class BioKSP : Control
    {
        public EventHandler<BioNet.OnTrackEventHandler> OnTrack;
        public EventHandler<BioNet.NodeTimeOutEventHandler> NodeTimeOut;
        public EventHandler<BioNet.AnsInputUARTEventHandler> AnsInputUART;
        public EventHandler<BioNet.OnDigitalInputEventHandler> OnDigitalInput;
        public EventHandler TCPClose;
        public EventHandler<BioNet.AnsHotResetEventHandler> AnsHotReset;
    }
}

namespace Kimaldi.BioNet
{
    public class OnTrackEventHandler : EventArgs { }
    public class NodeTimeOutEventHandler : EventArgs { }
    public class AnsInputUARTEventHandler : EventArgs { }
    public class OnDigitalInputEventHandler : EventArgs { }
    public class AnsHotResetEventHandler : EventArgs { }
}
