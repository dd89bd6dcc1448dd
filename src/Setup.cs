using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Cdas
{
    public partial class Setup : Form
    {
        // The settings Elpr puts into its port; OK takes them from the controls.
        public string PortName = "COM1";
        public int BaudRate = 19200;
        public Parity Parity = Parity.None;
        public int DataBits = 8;
        public StopBits StopBits = StopBits.One;

        public Setup()
        {
            InitializeComponent();
        }

        private void Setup_Shown(object sender, EventArgs e)
        {
            edPort.Text = PortName;
            cbBaud.Text = BaudRate.ToString();
            cbParity.SelectedIndex = (int)Parity;
            cbDataBits.Text = DataBits.ToString();
            cbStopBits.SelectedIndex = (int)StopBits - 1;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            PortName = edPort.Text;
            BaudRate = int.Parse(cbBaud.Text);
            Parity = (Parity)cbParity.SelectedIndex;
            DataBits = int.Parse(cbDataBits.Text);
            // The items are in the order of StopBits: One, Two, OnePointFive.
            StopBits = (StopBits)(cbStopBits.SelectedIndex + 1);
        }
    }
}
