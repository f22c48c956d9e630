// Stand-in for Microsoft SQL Server: listens on 127.0.0.1 and serves each SqlClient connection (TDS 7.4) from a
// MariaDB database of the same name, through MySqlConnector.
// Usage: dotnet SqlServerStandIn.dll --port 14330 --mariadb "Server=/tmp/sydenor-run/mysqld.sock;Protocol=Unix;User ID=root"
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        int port = 14330;
        string mariadb = "Server=127.0.0.1;User ID=root";
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
            else if (args[i] == "--mariadb") mariadb = args[i + 1];
            else { Console.Error.WriteLine($"unknown option {args[i]}"); return 2; }
        }
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(new Session(client, mariadb).Run) { IsBackground = true }.Start();
        }
    }
}
