/*
 * Wraps one serial port for exchanging hex-encoded commands with a device. The constructor stores
 * the port name and hooks the receive handler, abrirPorta clears the received text and opens the
 * port, and sendComando turns a hex string into bytes and writes them. Incoming bytes are appended
 * as uppercase hex to a string that the caller reads, so the clear and the append both lock on the
 * instance.
 */
using System;
using System.Text;
using System.IO.Ports;
using TerminalPCD.Class.Util.Exceptions;



namespace TerminalPCD.Class.Comunicacao
{
    class Comunicacao
    {
        
        /// <summary>
        /// Accumulates received bytes as uppercase hex with no separators; for example, 0x0A then
        /// 0xFF give "0AFF".
        /// </summary>
        string _totalDadosRecebidos = "";
        public string totalDadosRecebidos
        {
            get { return _totalDadosRecebidos; }
            set { _totalDadosRecebidos = value; }
        }

        String portName = "";
        SerialPort comport = new SerialPort();
        public Comunicacao(String porta)
        {
            portName = porta;
            // Hooked once here, so the handler stays attached across repeated opens and closes.
            comport.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
        }

        public void abrirPorta()
        {
            // Received data is cleared on every call, even if the port is already open. The lock
            // keeps the clear from interleaving with an append on the SerialPort worker thread.
            lock (this)
                _totalDadosRecebidos = "";
            // Settings are applied only while the port is closed, so calling this on an open port
            // keeps its configuration.
            if (!comport.IsOpen)
            {

                comport.BaudRate = 38400;
                comport.DataBits = 8;
                comport.StopBits = StopBits.One;
                comport.Parity = Parity.Even;
                // Aumento do buffer de recepção da porta serial.
                comport.ReadBufferSize = 12288;
                comport.PortName = portName;
                comport.Open();
            }
        }
        public void fecharPorta()
        {
            if (comport.IsOpen)
            {
                comport.Close();
            }
        }
        public void sendComando(String comando)
        {
            // "0A FF" and "0AFF" send the same two bytes; a non-hex digit makes Convert throw
            // before anything is written.
            Byte[] byteAEnviar = HexStringToByteArray(comando);
            comport.Write(byteAEnviar, 0, byteAEnviar.Length);
        }


        private void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {           
            // Takes only what is buffered now, so one reply can arrive over several events; that
            // is why the text is appended.
            int quantidadeBytes = comport.BytesToRead;
            Byte[] bytesRecebidos = new Byte[quantidadeBytes];
            comport.Read(bytesRecebidos, 0, quantidadeBytes);
            lock (this)
                _totalDadosRecebidos += ByteArrayToHexString(bytesRecebidos).Replace(" ", "");
        }

        

        byte[] HexStringToByteArray(string s)
        {
            s = s.Replace(" ", "");           
            // An odd character count makes the last Substring run past the end and throw.
            byte[] buffer = new byte[s.Length / 2];
            for (int i = 0; i < s.Length; i += 2)
                buffer[i / 2] = Convert.ToByte(s.Substring(i, 2), 16);
            return buffer;
        }


        private string ByteArrayToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
            return sb.ToString().ToUpper();
        }
    }
}
