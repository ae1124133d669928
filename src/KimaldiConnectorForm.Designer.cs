using DeviceConnections;

using System.Windows.Forms;

using Kimaldi;

namespace KimaldiConnectorForm
{
    public class KimaldiConnectorForm : Form
    {  /// <summary>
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
           
        }

        private void kimaldiControl_NodeTimeOut(object sender, Kimaldi.BioNet.NodeTimeOutEventHandler e)
        {
         
        }

        private void kimaldiControl_AnsInputUART(object sender, Kimaldi.BioNet.AnsInputUARTEventHandler e)
        {
           
        }

        private void kimaldiControl_OnDigitalInput(object sender, Kimaldi.BioNet.OnDigitalInputEventHandler e)
        {
         
        }

        private void kimaldiControl_TCPClose(object sender, System.EventArgs e)
        {
           
        }

        private void kimaldiControl_AnsHotReset(object sender, Kimaldi.BioNet.AnsHotResetEventHandler e)
        {
       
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KimaldiConnectorForm));
            this.SuspendLayout();
            this.Name = "KimaldiConnectorForm";
            this.ResumeLayout(false);
        }
    }
}
