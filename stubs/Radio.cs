// Stand-in for the radio, for use without the device: not part of the program. It holds 0x400
// bytes of memory (all 0 at start) and answers the serial protocol of ../shared/DESIGN.md on the
// radio end of a cable, printing one line for each command it handles.
using System;
using System.IO.Ports;
using System.Text;

namespace RadioStub
{
    public class Radio
    {
        public byte[] Memory = new byte[0x400];
        private static readonly byte[] HandshakeData = Encoding.ASCII.GetBytes("PROGRAM");
        private static readonly byte[] ModelId = Encoding.ASCII.GetBytes("RADIO-01");
        private SerialPort port;

        public Radio(string portName)
        {
            port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
        }

        public static void Main(string[] args)
        {
            new Radio(args.Length > 0 ? args[0] : "/tmp/ttyRadio").Run();
        }

        /// <summary>
        /// Serves the port until the link goes away: waits for a handshake, then takes session commands
        /// until 0x45, or live tuning frames after 0x44.
        /// </summary>
        public void Run()
        {
            port.Open();
            Console.WriteLine("radio: on " + port.PortName + ", waiting for a handshake");
            try
            {
                while (true)
                {
                    Handshake();
                    while (Session())
                    {
                    }
                }
            }
            catch (Exception)
            {
                Console.WriteLine("radio: port closed");
            }
        }

        private byte[] Take(int count)
        {
            byte[] data = new byte[count];
            for (int got = 0; got < count; )
            {
                got += port.Read(data, got, count - got);
            }
            return data;
        }

        private void Answer(params byte[] data)
        {
            port.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Skips bytes until HandshakeData and its two random bytes have come in, then answers 0x06
        /// and HandshakeData with its even bytes XOR the first and its odd bytes XOR the second.
        /// </summary>
        private void Handshake()
        {
            int matched = 0;
            while (matched < HandshakeData.Length)
            {
                byte b = Take(1)[0];
                matched = (b == HandshakeData[matched]) ? matched + 1 : (b == HandshakeData[0] ? 1 : 0);
            }
            byte[] random = Take(2);
            byte[] reply = new byte[HandshakeData.Length + 1];
            reply[0] = 0x06;
            for (int i = 0; i < HandshakeData.Length; i++)
            {
                reply[i + 1] = (byte)(HandshakeData[i] ^ random[i % 2]);
            }
            Answer(reply);
            Console.WriteLine("radio: handshake");
        }

        /// <summary>
        /// Handles one command of a session; false when the session has ended.
        /// </summary>
        private bool Session()
        {
            byte command = Take(1)[0];
            switch (command)
            {
                case 0x4D:
                    Take(1);
                    Answer(ModelId);
                    Console.WriteLine("radio: model");
                    return true;
                case 0x06:
                    Answer(0x06);
                    return true;
                case 0x52:
                {
                    byte[] header = Take(3);
                    int address = (header[0] << 8) | header[1];
                    byte[] reply = new byte[header[2] + 4];
                    reply[0] = 0x57;
                    Array.Copy(header, 0, reply, 1, 3);
                    Array.Copy(Memory, address, reply, 4, header[2]);
                    Answer(reply);
                    Console.WriteLine("radio: read 0x{0:X3} {1} bytes", address, header[2]);
                    return true;
                }
                case 0x57:
                {
                    byte[] header = Take(3);
                    int address = (header[0] << 8) | header[1];
                    Take(header[2]).CopyTo(Memory, address);
                    Answer(0x06);
                    Console.WriteLine("radio: write 0x{0:X3} {1} bytes", address, header[2]);
                    return true;
                }
                case 0x44:
                    Answer(0x06);
                    Console.WriteLine("radio: live tuning");
                    return Live();
                case 0x45:
                    Console.WriteLine("radio: end of session");
                    return false;
                default:
                    Console.WriteLine("radio: unknown command 0x{0:X2}, waiting for a handshake", command);
                    return false;
            }
        }

        /// <summary>
        /// Answers each 4-byte live tuning frame with 0x06 until the leave frame. A live value for
        /// group 3 or 4, index 0..12, is applied to its slider byte in the tuning block.
        /// </summary>
        private bool Live()
        {
            while (true)
            {
                byte[] frame = Take(4);
                if (frame[0] == 0x44)
                {
                    if ((frame[1] == 3 || frame[1] == 4) && frame[2] < 13)
                    {
                        Memory[0x1B0 + 45 + (frame[1] - 3) * 13 + frame[2]] = frame[3];
                    }
                    Console.WriteLine("radio: live group {0} index {1} value {2}", frame[1], frame[2], frame[3]);
                }
                else if (frame[0] == 0x53)
                {
                    Console.WriteLine("radio: pause");
                }
                else if (frame[0] == 0x45)
                {
                    Console.WriteLine("radio: leave live tuning");
                    Answer(0x06);
                    return false;
                }
                Answer(0x06);
            }
        }
    }
}
