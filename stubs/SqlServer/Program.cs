// Stand-in for Microsoft SQL Server (not obtainable here): the server process. Reads its settings
// (sqlserver.json beside the program; --port overrides the port), makes sure the master database and
// its login table exist in PostgreSQL, and serves TDS clients on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn;

sealed class Settings
{
    public int Port { get; set; } = 1433;
    public string SaLogin { get; set; } = "sa";
    public string SaPassword { get; set; } = "";
    public string Postgres { get; set; } = "Host=127.0.0.1;Port=5433;Username=postgres";
    public string PgBin { get; set; } = "/usr/lib/postgresql/15/bin";
}

static class Server
{
    public static Settings S = new Settings();
    static readonly object setupLock = new object();
    static readonly System.Collections.Concurrent.ConcurrentDictionary<string, bool> ready = new();

    /// <summary>SQL Server database names compare without case; PostgreSQL keeps each as its lower-case name.</summary>
    public static string PgName(string db) => db.Trim('[', ']').ToLowerInvariant();

    public static string ConnString(string pgDb) => new NpgsqlConnectionStringBuilder(S.Postgres)
    {
        Database = pgDb, SearchPath = Catalog.SearchPath, Pooling = false, CommandTimeout = 0, IncludeErrorDetail = true,
    }.ConnectionString;

    public static NpgsqlConnection Admin()
    {
        var c = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(S.Postgres) { Database = "postgres", Pooling = false }.ConnectionString);
        c.Open(); return c;
    }

    public static bool DatabaseExists(string db)
    {
        using var c = Admin();
        using var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = $1", c);
        cmd.Parameters.AddWithValue(PgName(db));
        return cmd.ExecuteScalar() != null;
    }

    public static void CreateDatabase(string db)
    {
        using (var c = Admin())
        {
            new NpgsqlCommand($"CREATE DATABASE {Translator.Ident(PgName(db))} TEMPLATE template0 ENCODING 'UTF8'", c).ExecuteNonQuery();
            // the name as SQL Server was given it, for sys.databases and DB_NAME()
            new NpgsqlCommand($"COMMENT ON DATABASE {Translator.Ident(PgName(db))} IS '{db.Trim('[', ']').Replace("'", "''")}'", c).ExecuteNonQuery();
        }
        ready.TryRemove(PgName(db), out _);
    }

    /// <summary>Opens a connection to the database, first giving it the stand-in's catalog if it lacks it.</summary>
    public static NpgsqlConnection Open(string db)
    {
        var c = new NpgsqlConnection(ConnString(PgName(db)));
        c.Open();
        if (!ready.ContainsKey(PgName(db)))
            lock (setupLock)
            {
                if (!ready.ContainsKey(PgName(db)))
                {
                    using (var cmd = new NpgsqlCommand(Catalog.Setup, c)) cmd.ExecuteNonQuery();
                    ready[PgName(db)] = true;
                }
            }
        return c;
    }

    public static void Forget(string db) => ready.TryRemove(PgName(db), out _);

    static void Main(string[] args)
    {
        var file = Path.Combine(AppContext.BaseDirectory, "sqlserver.json");
        if (File.Exists(file)) S = JsonSerializer.Deserialize<Settings>(File.ReadAllText(file)) ?? S;
        for (int i = 0; i + 1 < args.Length; i++)
            if (args[i] == "--port") S.Port = int.Parse(args[i + 1]);
            else if (args[i] == "--postgres") S.Postgres = args[i + 1];
        if (!DatabaseExists("master")) CreateDatabase("master");
        Open("master").Dispose();

        // 127.0.0.1, and the loopback address this machine's own name resolves to (127.0.1.1 on Debian),
        // which the installer's reachability test connects to.
        var addresses = new List<IPAddress> { IPAddress.Loopback };
        try { addresses.AddRange(Dns.GetHostAddresses(Dns.GetHostName()).Where(a => a.AddressFamily == AddressFamily.InterNetwork && IPAddress.IsLoopback(a) && !a.Equals(IPAddress.Loopback))); }
        catch (SocketException) { }
        var threads = new List<Thread>();
        foreach (var address in addresses.Distinct())
        {
            var listener = new TcpListener(address, S.Port);
            try { listener.Start(); } catch (SocketException) when (!address.Equals(IPAddress.Loopback)) { continue; }
            Console.WriteLine($"SQL Server stand-in listening on {address}:{S.Port}");
            var t = new Thread(() => Accept(listener));
            t.Start(); threads.Add(t);
        }
        foreach (var t in threads) t.Join();
    }

    static void Accept(TcpListener listener)
    {
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}
