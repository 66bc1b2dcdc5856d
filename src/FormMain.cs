/*
 * Builds a form that lists the serial ports, records the chosen port name and language, and shows
 * a band name taken from the 0x400-byte programData buffer. It also builds a handshake packet from
 * "PROGRAM" plus two random bytes, and checks a reply against those same bytes.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace SAM_98_1
{
    public partial class FormMain : Form
    {
        public byte[] programData = new byte[0x400];
        public int debugDataOffset = 0x1B0;
        public int freqBandOffset = 0x3D0;
        public bool freqBandChange = true;
        public bool isEnglish = true;
        public SerialPort sp = new SerialPort();
        public string selSerialName = "";
        public int baudRate = 9600;
        public byte[] HandshakeData = Encoding.ASCII.GetBytes("PROGRAM");
        private string[] freqBandNames = { "134-176MHz", "240-260MHz", "330-390MHz", "400-480MHz", "400-520MHz" };

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            cbPort.Items.AddRange(SerialPort.GetPortNames());
            // Setting index 0 raises SelectedIndexChanged, so isEnglish is set to true before the
            // band is shown.
            cbLanguage.SelectedIndex = 0;
            displaySet();
        }

        /// <summary>
        /// Sends HandshakeData followed by the two random bytes the reply is checked against.
        /// </summary>
        public void SendHandshakeData(byte random1, byte random2)
        {
            // The packet is 9 bytes: the 7 ASCII bytes of "PROGRAM", then random1 and random2.
            byte[] sendData = new byte[HandshakeData.Length + 2];
            HandshakeData.CopyTo(sendData, 0);
            sendData[HandshakeData.Length] = random1;
            sendData[HandshakeData.Length + 1] = random2;
            try
            {
                // Any exception from Write, such as on a closed port, is discarded, so the caller
                // gets no signal.
                sp.Write(sendData, 0, sendData.Length);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The radio answers 0x06, then HandshakeData with its even bytes XOR random1 and its odd
        /// bytes XOR random2.
        /// </summary>
        public bool IsHandshakeSuccess(byte[] data, byte random1, byte random2)
        {
            if (data[0] != 0x06)
            {
                return false;
            }
            for (int i = 0; i < HandshakeData.Length; i++)
            {
                // For example, i=0 compares data[1] with 'P' XOR random1, and i=1 uses random2.
                // data needs at least 8 bytes, or indexing throws.
                if (data[i + 1] != (byte)(HandshakeData[i] ^ (i % 2 == 0 ? random1 : random2)))
                {
                    return false;
                }
            }
            return true;
        }

        public void programDataDefault()
        {
            // An all-zero buffer makes displaySet show the first band name.
            Array.Clear(programData, 0, programData.Length);
        }

        public void displaySet()
        {
            // The byte at 0x3D0 indexes the five names. A value of 5 or more throws
            // IndexOutOfRangeException.
            lblFreqBand.Text = freqBandNames[programData[freqBandOffset]];
        }

        private void cbPort_TextChanged(object sender, EventArgs e)
        {
            selSerialName = cbPort.Text;
        }

        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            isEnglish = (cbLanguage.SelectedIndex == 0);
        }

        private void btnDebug_Click(object sender, EventArgs e)
        {
            // The dialog gets this form, so it can reach the public fields. ShowDialog blocks
            // until the dialog closes.
            new FormDebug(this).ShowDialog();
        }
    }
}
