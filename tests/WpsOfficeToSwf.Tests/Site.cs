/*
 * Shared fixture for the "site" collection. xUnit builds one Site for all tests in the collection
 * and disposes it after the last one. The constructor makes a unique temp root, starts the Python
 * TDS server on a free loopback port with its data file under that root, waits for its first
 * output line, then writes web.config. AddWork and Flags go through the program's own SqlHelper,
 * so they depend on Clear having pointed xmlHelper at this root first.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using WpsOfficeToSwf;
using Xunit;

// A LearnSite site of the tests' own: a folder with a web.config whose "SqlServer" connection
// string points at the SQL Server stand-in, started here on a free port of this machine.
public class Site : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "learnsite-" + Guid.NewGuid().ToString("N"));
    private readonly Process server;

    public Site()
    {
        Directory.CreateDirectory(Root);
        int port = FreePort();
        server = Process.Start(new ProcessStartInfo("python3", "\"" + Setting("RepoDir") + "stubs/sqlserver/tds_server.py\" 127.0.0.1 " + port + " \"" + Path.Combine(Root, "works.db") + "\"")
        { UseShellExecute = false, RedirectStandardOutput = true });
        // ReadLine blocks until the server prints its first line, so no test connects before the
        // server is listening.
        server.StandardOutput.ReadLine();
        WriteWebConfig(Path.Combine(Root, "web.config"), port);
    }

    public static string Setting(string name)
    {
        // Looks up AssemblyMetadata attributes of the test assembly; First throws if no attribute
        // has that key.
        return typeof(Site).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == name).Value;
    }

    public static int FreePort()
    {
        // Port 0 lets the system choose an unused port; the listener is stopped before returning
        // so the port is free for the server.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public static void WriteWebConfig(string file, int port)
    {
        // Connect Timeout=5 limits a connection attempt to about five seconds, which keeps the
        // DatabaseExist check against a dead port short.
        File.WriteAllText(file, "<configuration><connectionStrings><add name=\"SqlServer\" connectionString=\"Data Source=127.0.0.1," + port
            + ";Initial Catalog=LearnSite;User ID=sa;Password=learnsite;Connect Timeout=5\" /></connectionStrings></configuration>");
    }

    public void Clear()
    {
        xmlHelper.LearnSitePath = Root + Path.DirectorySeparatorChar;
        xmlHelper.WebConfigFile = Path.Combine(Root, "web.config");
        SqlHelper.ExecuteSql("delete from Works");
    }

    public int AddWork(string Wurl, DateTime Wdate, int Wflash = 0, int Werror = 0)
    {
        // Wdate is written as yyyy-MM-dd HH:mm:ss. Length and IP are fixed because no test reads
        // them.
        SqlHelper.ExecuteSql(string.Format("insert into Works (Wurl,Wlength,Wip,Wdate,Wflash,Werror) values ('{0}',1024,'127.0.0.1','{1:yyyy-MM-dd HH:mm:ss}',{2},{3})", Wurl, Wdate, Wflash, Werror));
        // The new row's id is taken as the largest Wid, so ids must grow with each insert.
        return Convert.ToInt32(SqlHelper.Query("select max(Wid) from Works").Tables[0].Rows[0][0]);
    }

    public string Flags(int Wid)
    {
        var row = SqlHelper.Query("select Wflash,Werror from Works where Wid=" + Wid).Tables[0].Rows[0];
        return "Wflash=" + row[0] + " Werror=" + row[1];
    }

    public void Dispose()
    {
        // The server is killed before the root is deleted.
        server.Kill();
        Directory.Delete(Root, true);
    }
}

/// <summary>
/// Binds the collection name "site" to one shared Site instance.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }
