using DeviceConnections;

using System.Windows.Forms;

using Kimaldi;

namespace KimaldiConnectorForm
{
    public class KimaldiConnectorForm : Form
    {
        /// <summary>
        /// KimaldiConnector 
        /// </summary>
        private KimaldiConnector _kimaldiConnector = null;
        private string _devName;
        private string _devIp;
        private Kimaldi.BioKSP kimaldiControl;

        /// <summary>
        /// Name of device
        /// </summary>
        public string DevName
        {
            get { return _devName; }
            set { _devName = value; }
        }

        /// <summary>
        /// Ip adress of device
        /// </summary>
        public string DevIp
        {
            get { return _devIp; }
            set { _devIp = value; }
        }

        private System.ComponentModel.IContainer components = null;

        public KimaldiConnectorForm(KimaldiConnector kimaldiConnector)
        {
            _kimaldiConnector = kimaldiConnector;
            InitializeComponent();
        }

        private void kimaldiControl_OnTrack(object sender, Kimaldi.BioNet.OnTrackEventHandler e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        private void kimaldiControl_NodeTimeOut(object sender, Kimaldi.BioNet.NodeTimeOutEventHandler e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        private void kimaldiControl_AnsInputUART(object sender, Kimaldi.BioNet.AnsInputUARTEventHandler e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        private void kimaldiControl_OnDigitalInput(object sender, Kimaldi.BioNet.OnDigitalInputEventHandler e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        private void kimaldiControl_TCPClose(object sender, System.EventArgs e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        private void kimaldiControl_AnsHotReset(object sender, Kimaldi.BioNet.AnsHotResetEventHandler e)
        {
            _kimaldiConnector.OnDeviceEvent(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kimaldiControl = new Kimaldi.BioKSP();
            this.SuspendLayout();
            this.kimaldiControl.OnTrack += this.kimaldiControl_OnTrack;
            this.kimaldiControl.NodeTimeOut += this.kimaldiControl_NodeTimeOut;
            this.kimaldiControl.AnsInputUART += this.kimaldiControl_AnsInputUART;
            this.kimaldiControl.OnDigitalInput += this.kimaldiControl_OnDigitalInput;
            this.kimaldiControl.TCPClose += this.kimaldiControl_TCPClose;
            this.kimaldiControl.AnsHotReset += this.kimaldiControl_AnsHotReset;
            this.Controls.Add(this.kimaldiControl);
            this.Name = "KimaldiConnectorForm";
            this.ResumeLayout(false);
        }
    }
}
