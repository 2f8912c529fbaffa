// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that hands the SQL to SQLite; not the real server.
// Program: SqlServerStandIn.exe <port> <dataDir> <schemaFile>, runs until killed.
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe <port> <dataDir> <schemaFile>");
                return 2;
            }
            TdsServer server = new TdsServer(port, args[1], args[2]);
            server.Start();
            Console.WriteLine("SqlServerStandIn listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
