/*
 * Owns the one serial port that every request of COMPortComm goes through. The port is static, so
 * all windows share it; an instance opens it on the chosen port name and closes it again.
 */
using System.IO.Ports;

namespace JalreNex
{
    public class ComPortManager
    {
        public static SerialPort serialPort = new SerialPort();

        /// <summary>
        /// True while the port is open and its name is still listed: an open port stays open
        /// after its device is gone.
        /// </summary>
        public bool IsConnected
        {
            get { return serialPort.IsOpen && System.Array.IndexOf(SerialPort.GetPortNames(), serialPort.PortName) >= 0; }
        }

        /// <summary>
        /// Opens the port at 115200 baud, 8 data bits, no parity, one stop bit. An open port is
        /// closed first. Throws when the port cannot be opened.
        /// </summary>
        public void Connect(string portName)
        {
            Disconnect();
            serialPort.PortName = portName;
            serialPort.BaudRate = 115200;
            serialPort.Open();
        }

        public void Disconnect()
        {
            if (serialPort.IsOpen) serialPort.Close();
        }
    }
}
