// Stand-in for SQL Server: serves the SignalsMarket database over TDS on 127.0.0.1:1433 from a
// SQLite file, which is created from the given T-SQL scripts when it is missing.
// Usage: dotnet run --project stubs/SqlServer -- <db-file> <script.sql>...
using System.Net;
using System.Net.Sockets;
using SqlServerStub;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: SqlServer <db-file> <script.sql>...");
    return 1;
}
var engine = new Engine(args[0], args.Skip(1));
var listener = new TcpListener(IPAddress.Loopback, 1433);
listener.Start();
Console.WriteLine("listening on 127.0.0.1:1433");
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(new Session(client, engine).Run) { IsBackground = true }.Start();
}
