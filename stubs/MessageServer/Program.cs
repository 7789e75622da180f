// Stand-in for the server that forwards commands (message, log out) to trading terminals.
// Listens on 127.0.0.1:9999, reads each connection to its end as UTF-8 and prints every
// message received, one line each, to stdout and, when a path is given as the first
// argument, appends it to that log file.
using System.Net;
using System.Net.Sockets;
using System.Text;

string? logPath = args.Length > 0 ? args[0] : null;
object gate = new();

var listener = new TcpListener(IPAddress.Loopback, 9999);
listener.Start();
Console.WriteLine("listening on 127.0.0.1:9999");
Console.Out.Flush();

while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(async () =>
    {
        using (client)
        {
            var buffer = new MemoryStream();
            await client.GetStream().CopyToAsync(buffer);
            string message = Encoding.UTF8.GetString(buffer.ToArray());
            lock (gate)
            {
                Console.WriteLine(message);
                Console.Out.Flush();
                if (logPath != null) File.AppendAllText(logPath, message + Environment.NewLine);
            }
        }
    });
}
