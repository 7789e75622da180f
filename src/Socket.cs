using System.Net.Sockets;
using System.Text;

namespace lanvivia
{
    /// <summary>
    /// TCP client for the terminal message relay (Program.socketServer:Program.socketPort).
    /// </summary>
    public class Socket
    {
        private TcpClient client;

        /// <summary>
        /// Returns false when the connection fails.
        /// </summary>
        public bool Connect(string host, int port)
        {
            try
            {
                client = new TcpClient();
                client.Connect(host, port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the text as UTF-8 bytes.
        /// </summary>
        public void SendString(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            client.GetStream().Write(data, 0, data.Length);
        }

        public void Close()
        {
            if (client != null) client.Close();
        }
    }
}
